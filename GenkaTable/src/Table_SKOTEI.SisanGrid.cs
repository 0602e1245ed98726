/*
 * Drives the asset list grid of this table form: each cell's editability and background colour,
 * the values users type, and keyboard movement between cells. RowAttributeSet decides, cell by
 * cell, whether the cell can be edited and what colour it gets, from the grid settings and from a
 * row's companion "A_" columns. The activation handlers keep currentFieldNo, currentC1No and
 * currentDateGroupNo between events so that BeforeCalculate or DateCheck runs before focus leaves
 * a field. When a check fails, they cancel and reactivate the previous cell. An edited value is
 * corrected by InputCheck, written into currentSisanRow, then copied back into SKOTEI1 by
 * SisanRowCopy with D events switched off. MakeNewSisan builds linked SKOTEI1, SKOTEI2 and SKOTEI3
 * rows for a new asset.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Hand.Fendevio.GenkaTable
{
    public partial class Table_SKOTEI : GenkaTable.Table_KOTEIBase
    {
        #region li_資産一覧
        /// <summary>
        /// Sets editability and back colour for each visible cell of one row. Every cell starts
        /// from colour LaColor[1], and that colour is kept when the grid is read-only. Otherwise
        /// GensonSelectMode forces C8 and C1008 editable, a LockRed grid setting locks the cell and
        /// uses the configured colour, and a "C" key with an "A_" companion cell follows that row
        /// value instead.
        /// </summary>
        private void RowAttributeSet(UltraGridRow row_)
        {
            ColumnSetting c;
            string key;
            Color col;
            Infragistics.Win.UltraWinGrid.UltraGridCell cell;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridCell cell_ in row_.Cells)
            {
                cell = cell_;

                try
                {
                    // Hidden columns are skipped entirely, so their activation and appearance stay
                    // as they were.
                    if (cell.Column.Hidden) continue;
                    col = Row.LaColor[(int)(short)1];

                    if (!readOnly)
                    {
                        key = cell.Column.Key;

                        //固定費、変動費の入力チェックはXML基準に
                        c = this.currentGridSetting.Items[key];
                        // Items[key] can return null for a key without a setting, which is why the
                        // LockRed branch tests c before reading Attribute.
                        if ((this.GensonSelectMode) && (key == "C8" || key == "C1008"))
                        {
                            if (cell.Activation != Activation.AllowEdit) cell.Activation = Activation.AllowEdit;
                        }
                        else if ((c != null) && (c.Attribute == FieldAttribute.LockRed))
                        {
                            if (cell.Activation != Activation.NoEdit) cell.Activation = Activation.NoEdit;
                            col = Row.LaColor[(int)(short)Lambda.ConfigManager.GetInstance().Setting.ColorIndex];
                        }
                        else
                        {
                            //属性ロック
                            if (key.StartsWith("C"))
                            {
                                // IndexOf gives -1 when the row has no companion column; for key
                                // "C21" the lookup is "A_C21". Without this guard the indexer
                                // below would throw.
                                if (row_.Cells.IndexOf("A_" + key) >= 0)
                                {
                                    // Only LockRed and Lock change anything here; any other
                                    // attribute value leaves the activation set by an earlier call
                                    // untouched.
                                    switch ((FieldAttribute)row_.Cells["A_" + key].Value)
                                    {
                                        case FieldAttribute.LockRed: //ロックのみ
                                            if (cell.Activation != Activation.NoEdit) cell.Activation = Activation.NoEdit;
                                            col = Row.LaColor[(int)(short)Lambda.ConfigManager.GetInstance().Setting.ColorIndex];
                                            break;
                                        case FieldAttribute.Lock:
                                            if (cell.Activation != Activation.AllowEdit) cell.Activation = Activation.AllowEdit;
                                            break;
                                    }
                                }
                            }
                        }
                    }

                    // In GensonSelectMode only the selected colour is forced to white, and the
                    // computed colour is not applied to the cell.
                    if (GensonSelectMode)
                    {
                        if (cell.SelectedAppearance.BackColor != Color.White) cell.SelectedAppearance.BackColor = Color.White;
                    }
                    else
                    {
                        // When the chosen colour equals white, Reset clears any colour an earlier
                        // call left on the cell, rather than painting white over it.
                        if (col == Color.White)
                        {
                            cell.Appearance.Reset();
                            cell.SelectedAppearance.BackColor = Color.White;
                        }
                        else
                        {
                            if (cell.Appearance.BackColor != col) cell.Appearance.BackColor = col;
                            if (cell.SelectedAppearance.BackColor != col) cell.SelectedAppearance.BackColor = col;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The message adds the row index and column key to the stack trace; rethrowing
                    // passes the failure on to the caller, such as SisanRowCopy or the F9 key
                    // handling.
                    Lambda.MessageManager.SimpleMessageShow("", ex.Message,
                        ex.StackTrace + System.Environment.NewLine + "row Index = " + row_.Index + System.Environment.NewLine + "col Key = " + cell.Column.Key,
                        "", Lambda.MessageIconType.None);
                    throw;
                }
            }
        }
        /// <summary>
        /// In read-only mode, makes the first selected row the active row as well, so the active
        /// row follows the selection. Any exception, such as one from an empty selection, is
        /// swallowed.
        /// </summary>
        private void ultraGridSisan_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            try
            {
                if (this.readOnly)
                    if (!this.ultraGridSisan.Selected.Rows[0].Activated) this.ultraGridSisan.Selected.Rows[0].Activate();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Runs on every cell activation: picks the IME mode, sets SisanNo from the row's C1, and
        /// filters the dropdown lists for C21, C106 and C30 by the kamoku kind derived from C2. Any
        /// failure, including non-numeric C1 text, sets SisanNo to 0.
        /// </summary>
        private void ultraGridSisan_AfterCellActivate(Object sender, EventArgs e)
        {
            try
            {
                UltraGrid ld_Sender = sender as UltraGrid;

                // Hiragana only for string columns that are neither C9 nor a string-number column.
                // C28 is stored as a string but counts as a number, so it gets Off.
                ld_Sender.ImeMode = !(ld_Sender.ActiveCell.Column.DataType != typeof(string) ||
                    ld_Sender.ActiveCell.Column.Key == "C9" ||
                    this.IsStringNumColumn(ld_Sender.ActiveCell.Column.Key)) ? ImeMode.Hiragana : ImeMode.Off;

                UltraGridRow row_ = this.ultraGridSisan.ActiveCell.Row;
                this.SisanNo = Convert.ToInt32(row_.Cells["C1"].Text);

                Lambda.KamokuType kind = GenkaUtility.GetKamokuType((int)row_.Cells["C2"].Value);

                // Copies the cell's own back colour into the active-cell appearance, so a locked
                // cell keeps its lock colour while active.
                this.ultraGridSisan.DisplayLayout.Override.ActiveCellAppearance.BackColor = this.ultraGridSisan.ActiveCell.Appearance.BackColor;

                //属性状態でドロップダウンの内容を変える
                int i, ColumnNum;

                switch (this.ultraGridSisan.ActiveCell.Column.Key)
                {
                    case "C21":
                        // Dropdown row i + 1 matches enum value i, so the first dropdown row is
                        // never hidden by this loop; with five enum values, i runs 0..5 and rows
                        // 1..6 are updated.
                        ColumnNum = System.Enum.GetValues(typeof(GenkaUtility.ZokaJiyu)).Length;
                        for (i = 0; i <= ColumnNum; i++)
                        {
                            this.ultraDropDownZokaJiyu.Rows[i + 1].Hidden = GenkaUtility.IsHiddenZokajiyu((GenkaUtility.ZokaJiyu)Enum.ToObject((typeof(GenkaUtility.ZokaJiyu)), i), kind);
                        }
                        break;
                    case "C106":
                        ColumnNum = System.Enum.GetValues(typeof(GenkaUtility.GensyoJiyu)).Length;
                        for (i = 0; i <= ColumnNum; i++)
                        {
                            this.ultraDropDownGensyoJiyu.Rows[i + 1].Hidden = GenkaUtility.IsHiddenGensyojiyu((GenkaUtility.GensyoJiyu)Enum.ToObject((typeof(GenkaUtility.GensyoJiyu)), i), kind);
                        }
                        break;
                    case "C30":
                        foreach (UltraGridRow childRow in this.ultraDropDownSyokyakuKubun.Rows)
                        {
                            // Each payment-method row is hidden or shown from its second cell's
                            // text, the kind and currentSisanRow.
                            childRow.Hidden = GenkaUtility.IsHiddenSyokyakuHoho(childRow.Cells[1].Text, kind, false, this.currentSisanRow);
                        }
                        break;
                }

                // StateChange is only raised while this form is the active MDI child.
                if (this.MdiParent.ActiveMdiChild == this) base.StateChange();
                // currentCell is what BeforeCellActivate returns focus to when it refuses a locked
                // cell; it stays null in read-only mode.
                this.currentCell = this.readOnly ? null : ld_Sender.ActiveCell;
            }
            catch (Exception) { this.SisanNo = 0; }
        }

        /// <summary>
        /// When the grid has focus, SisanNo follows the active row. Activation without focus clears
        /// the selection, deactivates the row and resets SisanNo to 0. Exceptions are swallowed.
        /// </summary>
        private void ultraGridSisan_AfterRowActivate(Object sender, EventArgs e)
        {
            try
            {
                if (this.ultraGridSisan.Focused)
                {
                    UltraGridRow row_ = this.ultraGridSisan.ActiveRow;
                    this.SisanNo = Convert.ToInt32(row_.Cells["C1"].Text);
                }
                else
                {
                    this.ultraGridSisan.Selected.Rows.Clear();
                    this.ultraGridSisan.ActiveRow.Activated = false;
                    this.SisanNo = 0;
                }

                if (this.MdiParent.ActiveMdiChild == this) base.StateChange();
            }
            catch (Exception) { }
        }

        private void ultraGridSisan_AfterRowUpdate(object sender, RowEventArgs e)
        {

        }

        private void ultraGridSisan_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
        }


        /// <summary>
        /// Lists the string columns C28, C109, C154 and C194, which are edited and checked as
        /// numbers. Both the IME choice and InputCheck use this.
        /// </summary>
        private bool IsStringNumColumn(String columnName_)
        {
            switch (columnName_)
            {
                case "C28": // 前将消費税
                case "C109": // 当期消費税
                case "C154": //未償却割賦残高
                case "C194": // 固計_前将消費税
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Returns corrected text for a typed value. Line breaks are normalized and trailing half-
        /// and full-width spaces trimmed. A Lambda Cell descriptor is then built for the column:
        /// string columns get MaxInt of length * 2 (length 10 gives 20), while number columns get
        /// the length itself. Convert.ToInt16 throws when that exceeds 32767.
        /// </summary>
        private string InputCheck(string text_, string columnName_, Type dataType_, decimal length_)
        {
            // 改行コードを統一
            text_ = text_.Replace(System.Environment.NewLine, "\n");
            // The two replaces make mixed breaks uniform: "a\nb\r\nc" becomes "a\nb\nc" and then
            // "a\r\nb\r\nc".
            text_ = text_.Replace("\n", System.Environment.NewLine);

            text_ = text_.TrimEnd(new char[] { ' ', '　' }); // 末尾のものは除去

            Lambda.Controls.Cell cell_ = new Lambda.Controls.Cell();
            cell_.ValueType = dataType_ == typeof(string) ? Lambda.Controls.ValueType.String : Lambda.Controls.ValueType.Number;
            cell_.MaxInt = Convert.ToInt16(dataType_ == typeof(String) ? length_ * 2 : length_);
            cell_.MaxLine = 1;
            if (this.IsStringNumColumn(columnName_))
            {
                // String-number columns accept up to 100 decimals and are formatted as numbers,
                // while every other column allows none.
                cell_.MaxDec = 100;
                cell_.StringNum = true;
                cell_.ValueType = Lambda.Controls.ValueType.Number;
            }
            else
            {
                cell_.MaxDec = 0;
                cell_.StringNum = false;
            }

            if (cell_.StringNum)
            {
                // Commas are removed before formatting, so "1,234" is read as 1234.
                text_ = text_.Replace(",", string.Empty);
                text_ = Row.GetDisplayValue(cell_, text_);
                // 「100.」のような数値の後にドットが入力されている場合を取り除く
                if (text_.IndexOf(".") != -1 && text_.IndexOf(".") == text_.Length - 1)
                {
                    text_ = text_.Substring(0, text_.Length - 1);
                }

                try
                {
                    // The conversion only tests that the text parses as a decimal; its result is
                    // discarded, and unparsable text becomes "0".
                    decimal da = Convert.ToDecimal(text_);
                }
                catch
                {
                    text_ = "0";
                }
            }
            else
            {
                if (cell_.ValueType == Lambda.Controls.ValueType.String)
                {
                    Row row_ = new Row();

                    // Plain strings are cut to the cell limits by LimitInputCheckStr. The text is
                    // then cleared whenever IsAlphameric returns true for key "SKOTEI_D_1_" plus
                    // the column name.
                    text_ = row_.LimitInputCheckStr(cell_, text_);
                    if (FormMDIBaseGenka.IsAlphameric("SKOTEI_D_1_" + columnName_, text_)) text_ = "";
                }
                else
                {
                    text_ = text_.Replace(",", string.Empty);
                    text_ = Lambda.Controls.Row.GetDisplayValue(cell_, text_);
                    // An empty number becomes "0", so the Int32 or decimal conversion in
                    // AfterCellUpdate always gets text.
                    if (text_ == "") text_ = "0";
                }

            }
            return text_;
        }

        /// <summary>
        /// Handles a committed edit: null is normalized, the value is corrected through InputCheck,
        /// linked office and department columns are updated, the value is stored in
        /// currentSisanRow, and the calculated row is shown again through SisanRowCopy.
        /// </summary>
        private void ultraGridSisan_AfterCellUpdate(object sender, CellEventArgs e)
        {
            String columnKey_ = e.Cell.Column.Key;

            if (e.Cell.Value == DBNull.Value || e.Cell.Value == null)
            {
                // Replacing null or DBNull with 0 or "" lets the ToString and conversions below
                // run without a null check.
                if (e.Cell.Column.DataType == typeof(Int32) || e.Cell.Column.DataType == typeof(decimal)) e.Cell.Value = 0;
                else if (e.Cell.Column.DataType == typeof(string)) e.Cell.Value = "";
            }
            // This tests the column-level activation, not the cell's, so cells locked per row by
            // RowAttributeSet still pass through the correction.
            if (e.Cell.Column.CellActivation == Activation.AllowEdit)
            {
                ColumnSetting li_ = this.currentGridSetting.Items[e.Cell.Column.Key];
                if (li_ != null)
                {
                    String correctedValue_ = this.InputCheck(e.Cell.Value.ToString(), e.Cell.Column.Key, e.Cell.Column.DataType, li_.Length); // 値の検証を行い修正

                    if (e.Cell.Column.DataType == typeof(string))
                    {
                        // The value is written back only when it differs from the corrected text,
                        // so a second pass over an already corrected value changes nothing.
                        if (e.Cell.Value.ToString() != correctedValue_.Trim()) e.Cell.Value = correctedValue_.Trim();
                    }
                    else
                    {
                        // Commas are stripped before comparing, so formatted text such as "1,234"
                        // counts as equal to a stored 1234.
                        if (e.Cell.Value.ToString() != correctedValue_.Trim().Replace(",", ""))
                        {
                            if (e.Cell.Column.DataType == typeof(Int32)) e.Cell.Value = Convert.ToInt32(correctedValue_.Replace(",", ""));
                            else if (e.Cell.Column.DataType == typeof(decimal)) e.Cell.Value = Convert.ToDecimal(correctedValue_);
                        }
                    }
                }
            }
            //固定資産事業所、事業所部門の連動処理
            switch (columnKey_)
            {
                // VIEWIDX edits return here, skipping both the copy into currentSisanRow and
                // SisanRowCopy.
                case "VIEWIDX":
                    return;
                case "C4":
                case "C1004":
                case "C5":
                case "C1005":
                case "C8":
                case "C1008":
                case "C233":
                case "C234":
                case "C236":
                case "C237":
                    // Every listed column passes its value as an integer to SetJigyosyoBumon
                    // together with D and currentSisanRow, before that row is updated below.
                    SetJigyosyoBumon(columnKey_, this.D, this.currentSisanRow, Convert.ToInt32(e.Cell.Value));
                    break;
            }

            if (currentSisanRow != null)
            {
                // Only columns that koteiSisanTable also has are stored; other grid columns live
                // only in the grid.
                if (this.koteiSisanTable.Columns.Contains(columnKey_))
                    currentSisanRow[columnKey_] = e.Cell.Value;
            }

            // Runs even when currentSisanRow is null, and SisanRowCopy then throws.
            SisanRowCopy(e.Cell.Row);
        }

        /// <summary>
        /// Shows the asset as calculated (currentSisanRow) in its row of the list.
        /// </summary>
        private void SisanRowCopy(UltraGridRow row_)
        {
            // Needs currentSisanRow to be non-null and its C1 to exist in SKOTEI1: a null row
            // throws here.
            Hand.Fendevio.GenkaData.DB.SKOTEI1Row li_SisanRow = dB.SKOTEI1.FindByC1(this.currentSisanRow.C1);
            // With D events off, writing each column below raises no D event; they are switched
            // back on after the attributes are reapplied.
            this.D.InvokeEvent = false;
            foreach (DataColumn li_Column in koteiSisanTable.Columns)
            {
                // Copies column by column by name, so SKOTEI1 must have every column of
                // koteiSisanTable.
                li_SisanRow[li_Column.ColumnName] = this.currentSisanRow[li_Column];
            }
            // The copied values can change the "A_" attributes, so the row's locks and colours are
            // reapplied.
            this.RowAttributeSet(row_);
            this.D.InvokeEvent = true;
        }

        /// <summary>
        /// Before focus leaves a cell, checks the tracked field's current value with
        /// BeforeCalculate. When that cancels, the tracked field is reactivated on the row whose C1
        /// text equals currentC1No. Exceptions are swallowed.
        /// </summary>
        private void ultraGridSisan_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            try
            {
                DataRow row_ = GetActiveRow();
                if (row_ == null) return;
                // The key passed is "SKOTEI_D_1_" plus the tracked column key, read from the
                // active data row.
                e.Cancel = this.BeforeCalculate("SKOTEI_D_1_" + currentFieldNo, row_[currentFieldNo].ToString());
                if (e.Cancel)
                {
                    UltraGridRow rowtmp;
                    foreach (UltraGridRow row in this.ultraGridSisan.Rows)
                    {
                        rowtmp = row;
                        if (rowtmp.Cells["C1"].Text == this.currentC1No)
                        {
                            rowtmp.Cells[currentFieldNo].Activate();
                            break;
                        }
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Gatekeeper for cell activation. A NoEdit cell whose colour is not LaColor[3] is refused,
        /// and focus goes back to currentCell in edit mode. Otherwise the previous field is checked
        /// as it is left. For date groups, moving between two columns of the same group on the same
        /// row skips the check, while leaving the group or the row runs DateCheck. On success the
        /// tracked field, row and date group move to the new cell.
        /// </summary>
        private void ultraGridSisan_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            try
            {
                //ダミーロック
                if ((e.Cell.Activation == Activation.NoEdit) && (e.Cell.Appearance.BackColor != Row.LaColor[3]))
                {
                    e.Cancel = true;
                    if (this.currentCell != null)
                    {
                        this.currentCell.Activate();
                        this.ultraGridSisan.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    }
                    return;
                }
                String li_ColumnKey = e.Cell.Column.Key;
                String c1No = e.Cell.Row.Cells["C1"].Text;

                int dtGroupNo = GetDateGroupNo("SKOTEI_D_1_" + li_ColumnKey);
                // An empty currentFieldNo means no field has been tracked yet, so the first
                // activation is never checked.
                if (currentFieldNo != "")
                {
                    if (currentDateGroupNo == -1) //前列は日付項目じゃないから無条件でチェック
                    {
                        // A non-date field is checked whenever the column or the asset row
                        // changes; reactivating the same cell is not checked.
                        if ((currentFieldNo != li_ColumnKey) || (currentC1No != c1No))
                        {
                            DataRow row_ = GetActiveRow();
                            // Without an active data row, activation goes ahead but the tracked
                            // state is not updated.
                            if (row_ == null) return;
                            e.Cancel = this.BeforeCalculate("SKOTEI_D_1_" + currentFieldNo, row_[currentFieldNo].ToString());
                        }
                    }
                    else if ((currentDateGroupNo != dtGroupNo) || (currentC1No != c1No))
                    {
                        // DateCheck covers the whole date group on currentSisanRow, so it only
                        // runs when the group or the row changes.
                        e.Cancel = !DateCheck(true, currentSisanRow);
                        // The check may fill 事業供用年月日 and recalculate the asset: its row shows it.
                        if (!e.Cancel && currentSisanRow != null)
                            foreach (UltraGridRow row in this.ultraGridSisan.Rows)
                                if (row.Cells["C1"].Text == this.currentSisanRow.C1.ToString()) SisanRowCopy(row);
                    }
                    else
                    {
                        currentFieldNo = li_ColumnKey;
                    }
                }
                // On cancel, focus is put back on the tracked field of the tracked row, matched by
                // C1 text.
                if (e.Cancel)
                {
                    UltraGridRow rowtmp;
                    foreach (UltraGridRow row in this.ultraGridSisan.Rows)
                    {
                        rowtmp = row;
                        if (rowtmp.Cells["C1"].Text == this.currentC1No)
                        {
                            rowtmp.Cells[currentFieldNo].Activate();
                            break;
                        }
                    }
                }
                else
                {
                    // Recording all three values here sets the state the next activation compares
                    // against.
                    currentDateGroupNo = dtGroupNo;
                    currentFieldNo = li_ColumnKey;
                    currentC1No = c1No;
                    this.SisanNo = Convert.ToInt32(e.Cell.Row.Cells["C1"].Text);
                }
            }
            catch (Exception) { }
        }





        /// <summary>
        /// Keyboard handling for the grid. In read-only mode, Tab leaves the grid (Shift goes
        /// backward) and Enter opens individual input unless GensonSelectMode is on. In edit mode,
        /// the keys move between input cells through MoveCell, negate numbers, toggle booleans,
        /// cycle dropdown values and switch cell locks.
        /// </summary>
        private void ultraGridSisan_KeyDown(object sender, KeyEventArgs e)
        {
            UltraGridCell cell;
            int selStart_, selLength_;
            decimal li_Decimal;
            int i_;
            UltraGridCell activecell;
            String attributeKey;
            FieldAttribute attribute;
            if (readOnly)
            {
                switch (e.KeyCode)
                {
                    case Keys.Tab:   // Tabキー                                
                        this.SelectNextControl((Control)this.ultraGridSisan, !e.Shift, true, true, true);
                        e.SuppressKeyPress = true;
                        break;
                    case Keys.Enter:
                        if (this.GensonSelectMode) return;
                        this.button_Click(this.button個別入力, null);
                        break;
                }
            }
            else
            {

                cell = this.ultraGridSisan.ActiveCell;
                if (cell == null) return;

                switch (e.KeyCode)
                {

                    case Keys.Tab:   // Tabキー                                
                        if (cell == null) return;
                        MoveCell(!e.Shift, e);
                        e.SuppressKeyPress = true;
                        break;
                    case Keys.Return:   // エンター押し                                
                        if (cell == null) return;
                        // Enter on a cell not being edited skips a NoEdit cell or starts editing
                        // an editable one. Enter while editing first collapses a text selection to
                        // its end, and the next Enter moves on.
                        if (cell.IsInEditMode == false)
                        {
                            if (cell.Activation == Activation.NoEdit)
                                MoveCell(!e.Shift, e);
                            else
                                this.ultraGridSisan.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        }
                        else
                        {
                            if (cell.Column.Style != ColumnStyle.DropDown &&
                                cell.Column.Style != ColumnStyle.DropDownList &&
                                cell.SelLength > 0)
                            {
                                cell.SelLength = 0;
                                cell.SelStart = cell.Text.Length;
                            }
                            else
                            {
                                MoveCell(!e.Shift, e);
                            }
                        }
                        break;
                    // These keys get no extra handling and are not suppressed, so the grid handles
                    // them as usual.
                    case Keys.Prior: break;
                    case Keys.Next: break;
                    case Keys.End: break;
                    case Keys.Home: break;
                    // Minus negates a non-zero Decimal or Int32 value; zero is left alone. For
                    // other types the method returns without suppressing, so "-" is typed
                    // normally.
                    case Keys.Subtract:    // -キー押し
                        selStart_ = cell.SelStart;
                        selLength_ = cell.SelLength;
                        if (cell.Column.DataType == typeof(Decimal)) // 小数
                        {
                            li_Decimal = Convert.ToDecimal(cell.Value);
                            if (li_Decimal != 0) cell.SetValue(-li_Decimal, true);
                        }
                        else if (cell.Column.DataType == typeof(Int32)) // 整数
                        {
                            i_ = Convert.ToInt32(cell.Value);
                            if (i_ != 0) cell.SetValue(-i_, true);
                        }
                        else
                        {
                            return;
                        }
                        // Leaving and re-entering edit mode refreshes the editor with the negated
                        // value before the saved selection is put back.
                        this.ultraGridSisan.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        this.ultraGridSisan.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        cell.SelStart = selStart_;
                        cell.SelLength = selLength_;
                        e.SuppressKeyPress = true;
                        break;
                    case Keys.Space:

                        if (cell == null) return;

                        // Space toggles only Boolean cells and is not suppressed.
                        if (cell.Column.DataType == typeof(Boolean))
                        {
                            cell.Value = !(Boolean)cell.Value;
                        }
                        break;

                    case Keys.Right:

                        if (cell == null) return;
                        if (cell.IsInEditMode)
                        {
                            // While editing, Right moves on only from a dropdown or with the caret
                            // at the end. Decimal text is measured without commas: in "1,234", a
                            // caret at 4 counts as the end.
                            if ((cell.Column.Style == ColumnStyle.DropDownList || cell.Column.Style == ColumnStyle.DropDown) || 
                                ((cell.Column.DataType == typeof(decimal) && cell.SelStart == cell.Text.Replace(",", "").Length) || cell.Column.DataType != typeof(decimal) && cell.SelStart == cell.Text.Length))
                            {
                                MoveCell(true, e);
                            }
                        }
                        else
                        {
                            MoveCell(true, e);
                        }
                        break;

                    case Keys.Left:

                        if (cell == null) return;
                        // Counts leading whitespace, so in "  12" the caret at 2 counts as the
                        // start for moving left.
                        int startspace = cell.Text.Length - cell.Text.TrimStart().Length;
                        if (cell.IsInEditMode)
                        {
                            if (cell.Column.Style == ColumnStyle.DropDownList || cell.Column.Style == ColumnStyle.DropDown || cell.SelStart == startspace)
                            {
                                MoveCell(false, e);
                            }
                        }
                        else
                        {
                            MoveCell(false, e);
                        }
                        break;

                    case Keys.Up:

                        // While a list is dropped down, Up and Down are left to the list.
                        if (cell.DroppedDown) return;

                        this.ultraGridSisan.PerformAction(UltraGridAction.ActivateCellAbove);
                        this.ultraGridSisan.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        e.SuppressKeyPress = true;
                        break;

                    case Keys.Down:

                        if (cell.DroppedDown) return;
                        // Down with Alt, Control or Shift on a dropdown column is left to the
                        // grid's own handling.
                        if ((cell.Column.Style == ColumnStyle.DropDownList || cell.Column.Style == ColumnStyle.DropDown) && (e.Alt || e.Control || e.Shift)) return;

                        this.ultraGridSisan.PerformAction(UltraGridAction.ActivateCellBelow);
                        this.ultraGridSisan.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        e.SuppressKeyPress = true;
                        break;

                    // F8 steps the cell's value list forward, or backward with Shift, skipping
                    // rows hidden by AfterCellActivate. At either end it wraps through
                    // MoveFirstItemLastItem and stops there without testing whether that row is
                    // hidden.
                    case Keys.F8:
                        if (cell.ValueListResolved != null)
                        {
                            UltraGridCell localActiveCell = cell;
                            if (e.Shift)
                            {
                                for (; ; )
                                {
                                    if ((localActiveCell.ValueListResolved.SelectedItemIndex > 0))
                                    {
                                        localActiveCell.ValueListResolved.SelectedItemIndex--;
                                    }
                                    else
                                    {
                                        localActiveCell.ValueListResolved.MoveFirstItemLastItem(true);
                                        break;
                                    }
                                    if (!(localActiveCell.ValueListResolved as UltraDropDownBase).SelectedRow.Hidden) break;
                                }
                            }
                            else
                            {
                                for (; ; )
                                {
                                    if ((localActiveCell.ValueListResolved.SelectedItemIndex < localActiveCell.ValueListResolved.ItemCount - 1))
                                    {
                                        localActiveCell.ValueListResolved.SelectedItemIndex++;
                                    }
                                    else
                                    {
                                        localActiveCell.ValueListResolved.MoveFirstItemLastItem(false);
                                        break;
                                    }
                                    if (!(localActiveCell.ValueListResolved as UltraDropDownBase).SelectedRow.Hidden) break;
                                }
                            }
                        }
                        break;
                    case Keys.F9:
                        if (cell == null) return;
                        activecell = cell;

                        // F9 works only on columns with an "A_" companion. NoLock is replaced by 3
                        // and editing restarts, Lock is replaced by 4, and any other value leaves
                        // the cell unchanged.
                        attributeKey = "A_" + activecell.Column.Key;

                        if (this.ultraGridSisan.DisplayLayout.Bands[0].Columns.IndexOf(attributeKey) < 0) break;

                        attribute = (FieldAttribute)activecell.Row.Cells[attributeKey].Value;
                        if (attribute == FieldAttribute.NoLock)
                        {
                            activecell.Row.Cells[attributeKey].Value = 3;
                            this.RowAttributeSet(activecell.Row);
                            // Deactivating and reactivating the cell makes the activation just set
                            // by RowAttributeSet take effect on the current cell.
                            activecell.Activated = false;
                            activecell.Activate();
                            this.ultraGridSisan.PerformAction(UltraGridAction.EnterEditMode, false, false);
                        }
                        else if (attribute == FieldAttribute.Lock)
                        {
                            activecell.Row.Cells[attributeKey].Value = 4;
                            this.RowAttributeSet(activecell.Row);
                            activecell.Activated = false;
                            activecell.Activate();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Moves to the next or previous input cell of the same row by visible position, with
        /// painting suspended during the move. Without a target cell, Tab leaves the grid for the
        /// next control and any other key stays on the current cell. The target is then put in edit
        /// mode, and the mode is left again when the cell that was active before the move is
        /// Boolean.
        /// </summary>
        private void MoveCell(bool isNext_, KeyEventArgs e)
        {
            try
            {
                //Moving behavior varies.
                UltraGridCell currentCell = this.ultraGridSisan.ActiveCell;

                this.ultraGridSisan.BeginUpdate();
                try
                {
                    int cellIndex_ = currentCell.Column.Header.VisiblePosition + (isNext_ ? 1 : -1);
                    // GetInputColumn chooses the target from the neighbouring visible position in
                    // the direction of the move, and returns null when there is none.
                    UltraGridCell cell_ = GetInputColumn(currentCell.Row, cellIndex_, isNext_, e);

                    if (cell_ == null)
                    {
                        if (e.KeyCode == Keys.Tab)
                        {
                            // 貼り付けシートから抜ける
                            this.SelectNextControl((Control)this.ultraGridSisan, !e.Shift, true, true, true);
                            e.SuppressKeyPress = true;
                            return;
                        }
                        else
                        {
                            cell_ = currentCell;
                        }
                    }

                    cell_.Selected = true;
                    if (cell_ != null) cell_.Activate();
                }
                finally
                {
                    // EndUpdate sits in finally so painting resumes even when choosing or
                    // activating the target throws.
                    this.ultraGridSisan.EndUpdate();
                }
                //セルが行全体の場合、選択状態でコントロールだと見た目変わらないので記載(面倒なので全て)
                this.ultraGridSisan.PerformAction(UltraGridAction.EnterEditMode, false, false);
                if (currentCell != null)
                {
                    if (currentCell.Column.DataType == typeof(Boolean))
                    {
                        this.ultraGridSisan.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    }
                }
                //Key置き換えをここで行わないとエディットモードに入ってしまう
                e.SuppressKeyPress = true;
            }
            catch (Exception) { }
        }

        #endregion

        /// <summary>
        /// 新規固定資産の作成
        /// </summary>
        /// <param name="d_"></param>
        /// <param name="kamokuNo_"></param>
        /// <returns></returns>
        public static Hand.Fendevio.GenkaData.DB.SKOTEI1Row MakeNewSisan(Hand.Fendevio.Lambda.DataManager d_, int kamokuNo_)
        {
            // Creates linked SKOTEI1, SKOTEI2 and SKOTEI3 rows for a new asset under kamoku
            // kamokuNo_ and returns the SKOTEI1 row. Every exception, including a missing KKAMOK1
            // row, turns into a null result, so callers must check for null.
            try
            {
                Hand.Fendevio.GenkaData.DB.SKOTEI1DataTable SKOTEI1 = ((Hand.Fendevio.GenkaData.DB)d_.T).SKOTEI1;
                Hand.Fendevio.GenkaData.DB.SKOTEI2DataTable SKOTEI2 = ((Hand.Fendevio.GenkaData.DB)d_.T).SKOTEI2;
                Hand.Fendevio.GenkaData.DB.SKOTEI3DataTable SKOTEI3 = ((Hand.Fendevio.GenkaData.DB)d_.T).SKOTEI3;

                System.Object wkObj = SKOTEI1.Compute("Max(VIEWIDX)", "C3 = " + kamokuNo_.ToString());
                // Compute returns DBNull when no asset of this kamoku exists, so the first one
                // gets 1; a maximum of 7 gives 8.
                int viewidx_ = wkObj.GetType() == typeof(Int32) ? (int)wkObj + 1 : 1;

                // D events are off while the rows are filled and added; the finally turns them
                // back on even when adding fails.
                d_.InvokeEvent = false;
                Hand.Fendevio.GenkaData.DB.SKOTEI1Row li_Row = SKOTEI1.NewSKOTEI1Row();
                Hand.Fendevio.GenkaData.DB.SKOTEI2Row li_Row2 = SKOTEI2.NewSKOTEI2Row();
                Hand.Fendevio.GenkaData.DB.SKOTEI3Row li_Row3 = SKOTEI3.NewSKOTEI3Row();
                try
                {
                    li_Row.BeginEdit();
                    li_Row2.BeginEdit();
                    li_Row3.BeginEdit();

                    // Both child rows take the C1 the new SKOTEI1 row already holds from
                    // NewSKOTEI1Row, which links the three rows.
                    li_Row2.C1 = li_Row.C1;
                    li_Row3.C1 = li_Row.C1;

                    // C2 is copied from the kamoku's KKAMOK1 row; when FindByC1 finds nothing this
                    // throws, and the method returns null.
                    li_Row.C2 = ((Hand.Fendevio.GenkaData.DB)d_.T).KKAMOK1.FindByC1(kamokuNo_).C3;
                    li_Row.C3 = kamokuNo_;

                    DefaultValueSet(li_Row);
                    DefaultValueSet(li_Row2);
                    DefaultValueSet(li_Row3);

                    SKOTEI3.AddSKOTEI3Row(li_Row3);
                    SKOTEI2.AddSKOTEI2Row(li_Row2);
                    SKOTEI1.AddSKOTEI1Row(li_Row);
                }
                finally
                {
                    d_.InvokeEvent = true;
                }

                // VIEWIDX is set only after the rows are added and events are back on, and EndEdit
                // then commits all three rows.
                li_Row.VIEWIDX = viewidx_;
                li_Row.EndEdit();
                li_Row2.EndEdit();
                li_Row3.EndEdit();

                return li_Row;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }


}
