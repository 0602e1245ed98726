using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Storage format of a data set.
    /// </summary>
    public enum DBType {
        dbNone = 0,
        dbBDE = 1,
        dbMDB = 2,
        /// <summary>
        /// XMLの保存形式、登場を意味する。
        /// </summary>
        dbXML = 3,

        // 減価償却（Genka23）が使う名前：Default は未設定、Access2000 は MDB
        Default = dbNone,
        Access2000 = dbMDB
    }
}
