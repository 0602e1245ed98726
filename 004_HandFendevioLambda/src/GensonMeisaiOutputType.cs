namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Impairment output as a summary or as detail.
    /// </summary>
    public enum GensonMeisaiOutputType {
        合計表 = 0,
        明細表 = 1
    }
}
