using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Row editing operations on a data table.
    /// </summary>
    public enum DBEditType {
        コピー = 0,
        貼付け = 1,
        挿入 = 2,
        削除 = 3,
        上へ移動 = 4,
        下へ移動 = 5,

        // 減価償却（Genka23）が使う名前
        DELETE = 削除
    }
}
