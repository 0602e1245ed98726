/*
 * Creates, deletes and renumbers fixed-asset records, moves the grid cursor, and runs the top-bar
 * buttons of the asset grid. Each asset spans three tables whose rows share the key C1: SKOTEI1,
 * SKOTEI2 and SKOTEI3. A new row takes the next VIEWIDX within its C3 group, and every delete is
 * followed by ReNumberingSisan, so VIEWIDX stays consecutive from 1. Data edits run with
 * D.InvokeEvent cleared and restored in finally blocks. DBReDraw then refreshes the grid and
 * SisanGridRowSelect puts the cursor back. In impairment bulk-set mode, rows are filtered through
 * a dialog, checked by IsGensonTaisyo and given amounts in two passes.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;


#endregion

namespace Hand.Fendevio.GenkaTable
{
    public partial class Table_SKOTEI : Table_KOTEIBase
    {
        #region 共通

        /// <summary>
        /// 新規行の固定資産を作る
        /// </summary>
        /// <param name="newViewIndex_"></param>
        /// <returns></returns>
        public DB.SKOTEI1Row MakeNewSisan(int newViewIndex_)
        {
            try
            {
                // Builds one asset as three new rows while D.InvokeEvent is cleared. The flag is
                // set back in the inner finally even if an add throws. VIEWIDX and the three
                // EndEdit calls run only after the flag is back on. The caller chooses the
                // VIEWIDX, and the parameterless overload computes it.
                D.InvokeEvent = false;

                DB.SKOTEI1Row newSisanRow = koteiSisanTable.NewSKOTEI1Row();
                DB.SKOTEI2Row newSisanSuiiRow = koteiSisanSuiiTable.NewSKOTEI2Row();
                DB.SKOTEI3Row newSisanMemoRow = koteiSisanMemoriTable.NewSKOTEI3Row();

                try
                {
                    newSisanRow.BeginEdit();

                    newSisanSuiiRow.BeginEdit();
                    newSisanMemoRow.BeginEdit();

                    // The SKOTEI2 and SKOTEI3 rows take the C1 value the SKOTEI1 row holds right
                    // after NewSKOTEI1Row, so all three rows share one key. FindByC1 relies on
                    // this later in both delete paths and in the bulk impairment pass.
                    newSisanSuiiRow.C1 = newSisanRow.C1;
                    newSisanMemoRow.C1 = newSisanRow.C1;

                    // C2 and C3 tie the asset to the account type and account number this table is
                    // currently showing. C3 is the group that VIEWIDX numbering and deletes
                    // renumber within.
                    newSisanRow.C2 = (int)KamokuType;
                    newSisanRow.C3 = kamokuNo;

                    // Runs after C1, C2 and C3 are set, so only columns still holding DBNull are
                    // filled with empty strings or zeros.
                    DefaultValueSet(newSisanRow);
                    DefaultValueSet(newSisanSuiiRow);
                    DefaultValueSet(newSisanMemoRow);

                    // The rows are added in this order: SKOTEI3, then SKOTEI2, then SKOTEI1 last.
                    koteiSisanMemoriTable.AddSKOTEI3Row(newSisanMemoRow);
                    koteiSisanSuiiTable.AddSKOTEI2Row(newSisanSuiiRow);
                    koteiSisanTable.AddSKOTEI1Row(newSisanRow);
                }
                finally
                {
                    D.InvokeEvent = true;
                }

                newSisanRow.VIEWIDX = newViewIndex_;

                newSisanRow.EndEdit();
                newSisanSuiiRow.EndEdit();
                newSisanMemoRow.EndEdit();

                return newSisanRow;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 新規行の固定資産を作る
        /// </summary>
        /// <returns></returns>
        public DB.SKOTEI1Row MakeNewSisan()
        {
            try
            {
                // Sets VIEWIDX to one more than the largest VIEWIDX among rows with the same C3,
                // or to 1 when the group has no rows. For example, existing values 1, 2 and 5 give
                // 6. Compute is only reached when Select found rows, so the Max result is never
                // DBNull here.
                DataRow[] findRows = koteiSisanTable.Select("C3 = " + kamokuNo.ToString(), "");
                int newViewIndex = findRows.Length == 0 ? 1 : (int)koteiSisanTable.Compute("Max(VIEWIDX)", "C3 = " + kamokuNo.ToString()) + 1;

                return MakeNewSisan(newViewIndex);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 指定された行の固定資産を選択する
        /// </summary>
        /// <param name="index_"></param>
        public void SisanGridRowSelect(int index_, string columnName_)
        {
            try
            {
                // Gives the grid focus only when this form is the parent form's active MDI child.
                // This assumes Parent.Parent is a Form.
                if ((this.Parent.Parent as Form).ActiveMdiChild == this)
                {
                    ultraGridSisan.Select();
                    ultraGridSisan.Focus();
                }

                UltraGridRow findRow = null;

                // Chooses the target row. A negative index searches the grid for the row whose C1
                // equals sisanNo. An index inside the row count takes that row. An index past the
                // end falls back to the last row, which is what reselection after a delete depends
                // on. An empty grid leaves findRow null, and nothing is selected.
                if (index_ < 0)
                {
                    foreach (UltraGridRow gridRow in ultraGridSisan.Rows)
                    {
                        if (Convert.ToInt32(gridRow.Cells["C1"].Value) == sisanNo)
                        {
                            findRow = gridRow;
                            break;
                        }
                    }
                }
                else if (ultraGridSisan.Rows.Count > index_)
                {
                    findRow = ultraGridSisan.Rows[index_];
                }
                else if (ultraGridSisan.Rows.Count > 0)
                {
                    findRow = ultraGridSisan.Rows[ultraGridSisan.Rows.Count - 1];
                }

                if (findRow != null)
                {
                    // In read-only mode only the whole row is selected and activated. The edit
                    // branch also places the cursor on a cell.
                    if (readOnly)
                    {
                        findRow.Selected = true;
                        findRow.Activate();
                    }
                    else
                    {
                        //最初に、その行を選択状態にし、選んで当該の列のカーソルを持ってくる
                        findRow.Selected = true;
                        findRow.Activate();

                        UltraGridCell putCell = null;

                        // A column key given by the caller wins, so the cursor returns to the
                        // column it was in. An empty key asks GetInputColumn for the first
                        // editable cell, searching forward from visible position 1. Passing a null
                        // key event keeps that search on this row.
                        if (columnName_ != "")
                            putCell = findRow.Cells[columnName_];
                        else
                            putCell = GetInputColumn(findRow, 1, true, null);

                        if (putCell != null)
                        {
                            putCell.Selected = true;
                            if ((this.Parent.Parent as Form).ActiveMdiChild == this)//アクティブでない場合、ここでActivateとPerformActionを実行すると、ひとつ下のフォームが触発される
                            {
                                putCell.Activate();
                                ultraGridSisan.PerformAction(UltraGridAction.EnterEditMode, false, false);
                            }

                        }
                    }
                }
            }
            catch
            {
                //NOP
            }
        }

        /// <summary>
        /// Finds the editable cell nearest to a visible position. It maps each shown, editable
        /// column's VisiblePosition to this row's cell, then looks at searchStart_ and moves
        /// forward or backward. For example, with editable positions 2, 4 and 7 and a start of 5, a
        /// forward search returns the cell at 7 and a backward search returns the cell at 4. Two
        /// shown editable columns with the same VisiblePosition would make SortedDictionary.Add
        /// throw.
        /// </summary>
        private UltraGridCell GetInputColumn(UltraGridRow selectRow_, int searchStart_, bool isNext_, KeyEventArgs e)
        {
            if (selectRow_ == null) return null;

            UltraGridCell findCell = null;

            //編集に入れるかどうか確認
            SortedDictionary<int, UltraGridCell> sortedInputableCells = new SortedDictionary<int, UltraGridCell>();

            int maxVisiblePosition = 0;

            foreach (UltraGridColumn gridColumn in SisanGrid.DisplayLayout.Bands[0].Columns)
            {
                if (gridColumn.Hidden) continue;

                findCell = selectRow_.Cells[gridColumn];

                // Cells whose Activation is NoEdit are never candidates, so read-only columns are
                // skipped by every search.
                if (findCell.Activation == Activation.NoEdit) continue;

                sortedInputableCells.Add(gridColumn.Header.VisiblePosition, findCell);

                if (maxVisiblePosition < gridColumn.Header.VisiblePosition)
                    maxVisiblePosition = gridColumn.Header.VisiblePosition;
            }

            if (sortedInputableCells.TryGetValue(searchStart_, out findCell))
                return findCell;
            else if (isNext_)//次を探す
            {
                for (int i = searchStart_; i <= maxVisiblePosition; i++)
                {
                    if (sortedInputableCells.TryGetValue(i, out findCell))
                        return findCell;
                }

                // When this row has no match, a null key event stops the search here. A Tab key
                // outside impairment-selection mode also stops it. Otherwise the search goes on in
                // the next sibling row from position 0, recursing until a cell is found or the
                // rows run out.
                if(e == null
                    || (!GensonSelectMode
                        && e.KeyCode == Keys.Tab)
                    )
                    return null;

                if (selectRow_.HasNextSibling())
                {
                    return GetInputColumn(selectRow_.GetSibling(SiblingRow.Next, true), 0, true, e);
                }
                else
                    return null;
            }
            else//前を探す
            {
                for (int i = searchStart_; i >= 0; i--)
                {
                    if (sortedInputableCells.TryGetValue(i, out findCell))
                        return findCell;
                }

                // Same rule as the forward search. On the previous sibling row, the search starts
                // from the band's column count and walks down.
                if (e == null
                    || (!GensonSelectMode
                        && e.KeyCode == Keys.Tab)
                    )
                    return null;


                if (selectRow_.HasPrevSibling())
                {
                    return GetInputColumn(selectRow_.GetSibling(SiblingRow.Previous, true), SisanGrid.DisplayLayout.Bands[0].Columns.Count, false, e);
                }
                else
                    return null;
            }
        }


        /// <summary>
        /// 固定資産削除
        /// </summary>
        private void SisanDelete()
        {
            // Does nothing without an active row or unless the GENKA041 confirmation returns
            // "Delete". The current SKOTEI1, SKOTEI2 and SKOTEI3 rows are the ones removed.
            if (ultraGridSisan.ActiveRow == null) return;

            if (MessageMan.MessageShow("GENKA041") != "Delete") return;

            SisanGrid.BeginUpdate();

            // The row, column key, visible index and C3 are captured before anything is removed,
            // because the grid rows and currentSisanRow are not usable afterwards. In read-only
            // mode the column key is empty, so reselection picks the row only.
            UltraGridRow selectSisanGridRow =
                (ultraGridSisan.ActiveCell != null ? ultraGridSisan.ActiveCell.Row : ultraGridSisan.ActiveRow);

            string nowSelectedColumn =
                (ReadOnly ? ""
                : (ultraGridSisan.ActiveCell != null ? ultraGridSisan.ActiveCell.Column.Key : "")
                );

            int prevRowVisibleIndex = selectSisanGridRow.VisibleIndex;

            int deleteKamokuNo = currentSisanRow.C3;

            D.InvokeEvent = false;

            try
            {
                koteiSisanTable.RemoveSKOTEI1Row(currentSisanRow);
                koteiSisanSuiiTable.RemoveSKOTEI2Row(currentSisanSuiiRow);

                // The SKOTEI3 row is removed only when it exists and is still attached and not
                // deleted. The SKOTEI1 and SKOTEI2 rows are removed without such a check.
                if (currentSisanMemoriRow != null &&
                    currentSisanMemoriRow.RowState != DataRowState.Deleted &&
                    currentSisanMemoriRow.RowState != DataRowState.Detached)
                    koteiSisanMemoriTable.RemoveSKOTEI3Row(currentSisanMemoriRow);

                ReNumberingSisan(D, deleteKamokuNo);

                DBReDraw();

                // Reselects by the old visible index. After the last row is deleted that index is
                // past the end, and SisanGridRowSelect falls back to the new last row. Any
                // exception in this block is discarded, and the finally block still sets the event
                // flag back and matches BeginUpdate with EndUpdate.
                SisanGridRowSelect(prevRowVisibleIndex, nowSelectedColumn);
            }
            catch (Exception)
            {
            }
            finally
            {
                D.InvokeEvent = true;
                SisanGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Static form of the delete for code without a grid. Each row in deleteRows_ must be a
        /// SKOTEI1Row. Its SKOTEI2 and SKOTEI3 partners are found by C1, all are removed, and its
        /// C3 group is renumbered. An empty array only toggles the event flag. An exception stops
        /// the loop and is discarded, and rows already removed stay removed.
        /// </summary>
        public static void SisanDelete(DataManager dataManager_, DataRow[] deleteRows_)
        {
            dataManager_.InvokeEvent = false;

            try
            {
                DB.SKOTEI1DataTable koteiSisanTable = (dataManager_.T as DB).SKOTEI1;
                DB.SKOTEI2DataTable koteiSisanSuiiTable = (dataManager_.T as DB).SKOTEI2;
                DB.SKOTEI3DataTable koteiSisanMemoryTable = (dataManager_.T as DB).SKOTEI3;
                DB.SKOTEI1Row currentSisanRow;
                DB.SKOTEI2Row currentSisanSuiiRow;
                DB.SKOTEI3Row currentSisanMemoriRow;

                foreach (DataRow deleteRow in deleteRows_)
                {
                    currentSisanRow = deleteRow as DB.SKOTEI1Row;

                    // Only a null SKOTEI3 result is checked. A SKOTEI2 row is expected to exist
                    // for every C1.
                    currentSisanSuiiRow = koteiSisanSuiiTable.FindByC1(currentSisanRow.C1);
                    currentSisanMemoriRow = koteiSisanMemoryTable.FindByC1(currentSisanRow.C1);

                    int deleteKamokuNo = currentSisanRow.C3;

                    koteiSisanTable.RemoveSKOTEI1Row(currentSisanRow);
                    koteiSisanSuiiTable.RemoveSKOTEI2Row(currentSisanSuiiRow);

                    if (currentSisanMemoriRow != null)
                        koteiSisanMemoryTable.RemoveSKOTEI3Row(currentSisanMemoriRow);

                    ReNumberingSisan(dataManager_, deleteKamokuNo);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                dataManager_.InvokeEvent = true;
            }
        }

        /// <summary>
        /// Rewrites VIEWIDX for every current SKOTEI1 row in group kamokuNo_ as 1, 2, 3 and so on,
        /// in existing VIEWIDX order. For example, 1, 3 and 4 become 1, 2 and 3. Rows already
        /// removed are not returned by DataTable.Select, so the gaps they leave are closed. The
        /// event flag is not touched here, so callers clear D.InvokeEvent around it.
        /// </summary>
        public static void ReNumberingSisan(DataManager dataManager_, int kamokuNo_)
        {
            int renum = 1;

            //再割り振り
            foreach (DataRow renumRow
                in (dataManager_.T as DB).SKOTEI1.Select("C3 = " + kamokuNo_.ToString(), "VIEWIDX"))
            {
                renumRow.BeginEdit();
                (renumRow as DB.SKOTEI1Row).VIEWIDX = renum++;
                renumRow.EndEdit();
            }
        }
        #endregion

        #region グローバル変数

        /// <summary>
        /// Holds the new row's C1 only while ButtonNewProc selects that row and, in read-only mode,
        /// opens the individual-entry form. ButtonNewProc sets it back to -1 afterwards.
        /// </summary>
        public int NewSisanNo
        {
            get { return newSisanNo; }
        }

        #endregion

        #region トップバー

        /// <summary>
        /// 新規
        /// </summary>
        protected override void ButtonNewProc()
        {
            DB.SKOTEI1Row newSisanRow;

            try
            {
                // Needs a selected account row. When the grid is sorted or filtered, GENKA043 must
                // be confirmed to turn that off, otherwise nothing is created.
                if (SelectKamokuRow == null) return;

                if (IsSorted())
                {
                    if (MessageMan.MessageShow("GENKA043") == "GENKA043OK")
                        SortFilterOFF();
                    else return;
                }

                // The row is created with the next VIEWIDX, the grid is redrawn, and then the last
                // grid row is selected as the new one.
                newSisanRow = MakeNewSisan();
                DBReDraw();

                SisanNo = newSisanRow.C1;
                newSisanNo = sisanNo;

                if (ultraGridSisan.Rows.Count > 0) SisanGridRowSelect(ultraGridSisan.Rows.Count - 1, "");

                // In read-only mode the new asset cannot be edited in the grid, so a click on
                // button個別入力 is simulated to open the individual-entry form. Any exception in this
                // method is discarded.
                if (readOnly) button_Click(button個別入力, null);

                newSisanNo = -1;
            }
            catch (Exception)
            {
                //NOP
            }
        }

        /// <summary>
        /// Decides whether one asset may receive the bulk impairment. Every check runs, even after
        /// one fails, so a single row can add several message codes. Each code enters messageList_
        /// at most once across all rows, because IndexOf is tested before Add. The date checks are
        /// skipped when the dialog date is MinValue or MaxValue.
        /// </summary>
        private bool IsGensonTaisyo(Dialog_GensonIkkatu gensonIkkatuDialog_, DB.SKOTEI1Row skoteiRow_, List<string> messageList_)
        {
            bool isGensonTaisyo = true;

            //減損額１００％は対象外
            if (skoteiRow_.C252 != 0)
            {
                isGensonTaisyo = false;
                if (messageList_.IndexOf("GENKA081") < 0) messageList_.Add("GENKA081");
            }

            //減損計上日
            if (gensonIkkatuDialog_.GensonKeijoDate != DateTime.MaxValue &&
                gensonIkkatuDialog_.GensonKeijoDate != DateTime.MinValue)
            {
                //減少日
                DateTime gensyoDate = DateTime.MinValue;
                // A date that cannot be converted leaves MinValue, and MinValue is treated as "no
                // date", so that check is skipped. The same applies to the transfer-in and
                // acquisition dates below.
                try
                {
                    gensyoDate = Utility.WarekiToDateTime(
                       skoteiRow_.C112
                       , skoteiRow_.C113
                       , skoteiRow_.C114
                       , skoteiRow_.C115
                       );
                }
                catch
                {
                }

                if (gensyoDate != DateTime.MinValue)
                {
                    // A decrease date on or before the recording date excludes the asset. A
                    // later transfer-in or acquisition date also excludes it.
                    if (gensyoDate <= gensonIkkatuDialog_.GensonKeijoDate)
                    {
                        isGensonTaisyo = false;
                        if (messageList_.IndexOf("GENKA080") < 0) messageList_.Add("GENKA080");
                    }
                }

                //移動受入日
                DateTime ukeireDate = DateTime.MinValue;
                try
                {
                    ukeireDate = Utility.WarekiToDateTime(
                   skoteiRow_.C57
                   , skoteiRow_.C58
                   , skoteiRow_.C59
                   , skoteiRow_.C60
                   );
                }
                catch
                {
                }

                // A transfer-in date from C57–C60 later than the recording date excludes the row
                // with GENKA082. A date equal to the recording date is still eligible.
                if (ukeireDate != DateTime.MinValue)
                {
                    if (ukeireDate > gensonIkkatuDialog_.GensonKeijoDate)
                    {
                        isGensonTaisyo = false;
                        if (messageList_.IndexOf("GENKA082") < 0) messageList_.Add("GENKA082");
                    }
                }

                //取得日
                DateTime shutokuDate = DateTime.MinValue;
                try
                {
                    shutokuDate = Utility.WarekiToDateTime(
                   skoteiRow_.C12
                   , skoteiRow_.C13
                   , skoteiRow_.C14
                   , skoteiRow_.C15
                   );
                }
                catch
                {
                }

                // An acquisition date from C12–C15 later than the recording date excludes the row
                // with GENKA083.
                if (shutokuDate != DateTime.MinValue)
                {
                    if (shutokuDate > gensonIkkatuDialog_.GensonKeijoDate)
                    {
                        isGensonTaisyo = false;
                        if (messageList_.IndexOf("GENKA083") < 0) messageList_.Add("GENKA083");
                    }
                }
            }

            return isGensonTaisyo;
        }

        /// <summary>
        /// In impairment-selection mode this button runs the bulk set described below. Otherwise it
        /// opens the individual form for the current asset, using the SKOBET form key.
        /// </summary>
        protected override void ButtonFormChangeProc()
        {
            //一括セットモード
            if (GensonSelectMode)
            {
                using (Dialog_GensonIkkatu gensonIkkatuDialog = new Dialog_GensonIkkatu(D))
                {
                    gensonIkkatuDialog.MessageMan = MessageMan;

                    if (gensonIkkatuDialog.ShowDialog() == DialogResult.OK)
                    {
                        // Runs only when the dialog is confirmed and gives a non-empty row filter.
                        // D.InvokeEvent stays cleared until the finally block, including on the
                        // early return when the filter matches nothing.
                        if (gensonIkkatuDialog.FilterString != "")
                        {
                            D.InvokeEvent = false;

                            try
                            {
                                List<int> gensoDate = new List<int>();

                                // gensoDate ends with four parts in one of two ways. A real date
                                // is converted to Japanese-era parts, and MinValue becomes four
                                // zeros. MaxValue leaves the list empty, so C253–C256 are then
                                // left unchanged.
                                if (gensonIkkatuDialog.GensonKeijoDate != DateTime.MaxValue)
                                {
                                    if (gensonIkkatuDialog.GensonKeijoDate != DateTime.MinValue)
                                    {
                                        Utility.DateTimeToWareki(gensonIkkatuDialog.GensonKeijoDate, gensoDate);
                                    }
                                    else
                                    {
                                        gensoDate.Clear();
                                        gensoDate.Add(0);
                                        gensoDate.Add(0);
                                        gensoDate.Add(0);
                                        gensoDate.Add(0);
                                    }
                                }

                                DB.SKOTEI1Row skoteiRow;
                                DB.SKOTEI2Row kagaku_suiijouRow;
                                DB.SKOTEI1Row haifuTaishoSkoteiRow = null;

                                // Rows are processed in the order C2, C1003, VIEWIDX. This order
                                // decides which eligible row is handled last and so receives the
                                // allocation remainder.
                                DataRow[] gensonTaisyoIkkatuRows = koteiSisanTable.Select(gensonIkkatuDialog.FilterString
                                    , "C2,C1003,VIEWIDX"
                                    );

                                if (gensonTaisyoIkkatuRows.Length == 0) return;

                                decimal bokakeijou_total = 0;
                                bool isGensonTaisyo = true;
                                List<string> messageList = new List<string>();

                                //=================================
                                // 配賦合計額を格納する準備
                                // 下記を減損簿価または帳簿価格フィールドの
                                // 分母に使用
                                //=================================
                                foreach (DataRow gensonTaisyoRow in gensonTaisyoIkkatuRows)
                                {
                                    skoteiRow = gensonTaisyoRow as DB.SKOTEI1Row;
                                    isGensonTaisyo = IsGensonTaisyo(gensonIkkatuDialog, skoteiRow, messageList);

                                    skoteiRow.BeginEdit();

                                    if (isGensonTaisyo)
                                    {
                                        // C257 is set to 1 here for every eligible row. The second
                                        // pass replaces it with the real amount.
                                        if (gensonIkkatuDialog.IsHaifu || gensonIkkatuDialog.IsBoka)
                                            skoteiRow.C257 = 1;

                                        if (gensoDate.Count == 4)
                                        {
                                            skoteiRow.C253 = gensoDate[0];
                                            skoteiRow.C254 = gensoDate[1];
                                            skoteiRow.C255 = gensoDate[2];
                                            skoteiRow.C256 = gensoDate[3];
                                        }

                                        // Subscribers of RowCalcProc are called after the date is
                                        // written, so they see the new C253–C256 values.
                                        if (aq != null)
                                            aq(skoteiRow);

                                        //固定資産区分が対象資産外の場合は古い簿価のまま
                                        if (skoteiRow.A_C179 == Gensho_Syubetu.Taisho_Shisan_Gai)
                                            skoteiRow.C179 = 0;

                                        if (gensonIkkatuDialog.IsHaifu &&
                                            gensonIkkatuDialog.HaifuGaku != 0 &&
                                            gensonIkkatuDialog.GensonKeijoBokaFieldNo != "")
                                        {
                                            kagaku_suiijouRow = koteiSisanSuiiTable.FindByC1(skoteiRow.C1);
                                            //=============================
                                            // 減損計上日が初日か？
                                            //=============================
                                            if (gensonIkkatuDialog.IsGensonKeijoDateFirstDay)
                                            {
                                            // On the first day, the weight is the sum of the four
                                            // book-value columns built from the dialog's field
                                            // prefix plus 56, 26, 36 and 46.
                                            bokakeijou_total +=
                                                (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "56"] +//減損計上月簿価
                                                 (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "26"] +//４月簿価
                                                 (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "36"] +//５月簿価
                                                 (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "46"]  //６月簿価
                                                ;
                                            }
                                            else
                                            {
                                                //==========================================
                                                // 特別処理：nullの場合は計上していないので１を足す
                                                //==========================================
                                                bokakeijou_total += (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "56"]
                                                    + 1;
                                            }
                                        }
                                    }
                                }

                                //================================
                                // 配賦額の再分配対象を算出
                                //================================
                                decimal haifu_zandaka = gensonIkkatuDialog.HaifuGaku;
                                decimal kagaku_suijou;

                            // Second pass. Each eligible row's C257 becomes its share: HaifuGaku ×
                            // its own weight ÷ total, rounded to whole units. The remaining amount
                            // is tracked so the last row can absorb the rounding difference.
                            foreach (DataRow gensonTaisyoRow in gensonTaisyoIkkatuRows)
                            {
                                    skoteiRow = gensonTaisyoRow as DB.SKOTEI1Row;
                                    isGensonTaisyo = IsGensonTaisyo(gensonIkkatuDialog, skoteiRow, messageList);

                                    skoteiRow.BeginEdit();

                                    if (isGensonTaisyo)
                                    {
                                        if (gensonIkkatuDialog.IsHaifu)
                                        {
                                            if (gensonIkkatuDialog.HaifuGaku == 0 ||
                                                gensonIkkatuDialog.GensonKeijoBokaFieldNo == "")//簿価なしー＞全部０
                                            {
                                                // With a zero amount or no book-value field, each
                                                // eligible row's C257 becomes 0 and nothing is
                                                // spread.
                                                skoteiRow.C257 = 0;
                                            }
                                            else
                                            {
                                                kagaku_suiijouRow = koteiSisanSuiiTable.FindByC1(skoteiRow.C1);

                                                //================
                                                // 残額計算
                                                //================
                                                if (haifuTaishoSkoteiRow != null) haifu_zandaka -= haifuTaishoSkoteiRow.C257;
                                                // Before a row is handled, the previous row's C257
                                                // is subtracted from haifu_zandaka, and this row
                                                // becomes the new candidate. For example, with an
                                                // amount of 100 and three rows of weight 1, each
                                                // share is 33 when the rounding gives 33. The
                                                // remainder falls to 67 and then to 34, and the last
                                                // row later gets 34, so the total stays 100.
                                                haifuTaishoSkoteiRow = skoteiRow;
                                                //--------------------------------
                                                // 計上日が初日か？
                                                //--------------------------------
                                                if (gensonIkkatuDialog.IsGensonKeijoDateFirstDay)
                                                {
                                                    kagaku_suijou =
                                                    (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "56"] +//減損計上月簿価
                                                    (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "26"] +//４月簿価
                                                    (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "36"] +//５月簿価
                                                    (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "46"]  //６月簿価
                                                    ;
                                                }
                                                //--------------------------------
                                                // 計上日が初日でない場合
                                                //--------------------------------
                                                else
                                                {
                                                    //==============================
                                                    // 特別処理：帳簿簿価がゼロ（未計上）の場合１を足す。
                                                    //==============================
                                                    kagaku_suijou =
                                                        (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "56"]
                                                        + 1
                                                    //減損計上月簿価                                                     
                                                        ;
                                                }

                                                skoteiRow.C257 = Utility.Round(Utility.CalcDivision(gensonIkkatuDialog.HaifuGaku * kagaku_suijou, bokakeijou_total),0);
                                            }
                                        }

                                        // In book-value mode, C257 is the row's book value minus
                                        // the dialog's post-impairment value, floored at zero. For
                                        // example, 500 − 300 gives 200, and 500 − 600 gives 0.
                                        // When both modes are on, this value replaces the share
                                        // just written.
                                        if (gensonIkkatuDialog.IsBoka)
                                        {
                                            kagaku_suiijouRow = koteiSisanSuiiTable.FindByC1(skoteiRow.C1);
                                            //--------------------------------
                                            // 計上日が初日か？
                                            //--------------------------------
                                            if (gensonIkkatuDialog.IsGensonKeijoDateFirstDay)
                                            {
                                                kagaku_suijou =
                                                (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "56"] +//減損計上月簿価
                                                (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "26"] +//４月簿価
                                                (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "36"] +//５月簿価
                                                (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "46"]  //６月簿価
                                                ;
                                            }
                                            //--------------------------------
                                            // 計上日が初日でない場合
                                            //--------------------------------
                                            else
                                            {
                                                //==============================
                                                // 特別処理：帳簿簿価がゼロ（未計上）の場合１を足す。
                                                //==============================
                                                kagaku_suijou =
                                                    (decimal)kagaku_suiijouRow[gensonIkkatuDialog.GensonKeijoBokaFieldNo + "56"]
                                                    + 1
                                                //減損計上月簿価                                                     
                                                    ;
                                            }
                                            skoteiRow.C257 = Utility.NegativeToZero(kagaku_suijou - gensonIkkatuDialog.GensongoBoka);
                                        }
                                    }

                                    // A negative residual value or useful life from the dialog
                                    // means "leave unchanged". These two fields are written to
                                    // every filtered row, eligible or not.
                                    if (gensonIkkatuDialog.ZanzonKagaku >= 0)
                                    {
                                        skoteiRow.C260 = gensonIkkatuDialog.ZanzonKagaku;
                                    }

                                    if (gensonIkkatuDialog.TaiyoNensu >= 0)
                                    {
                                        skoteiRow.C261 = gensonIkkatuDialog.TaiyoNensu;
                                    }

                                    // Subscribers run for any row that was changed, either because
                                    // it is eligible or because it received a residual value or
                                    // useful life.
                                    if (isGensonTaisyo ||
                                        gensonIkkatuDialog.ZanzonKagaku >= 0 ||
                                        gensonIkkatuDialog.TaiyoNensu >= 0)
                                    {
                                        if (aq != null)
                                            aq(skoteiRow);
                                    }

                                    skoteiRow.EndEdit();
                                }

                                // After the loop, the last allocated row's share is replaced with
                                // whatever is left. This makes the C257 values sum exactly to
                                // HaifuGaku, whatever rounding did along the way.
                                if (gensonIkkatuDialog.IsHaifu &&
                                            gensonIkkatuDialog.HaifuGaku != 0 &&
                                            gensonIkkatuDialog.GensonKeijoBokaFieldNo != "")
                                {
                                    if (haifuTaishoSkoteiRow != null)
                                    {
                                        haifuTaishoSkoteiRow.BeginEdit();

                                        haifuTaishoSkoteiRow.C257 = haifu_zandaka;

                                        if (aq != null)
                                            aq(haifuTaishoSkoteiRow);

                                        haifuTaishoSkoteiRow.EndEdit();
                                    }
                                }

                                // The collected exclusion message codes are shown once each, after
                                // all rows are done.
                                foreach (string message in messageList)
                                {
                                    MessageMan.MessageShow(message);
                                }

                                DBReDraw();
                            }
                            finally
                            {
                                D.InvokeEvent = true;
                            }
                        }
                    }
                }
            }
            //上記以外
            else
            {
                // Needs both a selected account row and a current asset. The form title joins the
                // account's Type and Name cells, and this list is hidden once the individual form
                // is open.
                if (selectKamokuRow == null || currentSisanRow == null) return;

                MakeKobetuForm("SKOBET"
                        , "SISAN"
                        , selectKamokuRow.Cells["Type"].Text + "－" + selectKamokuRow.Cells["Name"].Text
                    );

                SortProc(true);

                this.Hide();
            }
        }

        /// <summary>
        /// Subscribers are added to and removed from aq, the delegate called with each SKOTEI1Row
        /// edited in bulk-set mode. Both accessors are marked Synchronized, so they lock on this
        /// instance.
        /// </summary>
        public event InvokeRowCalc RowCalcProc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                aq += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                aq -= value;
            }
        }

        /// <summary>
        /// 科目変更
        /// </summary>
        protected override void ButtonKamokuChange()
        {
            // Sorting or filtering has to be turned off before the account change, as with a new
            // row. The grid is redrawn after the dialog closes, however it closes.
            if (IsSorted())
            {
                if (MessageMan.MessageShow("GENKA043") == "GENKA043OK")
                    SortFilterOFF();
                else return;
            }



            if (currentSisanRow == null) return;

            using (Dialog_KamokChange kamokuDialog = new Dialog_KamokChange(D, currentSisanRow))
            {
                kamokuDialog.ShowDialog();
                DBReDraw();
            }
        }

        /// <summary>
        /// 減損対象固定資産選択
        /// </summary>
        protected override void ButtonGensonSelectTaiyoNensu()
        {
            //固定資産形成台帳側
            if (GensonSelectMode)
                MakeKobetuForm("SKOTEI", "SISAN", "固定資産");
            //減損選択側
            else
                MakeKobetuForm("SGENSO", "SISAN", "減損選択");
        }

        /// <summary>
        /// 範囲指定
        /// </summary>
        protected override void ButtonFilterSetProc()
        {
            // The filter checkbox copies FilterDialog.IsFiltered even when the dialog is
            // cancelled. The grid is redrawn only on OK.
            if (FilterDialog.ShowDialog() == DialogResult.OK)
                AfterFilterDialogShow();

            checkBox範囲指定.Checked = FilterDialog.IsFiltered;

            SisanGrid.Focus();

            UltraGridRow selectSisanGridRow =
                (ultraGridSisan.ActiveCell != null ? ultraGridSisan.ActiveCell.Row : ultraGridSisan.ActiveRow);

            if (selectSisanGridRow != null)
            {
                // Clears the selection and deactivates the row, then reselects by visible index so
                // the cursor lands on a valid row in the filtered grid.
                ultraGridSisan.Selected.Rows.Clear();
                selectSisanGridRow.Activated = false;

                string nowSelectedColumn =
                (ReadOnly ? ""
                : (ultraGridSisan.ActiveCell != null ? ultraGridSisan.ActiveCell.Column.Key : "")
                );
                int prevRowVisibleIndex = selectSisanGridRow.VisibleIndex;
                SisanGridRowSelect(prevRowVisibleIndex, nowSelectedColumn);
            }

            StateChange();
        }

        /// <summary>
        /// 償却実施率
        /// </summary>
        protected override void ButtonJissirituProc()
        {
            if (IsSorted())
            {
                if (MessageMan.MessageShow("GENKA043") == "GENKA043OK")
                    SortFilterOFF();
                else return;
            }

            // Sorting or filtering is turned off before this form opens.
            MakeKobetuForm("SJISSI", "SISAN", "償却実施率");
        }

        /// <summary>
        /// 並び変え範囲指定
        /// </summary>
        protected override void ButtonSortProc()
        {
            if (IsSorted())
            {
                if (MessageMan.MessageShow("GENKA043") == "GENKA043OK")
                    SortFilterOFF();
                else return;
            }

            // The sort is applied only when the dialog returns OK, and the grid gets focus either
            // way.
            if (sortDialog.ShowDialog() == DialogResult.OK)
                SortProc(false);

            SisanGrid.Focus();
        }

        /// <summary>
        /// 入力モードの切替
        /// </summary>
        /// <param name="checkBox_"></param>
        protected override void CheckChangeInputMode(UltraCheckEditor checkBox_)
        {
            // Checked means editable, so ReadOnly is its inverse. AttributeSet runs before
            // reselection, and reselection keeps the cell column only when the grid is now
            // editable.
            ReadOnly = !checkBox_.Checked;

            AttributeSet();

            UltraGridRow selectSisanGridRow =
                (ultraGridSisan.ActiveCell != null ? ultraGridSisan.ActiveCell.Row : ultraGridSisan.ActiveRow);
            if (selectSisanGridRow == null) return;

            string nowSelectedColumn =
                        (ReadOnly ? ""
                        : (ultraGridSisan.ActiveCell != null ? ultraGridSisan.ActiveCell.Column.Key : "")
                        );

            int prevRowVisibleIndex = selectSisanGridRow.VisibleIndex;

            SisanGridRowSelect(prevRowVisibleIndex, nowSelectedColumn);

            StateChange();
        }

        protected override void AfterFilterDialogShow()
        {
            DBReDraw();
        }

        /// <summary>
        /// Besides storing the flag, the setter switches the grid between modes. Read-only uses
        /// single-row selection, a click that selects the row and a dark active-row look. Edit mode
        /// uses single-cell selection, a click that selects the cell, a light active-row look and
        /// white edit cells. The field is assigned first, so it holds the new value even if the
        /// grid setup throws, and that exception is discarded.
        /// </summary>
        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                try
                {
                    readOnly = value;

                    ultraGridSisan.DisplayLayout.Override.RowAlternateAppearance.BackColor = Color.Cornsilk;
                    ultraGridSisan.DisplayLayout.Override.SelectTypeCol = SelectType.None;
                    ultraGridSisan.DisplayLayout.Override.SelectTypeRow = readOnly ? SelectType.Single : SelectType.None;
                    ultraGridSisan.DisplayLayout.Override.SelectTypeCell = readOnly ? SelectType.None : SelectType.Single;

                    ultraGridSisan.DisplayLayout.Override.CellClickAction = readOnly ? CellClickAction.RowSelect : CellClickAction.CellSelect;

                    if (readOnly)
                    {
                        ultraGridSisan.DisplayLayout.Override.ActiveRowAppearance.Reset();
                        ultraGridSisan.DisplayLayout.Override.ActiveRowAppearance.BackColor = Color.MidnightBlue;
                        ultraGridSisan.DisplayLayout.Override.ActiveRowAppearance.BackColor2 = Color.SteelBlue;
                        ultraGridSisan.DisplayLayout.Override.ActiveRowAppearance.BackGradientStyle = GradientStyle.GlassTop20;
                    }
                    else
                    {
                        ultraGridSisan.DisplayLayout.Override.ActiveRowAppearance.Reset();
                        ultraGridSisan.DisplayLayout.Override.ActiveRowAppearance.BackColor = Color.SkyBlue;
                        ultraGridSisan.DisplayLayout.Override.ActiveRowAppearance.BackColor2 = Color.LightBlue;
                        ultraGridSisan.DisplayLayout.Override.ActiveRowAppearance.BackGradientStyle = GradientStyle.GlassTop20;

                        ultraGridSisan.DisplayLayout.Override.EditCellAppearance.BackColor = Color.White;

                        ultraGridSisan.DisplayLayout.Override.CellAppearance.Reset();
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        private void SetReadOnly(bool readOnly_)
        {

        }
        #endregion

        #region 初期値

        /// <summary>
        /// Replaces DBNull in every column of the row. String columns get an empty string, and
        /// other non-Boolean columns get 0. Boolean columns stay DBNull. Non-null values are left
        /// as they are.
        /// </summary>
        public static void DefaultValueSet(DataRow row_)
        {
            foreach (DataColumn dc in row_.Table.Columns)
            {
                if (row_[dc] == System.DBNull.Value)
                {
                    if (dc.DataType == typeof(string))
                        row_[dc] = string.Empty;
                    else if (dc.DataType != typeof(Boolean))
                        row_[dc] = 0;
                }
            }
        }
        #endregion
    }
}
