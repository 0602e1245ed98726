using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Which version level an upgrade changes.
    /// </summary>
    public enum OldTSetVersionUpType {
        年度 = 0,
        メジャー = 1,
        マイナー = 2,
        なし = 3
    }
}
