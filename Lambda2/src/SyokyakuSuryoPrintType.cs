namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Quantity total on print: none (0), count of rows (1) or sum of quantities (2). The eight
    /// other names only alias these three values.
    /// </summary>
    public enum SyokyakuSuryoPrintType {
        印刷しない = 0,
        行数の計 = 1,
        数量の計 = 2,

        // 減価償却（Genka23）が使う名前：一単位は 1 行を 1 と数える、設定了別明細書アリは数量を足す
        NOT = 印刷しない,
        CHECK = 行数の計,
        VALUE = 数量の計,
        一単位 = 行数の計,
        設定了別明細書アリ = 数量の計,
        // 償却資産明細の印刷ダイアログ（GenkaTable）が使う名前
        NoPrint = 印刷しない,
        RowCount = 行数の計,
        Count = 数量の計,
    }
}
