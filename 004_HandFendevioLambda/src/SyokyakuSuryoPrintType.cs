namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Which total, if any, is printed for quantity.
    /// </summary>
    public enum SyokyakuSuryoPrintType {
        印刷しない = 0,
        行数の計 = 1,
        数量の計 = 2,
    }
}
