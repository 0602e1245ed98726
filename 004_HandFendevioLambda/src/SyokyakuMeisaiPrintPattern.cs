namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Which assets a depreciation detail print includes.
    /// </summary>
    public enum SyokyakuMeisaiPrintPattern {
        全資産 = 0,
        増加資産 = 1
    }
}
