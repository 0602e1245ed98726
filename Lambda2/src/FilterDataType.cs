/*
 * Plain sequential values 0 to 4, not bit flags, so they cannot be combined.
 */
using System;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// フィルタに登録されているデータの型を示すフラグ
    /// </summary>
    public enum FilterDataType {
        String = 0,
        Int = 1,
        DateTime = 2,
        DateTimeRaw = 3,
        Version = 4
    }
}
