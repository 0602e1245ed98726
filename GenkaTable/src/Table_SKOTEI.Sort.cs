/*
 * Reports whether the asset grid is sorted or filtered, clears both states, and renumbers VIEWIDX
 * for the current KamokuNo in the sort dialog's order. IsSorted checks the filter dialog, then
 * each column of the first band. SortFilterOFF clears both states and redraws. SortProc rewrites
 * VIEWIDX with events off, marks the data modified, redraws, then selects row 0.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 固定資産一覧の並べ替え・範囲指定の状態
    /// </summary>
    public partial class Table_SKOTEI : Table_KOTEIBase
    {
        /// <summary>
        /// 一覧が並べ替え（列見出しのクリック）か範囲指定されているか。
        /// どちらかの間は表示順が入力順（VIEWIDX）と一致しないので、行の追加・科目変更・並べ替えの前に解除を問います。
        /// </summary>
        public bool IsSorted()
        {
            if (FilterDialog != null && FilterDialog.IsFiltered) return true;

            foreach (UltraGridColumn column in ultraGridSisan.DisplayLayout.Bands[0].Columns)
            {
                if (column.SortIndicator == SortIndicator.Ascending ||
                    column.SortIndicator == SortIndicator.Descending)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 並べ替えと範囲指定を解除して、入力順で表示し直します。
        /// </summary>
        public void SortFilterOFF()
        {
            ultraGridSisan.DisplayLayout.Bands[0].SortedColumns.Clear();

            if (FilterDialog != null && FilterDialog.IsFiltered)
                FilterDialog.Reset();
            checkBox範囲指定.Checked = false;

            DBReDraw();
        }

        /// <summary>
        /// 並べ替えダイアログで決めた順に、選択中の科目の資産の入力順（VIEWIDX）を振り直します。
        /// 画面を閉じる・隠すとき（isClosing_）は、データの並び（VIEWIDX）がそのまま残るので振り直しません。
        /// </summary>
        public override void SortProc(Boolean isClosing_)
        {
            if (isClosing_) return;
            if (sortDialog == null || KamokuNo == 0) return;

            // Events stay off while VIEWIDX is rewritten, and the finally block turns them back on
            // even if Select or the row cast throws.
            D.InvokeEvent = false;
            try
            {
                // Numbering starts at 1 in the dialog's order, so three matching rows get 1, 2 and
                // 3, while rows with other C3 values keep their VIEWIDX.
                int renum = 1;
                foreach (DataRow row in koteiSisanTable.Select("C3 = " + KamokuNo.ToString(), sortDialog.GetSortString()))
                {
                    row.BeginEdit();
                    (row as DB.SKOTEI1Row).VIEWIDX = renum++;
                    row.EndEdit();
                }
                D.Modified = true;
            }
            finally
            {
                D.InvokeEvent = true;
            }

            DBReDraw();
            SisanGridRowSelect(0, "");
        }
    }
}
