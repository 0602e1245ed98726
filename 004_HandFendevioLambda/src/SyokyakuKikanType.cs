namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// The period over which depreciation is reported.
    /// </summary>
    public enum SyokyakuKikanType {
        決算 = 0,
        累計 = 1,
        月次 = 2
    }
}
