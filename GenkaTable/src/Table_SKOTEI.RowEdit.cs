/*
 * Builds the enabled state of the asset list's row-edit menu and carries out insert, delete and
 * move-up/move-down by rewriting the VIEWIDX input-order values of SKOTEI1 rows within the
 * selected account, then redrawing and reselecting the grid row. RowEdit recomputes the state from
 * GetRowEditState before acting, so a menu call that is not allowed does nothing. Copy, paste and
 * cut of cells go straight to the grid's own clipboard actions.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 固定資産一覧のメニュー操作（行の編集・セルのコピー／貼付け／切取り）
    /// </summary>
    public partial class Table_SKOTEI : Table_KOTEIBase
    {
        /// <summary>
        /// メニュー「行の編集」の各項目が使えるか。
        /// 資産の行の挿入・削除・上下移動は、科目を選んで資産の行にいるときだけ使えます（減損選択では使えません）。
        /// 上下移動は入力順（VIEWIDX）で並んでいるとき（並べ替え・範囲指定なし）だけです。
        /// 資産の行のコピー・貼付けはありません。
        /// </summary>
        public RowEditState GetRowEditState()
        {
            RowEditState state = new RowEditState();
            // The active cell's row is preferred; the active row is the fallback when no cell is
            // active.
            UltraGridRow row = ultraGridSisan.ActiveCell != null ? ultraGridSisan.ActiveCell.Row : ultraGridSisan.ActiveRow;
            bool hasRow = !GensonSelectMode && SelectKamokuRow != null && row != null && currentSisanRow != null;
            // Moves are offered only when the grid is not sorted, so grid order matches VIEWIDX
            // and swapping neighbours is meaningful.
            bool inOrder = hasRow && !IsSorted();

            state.IsInsert = hasRow;
            state.IsDelete = hasRow;
            state.IsTop = inOrder && row.Index > 0;
            // For example, with 5 rows the row at index 4 cannot move down and the row at index 0
            // cannot move up.
            state.IsBottom = inOrder && row.Index < ultraGridSisan.Rows.Count - 1;
            state.IsCopy = false;
            state.IsPaste = false;
            state.IsLength = state.IsInsert || state.IsDelete || state.IsTop || state.IsBottom;
            return state;
        }

        /// <summary>
        /// 行の編集：削除、挿入（今の行の前に新しい資産）、上へ移動・下へ移動（隣の資産と入力順を入れ替え）
        /// </summary>
        public void RowEdit(DBEditType dbEditType_)
        {
            // The state is recomputed here rather than trusted from the menu, so a stale menu item
            // does nothing.
            RowEditState state = GetRowEditState();
            switch (dbEditType_)
            {
                case DBEditType.削除:
                    if (state.IsDelete) SisanDelete();
                    break;
                case DBEditType.挿入:
                    if (state.IsInsert) SisanInsert();
                    break;
                case DBEditType.上へ移動:
                    if (state.IsTop) SisanMove(-1);
                    break;
                case DBEditType.下へ移動:
                    if (state.IsBottom) SisanMove(1);
                    break;
            }
            // Runs even when no edit took place, so the menu is refreshed either way.
            StateChange();
        }

        /// <summary>
        /// 今の資産の前に新しい資産を入れます。後ろの資産の入力順は１つずつ下がります。
        /// </summary>
        private void SisanInsert()
        {
            // Insert is allowed while sorted, so the user must either turn sort and filter off or
            // cancel.
            if (IsSorted())
            {
                if (MessageMan.MessageShow("GENKA043") == "GENKA043OK")
                    SortFilterOFF();
                else return;
            }

            int viewIndex = currentSisanRow.VIEWIDX;
            // Events are off while the later rows are renumbered, and the finally block turns them
            // back on even if renumbering throws.
            D.InvokeEvent = false;
            try
            {
                // For example, if the current asset has VIEWIDX 3, rows 3, 4 and 5 in the account
                // become 4, 5 and 6, and 3 is left free.
                foreach (DataRow row in koteiSisanTable.Select("C3 = " + KamokuNo.ToString() + " AND VIEWIDX >= " + viewIndex.ToString()))
                {
                    row.BeginEdit();
                    (row as DB.SKOTEI1Row).VIEWIDX += 1;
                    row.EndEdit();
                }
            }
            finally
            {
                D.InvokeEvent = true;
            }

            // The freed value is passed to MakeNewSisan.
            DB.SKOTEI1Row newSisanRow = MakeNewSisan(viewIndex);
            DBReDraw();
            SisanNo = newSisanRow.C1;
            // Grid indexes start at 0 and VIEWIDX starts at 1, so VIEWIDX 3 selects grid row 2.
            SisanGridRowSelect(viewIndex - 1, "");
        }

        /// <summary>
        /// 今の資産と、上（-1）または下（+1）の資産の入力順を入れ替えます。
        /// </summary>
        private void SisanMove(int step_)
        {
            UltraGridRow row = ultraGridSisan.ActiveCell != null ? ultraGridSisan.ActiveCell.Row : ultraGridSisan.ActiveRow;
            string activeKey = ultraGridSisan.ActiveCell != null ? ultraGridSisan.ActiveCell.Column.Key : "";
            // RowEdit calls this only when IsTop or IsBottom holds, so the neighbour index stays
            // inside the grid.
            UltraGridRow other = ultraGridSisan.Rows[row.Index + step_];

            DB.SKOTEI1Row sisanRow = koteiSisanTable.FindByC1(Convert.ToInt32(row.Cells["C1"].Value));
            DB.SKOTEI1Row otherRow = koteiSisanTable.FindByC1(Convert.ToInt32(other.Cells["C1"].Value));
            if (sisanRow == null || otherRow == null) return;

            // Swapping VIEWIDX, for example 5 and 4, exchanges the two assets' order in the list
            // after the redraw.
            int viewIndex = sisanRow.VIEWIDX;
            sisanRow.BeginEdit();
            sisanRow.VIEWIDX = otherRow.VIEWIDX;
            sisanRow.EndEdit();
            otherRow.BeginEdit();
            otherRow.VIEWIDX = viewIndex;
            otherRow.EndEdit();

            // Taken before DBReDraw, so the selection follows the moved asset and keeps the same
            // column.
            int newIndex = row.Index + step_;
            DBReDraw();
            SisanGridRowSelect(newIndex, activeKey);
        }

        /// <summary>
        /// 選んでいるセルの内容をクリップボードへ写します。
        /// </summary>
        public void CellCopy()
        {
            // Unlike paste and cut, copy works in read-only mode too.
            ultraGridSisan.PerformAction(UltraGridAction.Copy);
        }

        /// <summary>
        /// クリップボードの内容を選んでいるセルへ貼り付けます（入力モードのときだけ）。
        /// </summary>
        public void CellPaste()
        {
            if (ReadOnly) return;
            ultraGridSisan.PerformAction(UltraGridAction.Paste);
        }

        /// <summary>
        /// 選んでいるセルの内容をクリップボードへ移します（入力モードのときだけ）。
        /// </summary>
        public void CellCut()
        {
            if (ReadOnly) return;
            ultraGridSisan.PerformAction(UltraGridAction.Cut);
        }
    }
}
