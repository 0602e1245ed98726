namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// The unit by which detail output is grouped.
    /// </summary>
    public enum MeisaiOutputUnitType {
        全社 = 0,
        科目ごと = 1,
        事業所ごと = 2,
        部門ごと = 3,
    }
}
