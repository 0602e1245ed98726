using Hand.Fendevio.Lambda;
namespace Hand.Fendevio.GenkaData {
    /// <summary>
    /// 減価償却変更レート情報
    /// </summary>
    public enum H16TYPE
    {
        /// <summary>
        /// Members take the explicit values 0 to 6 in order, so the ordinal is stable.
        /// </summary>
        H16010 = 0,
        H16020 = 1, 
        H16040 = 2,
        H16060_1 = 3,
        H16060_2 = 4, 
        H16070 = 5, 
        H16080 = 6
    }

}
