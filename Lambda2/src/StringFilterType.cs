
namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// 付加情報フィルタの動作タイプを定義した列挙体
    /// </summary>
    public enum StringFilterType {
        /// <summary>
        /// Matching rule for a text filter.
        /// </summary>
        次の値に一致する = 0,
        次の値を含む = 1,
        次の値を含まない = 2,
        次の値で始まる = 3,
        次の値で終わる = 4
    }
}
