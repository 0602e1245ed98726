namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// The unit by which detail output is grouped.
    /// </summary>
    public enum MeisaiOutputUnitType {
        全社 = 0,
        科目ごと = 1,
        事業所ごと = 2,
        部門ごと = 3,

        // 減価償却（Genka23）の明細表が使う名前：出力単位の列は科目 C3、事業所 C4、部門 C5
        KAMOKU = 科目ごと,
        JIGYOSYO = 事業所ごと,
        BUMON = 部門ごと,
        Syokyaku = 科目ごと,
        Jigyosyo = 事業所ごと,
        Bumon = 部門ごと,
        // Calculate_TZOUKA は 物件 で C3、科目 で C4、部門 で C5 を絞る
        物件 = 科目ごと,
        科目 = 事業所ごと,
        部門 = 部門ごと,
        // 資産明細表の印刷ダイアログ（GenkaTable）が使う名前
        Zensya = 全社,
        Kamoku = 科目ごと,
    }
}
