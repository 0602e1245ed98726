namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Output grouping: whole company, per office or per department, each with a romanized alias.
    /// </summary>
    public enum OutputUnitType {
        全社 = 0,
        事業所ごと = 1,
        部門ごと = 2,
        // 固定資産台帳の印刷ダイアログ（GenkaTable）が使う名前
        Zensya = 全社,
        Jigyosyo = 事業所ごと,
        Bumon = 部門ごと
    }
}
