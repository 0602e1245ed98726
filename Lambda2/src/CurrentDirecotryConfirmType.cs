/*
 * Five distinct values, 0 to 4; the last three names alias 確認なし or 前回同様, so Enum.ToString may
 * print any name that shares a value.
 */
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// 起動場所のディレクトリが、書き込みできない時の挙動の列挙体
    /// </summary>
    public enum CurrentDirecotryConfirmType {
        確認する = 0,
        一回だけ確認する = 1,
        確認なし = 2,
        前回同様 = 3,
        データ復活 = 4,
        常に何もしない = 確認なし,

        // 減価償却（Genka23）が使う名前：保存先は前回と変えない
        Unchange = 前回同様,
        NoChange = 前回同様
    }
}
