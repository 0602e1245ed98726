namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// The unit by which output is grouped.
    /// </summary>
    public enum OutputUnitType {
        全社 = 0,
        事業所ごと = 1,
        部門ごと = 2
    }
}
