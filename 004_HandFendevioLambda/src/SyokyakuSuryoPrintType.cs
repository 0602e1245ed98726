namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Which total, if any, is printed for quantity.
    /// </summary>
    public enum SyokyakuSuryoPrintType {
        印刷しない = 0,
        行数の計 = 1,
        数量の計 = 2,
        // 償却資産明細の印刷ダイアログ（GenkaTable）が使う名前
        NoPrint = 印刷しない,
        RowCount = 行数の計,
        Count = 数量の計,
    }
}
