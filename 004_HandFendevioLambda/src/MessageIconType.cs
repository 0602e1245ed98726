using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Icon shown with a message.
    /// </summary>
    public enum MessageIconType {
        エラー = 0,
        警告 = 1,
        情報 = 2,
        疑問符 = 3
    }
}
