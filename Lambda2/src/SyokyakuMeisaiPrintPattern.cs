namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Two print patterns, all assets (0) or added assets (1). Every other name aliases one of
    /// these two values.
    /// </summary>
    public enum SyokyakuMeisaiPrintPattern {
        全資産 = 0,
        増加資産 = 1,

        // 減価償却（Genka23）が使う名前：種類種類計は全資産を種類ごとに計を付けて印刷する様式
        種類種類計 = 全資産,
        SyokyakuInPast = 全資産,
        SyokyakuRateInPast = 増加資産,
        // 償却資産明細の印刷ダイアログ（GenkaTable）が使う名前
        AllSisan = 全資産,
        ZoukaSisan = 増加資産
    }
}
