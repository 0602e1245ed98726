namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Output layout: the standard form (0) or the simplified form (1).
    /// </summary>
    public enum OutputType {
        原則様式 = 0,
        簡略様式 = 1
    }
}
