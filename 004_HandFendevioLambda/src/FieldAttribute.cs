using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Stored as a byte; the values skip from 7 to 10.
    /// </summary>
    public enum FieldAttribute : byte {
        未指定 = 0,
        計算 = 1,
        入力 = 2,
        上書入力 = 3,
        上書計算 = 4,
        淡色化 = 5,
        非表示 = 6,
        表示 = 7,
        エラー = 10
    }
}
