/*
 * Lists the row-editing operations: the six values 0 to 5 each carry several alias names used by
 * different screens, while 6 to 9 are separate values for editing steps outside the row menu.
 */
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Row editing operations on a data table.
    /// </summary>
    public enum DBEditType {
        /// <summary>
        /// A switch can have only one case per distinct value, so aliases such as Delete and
        /// RowDelete cannot appear as separate cases.
        /// </summary>
        コピー = 0,
        貼付け = 1,
        挿入 = 2,
        削除 = 3,
        上へ移動 = 4,
        下へ移動 = 5,

        // 減価償却（Genka23）が使う名前
        DELETE = 削除,
        // GenkaTable の科目・一括償却・減損グループ画面が使う名前
        Copy = コピー,
        Paste = 貼付け,
        Append = 挿入,
        Delete = 削除,
        Up = 上へ移動,
        Down = 下へ移動,
        RowCopy = コピー,
        RowPaste = 貼付け,
        RowAdd = 挿入,
        RowDelete = 削除,
        RowUp = 上へ移動,
        RowDown = 下へ移動,
        // 役所情報（Table_KYAKUS.AfterRowEdit）：削除は必須列チェックを外して通す
        Delect_InvokeEvent_ENABLE = 削除,
        Add = 挿入,
        // 行編集のメニューからは渡らない編集の区切り（同じ switch で他と重ならない値）
        CurrentCell = 6,
        Commit = 7,
        EndEdit = 8,
        DeinitializationBeforeSave = 9
    }
}
