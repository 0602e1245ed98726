namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Period basis: settlement, cumulative or monthly, stored as 0 to 2, each with a romanized
    /// alias.
    /// </summary>
    public enum SyokyakuKikanType {
        決算 = 0,
        累計 = 1,
        月次 = 2,
        // 固定資産台帳の印刷ダイアログ（GenkaTable）が使う名前
        Kessan = 決算,
        Ruikei = 累計,
        Getuji = 月次
    }
}
