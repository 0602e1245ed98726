namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// The unit by which detail output is grouped.
    /// </summary>
    public enum MeisaiOutputUnitType {
        全社 = 0,
        科目ごと = 1,
        事業所ごと = 2,
        部門ごと = 3,
        // 資産明細表の印刷ダイアログ（GenkaTable）が使う名前
        Zensya = 全社,
        Kamoku = 科目ごと,
        Jigyosyo = 事業所ごと,
        Bumon = 部門ごと,
    }
}
