using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Four levels, 0 to 3, from 年度 to なし; HojinNewChange shares 年度's value, 0.
    /// </summary>
    public enum OldTSetVersionUpType {
        年度 = 0,
        メジャー = 1,
        マイナー = 2,
        なし = 3,

        // 減価償却（Genka23）が使う名前：版の違うファイルも新テーブルに読み込み、読込後の変換（AfterLoadDBConvert）で整える
        HojinNewChange = 年度
    }
}
