namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Whether the acquisition cost total is printed.
    /// </summary>
    public enum SyutokuKagakuSumPrintType {
        明細行の計を印刷 = 0,
        印刷しない = 1,
    }
}
