namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Which assets a depreciation detail print includes.
    /// </summary>
    public enum SyokyakuMeisaiPrintPattern {
        全資産 = 0,
        増加資産 = 1,
        // 償却資産明細の印刷ダイアログ（GenkaTable）が使う名前
        AllSisan = 全資産,
        ZoukaSisan = 増加資産
    }
}
