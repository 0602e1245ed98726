using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Message icon kinds; the English names alias the Japanese ones, and None is a separate value,
    /// 4.
    /// </summary>
    public enum MessageIconType {
        エラー = 0,
        警告 = 1,
        情報 = 2,
        疑問符 = 3,
        Error = エラー,
        Warning = 警告,
        Information = 情報,
        Question = 疑問符,
        None = 4
    }
}
