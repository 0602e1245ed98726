namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Whether branch-numbered items print together or separately.
    /// </summary>
    public enum EdabanPrintType {
        まとめて印刷 = 0,
        別々に印刷 = 1
    }
}
