/*
 * Four overwrite policies for a backup target, stored as 0 to 3.
 */
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    public enum BackupType {
        常に上書きする = 0,
        上書きしない = 1,
        新しければ上書きする = 2,
        毎回確認する = 3
    }
}
