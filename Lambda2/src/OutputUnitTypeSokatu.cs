namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Four groupings that pair office or department with account, in either nesting order.
    /// </summary>
    public enum OutputUnitTypeSokatu {
        事業所ごと科目ごと = 0,
        部門ごと科目ごと = 1,
        科目ごと事業所ごと = 2,
        科目ごと部門ごと = 3,
    }
}
