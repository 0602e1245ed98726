/*
 * Hosts a form body made of row panels arranged in a left and a right column, all bound to one
 * record held in CurrentSisanRow. RowSet picks a layout text from the resources by a row ID, and
 * RowLoad parses that text into the fixed labels and input cells of the row. RowLocationAdjust
 * then stacks the visible, loaded panels in two columns, binds each one to the current record and
 * sizes the control to fit. MoveCell, MoveTopCell and GetTopCell walk the same two lists to steer
 * Tab and Enter between panels. The combo box handler passes changes of three coded fields back to
 * the parent form's attribute setup.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaTable.Properties;
using static Hand.Fendevio.GenkaData.DB;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// Nothing in this class adds to rowPanelLeft, rowPanelRight or rowPanels; every method here
    /// only reads them, so their contents come from elsewhere. Their order decides both the
    /// on-screen stacking and the Tab sequence.
    /// </summary>
    public class UC_SKOTEIBase : UserControl
    {
        /// <summary>
        /// Declared as a field, this hides the inherited Control.ParentForm property, so code in
        /// this class reaches the form assigned here rather than the form found by walking the
        /// control tree. The combo handler expects it to be a Table_SKOTEI_KOBETU.
        /// </summary>
        public FormMDIBase ParentForm;
        private DataManager d;
        /// <summary>
        /// The single record that RowLocationAdjust binds to every loaded row, and whose C30, C21,
        /// C106 and C244 values the combo handler reads; it is null until CurrentSisanRow is set.
        /// </summary>
        private SKOTEI1Row currentSisanRow = null;

        // 貼表行リスト左右
        protected List<RowPanel> rowPanelLeft = new List<RowPanel>();
        /// <summary>
        /// Both column lists are kept in display order: RowLocationAdjust stacks them top to bottom
        /// in that order, and MoveCell uses the same order for Tab and Shift+Tab.
        /// </summary>
        protected List<RowPanel> rowPanelRight = new List<RowPanel>();
        // 貼表行リスト
        protected RowPanelCollection rowPanels = new RowPanelCollection();

        private System.ComponentModel.IContainer components = null;

        public UC_SKOTEIBase()
        {
            InitializeComponent();
        }

        public DataManager D
        {
            get { return d; }
            set { d = value; }
        }

        /// <summary>
        /// Setting this only stores the record; rows pick it up as their DataRows the next time
        /// RowLocationAdjust runs.
        /// </summary>
        public SKOTEI1Row CurrentSisanRow
        {
            get { return currentSisanRow; }
            set { currentSisanRow = value; }
        }

        #region protected メソッド

        /// <summary>
        /// 内訳指定のコンボボックスのSelectedIndexChangedイベントで使用
        /// </summary>
        protected void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any exception is absorbed by the empty catch, and the handler then simply does
            // nothing. This covers a null CurrentSisanRow, a parent form of another type, and a
            // combo with no selection.
            try
            {
                // 元々表示されていない行はスルー（紐づくデータ配列上、不具合発生原因）
                if (!((Control)sender).Visible)
                    return;

                // A sender that is not a Control has already thrown at the cast above and gone to
                // the catch; this check rejects Controls of any other type.
                if (!(sender is laComboBox))
                    return;
                laComboBox c = sender as laComboBox;

                // Combos whose IsInput is false leave both the record and the attributes
                // untouched.
                if (!c.IsInput)
                    return;

                // The three codes start from the record's current C30, C21 and C106 values, so the
                // attribute call below always receives all three, with only the code of the
                // changed field replaced by the combo's selection. Enum.ToObject does not check
                // the value, so an undefined code passes through as a bare numeric enum value.
                GenkaUtility.SyokyakuHoho syokyakuHoho = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho), currentSisanRow.C30);
                GenkaUtility.ZokaJiyu zokaiJiyu = (GenkaUtility.ZokaJiyu)Enum.ToObject(typeof(GenkaUtility.ZokaJiyu), currentSisanRow.C21);
                GenkaUtility.GensyoJiyu gensyoJiyu = (GenkaUtility.GensyoJiyu)Enum.ToObject(typeof(GenkaUtility.GensyoJiyu), currentSisanRow.C106);
               
                // Only the three fields named below are acted on; any other field name returns
                // without touching the record.
                switch (c.DataItem.FieldName)
                {
                    // Besides decoding the text, this case also writes C31 and A_C30 on the
                    // record; the other two cases only update their local code.
                    case "SKOTEI_D_1_C30":
                        // 償却方法
                        syokyakuHoho = GenkaUtility.GetSyokyakuHoho(((ComboBox)c).SelectedItem.ToString());
                        // The chosen method is typed before the trial calculation below runs on
                        // the row, which otherwise takes the method from the account again.
                        currentSisanRow.C31 = 1;
                        currentSisanRow.A_C30 = 2;
                        break;
                    case "SKOTEI_D_1_C21":
                        // 増加事由
                        zokaiJiyu = GenkaUtility.GetZokaJiyu(((ComboBox)c).SelectedItem.ToString());
                        break;
                    case "SKOTEI_D_1_C106":
                        // 減少事由
                        gensyoJiyu = GenkaUtility.GetGensyoJiyu(((ComboBox)c).SelectedItem.ToString());
                        break;
                    default:
                        return;
                }

                // Compares the value that the row's DataManager holds for this cell on the current
                // record with the combo's text, and registers attributes only when they differ.
                // Reselecting the value already stored therefore does not trigger the call. If the
                // parent is not a Rows and Row, or ParentForm is not a Table_SKOTEI_KOBETU, the
                // cast or null call throws into the catch.
                if (((Row)(c.Parent as Rows)).DataManager[c.Cell.FieldName].LV[currentSisanRow] != c.Text) 
                    // 算定仕様属性クリア・登録（※算定式等は変わらないが、仕様属性が変更になっているので改めて登録する）
                    (ParentForm as Table_SKOTEI_KOBETU).AttributeSetBeforeCalc(syokyakuHoho, zokaiJiyu, gensyoJiyu, currentSisanRow.C244);

            }catch(Exception ){
            }
        }

        /// <summary>
        /// 出力対象となる貼表行情報を再設定する。
        /// </summary>
        public virtual void RowLocationAdjust()
        {
            // The layout runs inside a catch-all, so an exception stops it partway, with some
            // panels already moved and the control's size possibly not yet updated. Nothing
            // reaches the caller.
            try
            {
                // One array holding the current record is shared by every bound row; if
                // CurrentSisanRow is null, the rows get an array with one null element.
                DataRow[] rows = { currentSisanRow };

                //左側配置のY位置
                int yPos = 0;
                // panelWidth ends as the width of the last visible, loaded left panel, and that
                // width becomes the x offset of the right column. With no such panel it stays 0,
                // and the right column starts at the left edge.
                int panelWidth = 0;
                int panelHeight = 0;

                // パネルの座標位置を設定する（画面左側）
                foreach (RowPanel r in rowPanelLeft)
                {
                    if (!r.Visible)
                        continue;

                    // A panel counts only when its row list's Text matches its RowID. RowSet
                    // writes the loaded layout ID into Text, so panels not yet loaded under that
                    // ID are skipped here and in every other method of this class.
                    if (r.Row.Text != r.RowID)
                        continue;

                    // Rows that have no MDI form yet are given ParentForm; rows that already have
                    // one keep it.
                    if (r.Row.meisai.MDI == null)
                        r.Row.meisai.MDI = ParentForm;
                    // 行番号に対応するレコードを設定する
                    r.Row.DataRows = rows;
                    r.BasePanel.Left = 0;
                    r.BasePanel.Top = yPos;
                    panelWidth = r.BasePanel.Width;
                    yPos += r.BasePanel.Height;
                }
                panelHeight = yPos;

                // The right column restarts at y 0, so both columns share the same top edge.
                yPos = 0;

                // パネルの座標位置を設定する（画面右側）
                foreach (RowPanel r in rowPanelRight)
                {
                    if (!r.Visible)
                        continue;

                    if (r.Row.Text != r.RowID)
                        continue;

                    if (r.Row.meisai.MDI == null)
                        r.Row.meisai.MDI = ParentForm;

                    // 行番号に対応するレコードを設定する
                    r.Row.DataRows = rows;
                    r.BasePanel.Left = panelWidth;
                    r.BasePanel.Top = yPos;
                    yPos += r.BasePanel.Height;
                }

                // The right column's width is taken from its first panel, whether or not that
                // panel is visible or loaded, and it is added only when the list is non-empty.
                if (rowPanelRight.Count > 0)
                    panelWidth += rowPanelRight[0].BasePanel.Width;

                // The control is as tall as the taller of the two columns.
                if (panelHeight < yPos)
                    panelHeight = yPos;

                // Example: left panels 300 wide and 100 and 50 high give yPos 150; right panels
                // 200 wide and 80 and 120 high give 200. The control becomes 500 by 200, with the
                // right column at x 300.
                this.Width = panelWidth;
                this.Height = panelHeight;

                // Panels that pass both checks have Visible true, so this loop shows their base
                // panels; panels that fail either check are left as they are, not hidden.
                foreach (RowPanel r in rowPanels.Items)
                {
                    if (!r.Visible)
                        continue;
                    if (r.Row.Text != r.RowID)
                        continue;

                    r.BasePanel.Visible = r.Visible;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
            }
        }


        /// <summary>
        /// Moves the cursor to the first field of the first visible, loaded panel, searching the
        /// left column before the right. If no panel qualifies, the cursor stays where it is.
        /// </summary>
        public void MoveTopCell()
        {
            // 左側パネルの先頭行
            foreach (RowPanel r in rowPanelLeft)
            {
                if (r.Visible && r.Row.Text == r.RowID)
                {
                    ParentForm.MoveFieldNo(r.Row, r.FirstFieldNo, true);
                    return;
                }
            }

            // 右側パネルの先頭行
            foreach (RowPanel r in rowPanelRight)
            {
                if (r.Visible && r.Row.Text == r.RowID)
                {
                    ParentForm.MoveFieldNo(r.Row, r.FirstFieldNo, true);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the field MoveTopCell would move to, using the same order, or an empty string
        /// when no panel qualifies.
        /// </summary>
        public string GetTopCell()
        {
            // 左側パネルの先頭行
            foreach (RowPanel r in rowPanelLeft)
            {
                if (r.Visible && r.Row.Text == r.RowID)
                {
                    return r.FirstFieldNo;
                }
            }

            // 右側パネルの先頭行
            foreach (RowPanel r in rowPanelRight)
            {
                if (r.Visible && r.Row.Text == r.RowID)
                {
                    return r.FirstFieldNo;
                }
            }

            return "";
        }

        /// <summary>
        /// カーソル移動処理
        /// </summary>
        public virtual void MoveCell(MoveEventArgs e_)
        {
            // Only Tab and Enter are routed between panels; any other key returns with Handled
            // left false.
            if (e_.KeyEventArgs.KeyCode != Keys.Tab && e_.KeyEventArgs.KeyCode != Keys.Return)
                return;

            // isAfter turns true once the panel holding the current field has been passed in scan
            // order; the next qualifying panel after that becomes the target.
            bool isAfter = false;

            //--------------------------------
            // Shiftキーを押していたら逆順にさぐる
            //--------------------------------
            if (e_.KeyEventArgs.Shift)
            {
                //---------------------
                // 右側の最終行からさぐる
                //---------------------
                for (int i = rowPanelRight.Count - 1; i >= 0; i--)
                {
                    // 不可視行はスキップ
                    if (!rowPanelRight[i].Visible)
                        continue;

                    // The backward order is the right column from bottom to top, then the left
                    // column from bottom to top. Shift+Tab from the first field of the first right
                    // panel therefore lands on the last field of the last left panel.
                    if (rowPanelRight[i].Row.Text != rowPanelRight[i].RowID)
                        continue;

                    // 最終行から逆順に走査し、この行で始まるフィールドを探す
                    if (isAfter)
                    {
                        // フォーカスがない行はスキップ（貼表が表示されていない場合もあるので例外処理も追加）
                        if (!rowPanelRight[i].HasFocusCell)
                        {
                            continue;
                        }

                        // The target panel is entered at its last field with CellMove.Up. If
                        // MoveCellEx throws, the panel is skipped and the search moves on to the
                        // panel before it.
                        try
                        {
                            // あった場合は、その行の最後のフィールドにフォーカスを移し終了する
                            rowPanelRight[i].Row.meisai.MoveCellEx(rowPanelRight[i].LastFieldNo, CellMove.Up);
                        }
                        catch
                        {
                            continue;
                        }

                        // If the active field is still the starting one, the move did not take
                        // effect, so the search continues with the next earlier panel instead of
                        // reporting success.
                        if (ParentForm.GetActiveFldNo() == e_.FNo)
                        {
                            continue;
                        }


                        // Handled tells the caller that the move was done here; when no panel
                        // accepts it, Handled stays false.
                        e_.Handled = true;
                        return;

                    }

                    // 右パネルの最終行から逆順に走査し、始めの行で始まるフィールドを探す
                    if (rowPanelRight[i].FirstFieldNo == e_.FNo)
                    {
                        // この行の始めのフィールドだった場合であり、このフラグが立っている場合、
                        // ※初回でフラグが立つことはない。Tabを押しこの処理に入ったがＦｉｒｓｔの行でなかった場合
                        //  まだ前にフィールドがあるのでフラグが立つことはない。これは表示されている前のフィールド
                        //  の最終行で処理されることになる
                        isAfter = true;
                    }
                }

                //---------------------
                // 左側の最終行からさぐる
                //---------------------
                for (int i = rowPanelLeft.Count - 1; i >= 0; i--)
                {
                    // 不可視行はスキップ
                    if (!rowPanelLeft[i].Visible)
                        continue;
                    if (rowPanelLeft[i].Row.Text != rowPanelLeft[i].RowID)
                        continue;

                    // The isAfter test comes before the match test, so the panel holding the
                    // current field is never chosen itself. If the matching panel was in the right
                    // column, isAfter is already true when this loop starts, and the last left
                    // panel is tried first.
                    if (isAfter)
                    {
                        // フォーカスがない行はスキップ（貼表が表示されていない場合もあるので例外処理も追加）
                        if (!rowPanelLeft[i].HasFocusCell)
                        {
                            continue;
                        }

                        try
                        {
                            rowPanelLeft[i].Row.meisai.MoveCellEx(rowPanelLeft[i].LastFieldNo, CellMove.Up);
                        }
                        catch
                        {
                            continue;
                        }

                        if (ParentForm.GetActiveFldNo() == e_.FNo)
                        {
                            continue;
                        }

                        e_.Handled = true;
                        // Nothing follows the loops, so this break ends the method just as the
                        // return in the right-column loop does.
                        break;
                    }

                    if (rowPanelLeft[i].FirstFieldNo == e_.FNo)
                    {
                        isAfter = true;
                    }
                }

            }
            else
            {
                //--------------------------------------------
                // 指定なしなら左側配置貼表をOLD系同様の順序でさぐる
                //--------------------------------------------
                foreach (RowPanel r in rowPanelLeft)
                {
                    if (!r.Visible)
                        continue;
                    if (r.Row.Text != r.RowID)
                        continue;

                    // 前の行がEnter(Tab)でぬけられた場合は当フィールド体にフォーカスを合わせる
                    if (isAfter)
                    {
                        // フォーカスがない行はスキップ（貼表が表示されていない場合もあるので例外処理も追加）
                        if (!r.HasFocusCell)
                        {
                            continue;
                        }

                        try
                        {
                            // In forward order the next panel is entered at its first field with
                            // CellMove.Down.
                            r.Row.meisai.MoveCellEx(r.FirstFieldNo, CellMove.Down);
                        }
                        catch
                        {
                            continue;
                        }

                        if (ParentForm.GetActiveFldNo() == e_.FNo)
                        {
                            continue;
                        }

                        e_.Handled = true;
                        return;
                    }

                    // Forward order matches on the panel's last field, so Tab leaves a panel only
                    // from its last field. From any other field, Handled stays false and the move
                    // is left to the caller.
                    if (r.LastFieldNo == e_.FNo)
                    {
                        isAfter = true;
                    }
                }

                //--------------------------------------------
                // 指定なしなら右側配置貼表をOLD系同様の順序でさぐる
                //--------------------------------------------
                foreach (RowPanel r in rowPanelRight)
                {
                    // Example: with left panels A and B and right panel C, Tab on the last field
                    // of B sets isAfter at B, the left loop ends, and C receives focus at its
                    // first field. Tab on the last field of C finds nothing after it and leaves
                    // Handled false.
                    if (!r.Visible)
                        continue;
                    if (r.Row.Text != r.RowID)
                        continue;

                    // 前の行がEnter(Tab)でぬけられた場合は当フィールド体にフォーカスを合わせる
                    if (isAfter)
                    {
                        // フォーカスがない行はスキップ（貼表が表示されていない場合もあるので例外処理も追加）
                        if (!r.HasFocusCell)
                        {
                            continue;
                        }

                        // とび先がない場合でもFieldNoには値がはいっている
                        try
                        {
                            r.Row.meisai.MoveCellEx(r.FirstFieldNo, CellMove.Down);
                        }
                        catch
                        {
                            // A failed move skips this panel and tries the next one to the right.
                            continue;
                        }

                        if (ParentForm.GetActiveFldNo() == e_.FNo)
                        {
                            continue;
                        }

                        e_.Handled = true;
                        break;
                    }

                    if (r.LastFieldNo == e_.FNo)
                    {
                        isAfter = true;
                    }
                }
            }
        }


        /// <summary>
        /// 表示設定している情報（子コントロールのサイズ、貼表見出し、行番号）を取得する。
        /// </summary>
        public string GetVisiblePanel(bool isLeft)
        {
            // Builds a text report with one line per visible, loaded panel of the chosen column,
            // in the form ID(P:panel height,R:row height), for example 1_2(P:120,R:118). A left
            // column with no such panel gives an empty string.
            string visibleStatus = "";

            if (isLeft)
            {
                foreach (RowPanel r in rowPanelLeft)
                {
                    if (!r.Visible)
                        continue;
                    if (r.Row.Text != r.RowID)
                        continue;

                    visibleStatus += r.Row.Text + "(P:" + r.BasePanel.Height.ToString() + ",R:" + r.Row.Height.ToString() + ")" + Environment.NewLine;
                }
            }
            else
            {
                // The right-column report starts with this control's own Visible flag on a line of
                // its own, so it is never empty.
                visibleStatus += this.Visible.ToString() + Environment.NewLine;
                foreach (RowPanel r in rowPanelRight)
                {
                    if (!r.Visible)
                        continue;
                    if (r.Row.Text != r.RowID)
                        continue;

                    visibleStatus += r.Row.Text + "(P:" + r.BasePanel.Height.ToString() + ",R:" + r.Row.Height.ToString() + ")" + Environment.NewLine;
                }
            }

            return visibleStatus;
        }

        #endregion

        #region private メソッド

        /// <summary>
        /// 行番号をもとに行レイアウト、出力テーブル、未使用行、描画時の行位置を設定する
        /// </summary>
        protected void RowSet(string setID_)
        {
            // When the lookup yields null, nothing changes.
            RowPanel rp = rowPanels[setID_];

            if (rp == null)
                return;

            // Every child control of the row's meisai is hidden before the layout is applied. This
            // happens even when the overload below finds the ID already loaded and skips
            // reloading.
            foreach (Control c in rp.Row.meisai.Controls)
            {
                c.Visible = false;
            }

            // The panel is marked visible so that RowLocationAdjust and the navigation methods
            // include it.
            if (!rp.Visible)
                rp.Visible = true;

            RowSet(rp.Row, setID_);
        }

        /// <summary>
        /// 行番号をもとに行レイアウト、出力テーブル、未使用行、描画時の行位置を設定する
        /// </summary>
        protected void RowSet(RowList rowList_, string setID_)
        {
            // Layout is suspended for the whole reload and resumed in finally, so it resumes even
            // when RowLoad rethrows a parse error.
            rowList_.SuspendLayout();

            try
            {
                // Reloads only when the ID differs from the one already loaded and is not empty.
                // Calling again with the same ID does nothing, and an empty ID never clears a row.
                if ((rowList_).Text != setID_ && setID_ != "")
                {
                    (rowList_).Text = setID_;
                    // Text is written before the load, so after a failed load the row already
                    // carries the new ID, and a repeat call with that ID skips the reload. An ID
                    // missing from the switch leaves lines empty, and RowLoad then clears both
                    // cell lists and leaves the row blank.
                    string lines = "";
                    switch (setID_)
                    {
                        case "1":
                            lines = Resources.SKOTEI_1;
                            break;
                        case "1_2":
                            lines = Resources.SKOTEI_1_2_;
                            break;
                        case "1_3":
                            lines = Resources.SKOTEI_1_3_;
                            break;
                        case "1_5":
                            lines = Resources.SKOTEI_1_5_;
                            break;
                        case "2":
                            lines = Resources.SKOTEI_2;
                            break;
                        case "2_1":
                            lines = Resources.SKOTEI_2_1_;
                            break;
                        case "2_2":
                            lines = Resources.SKOTEI_2_2_;
                            break;
                        case "2_3":
                            lines = Resources.SKOTEI_2_3_;
                            break;
                        case "2_4":
                            lines = Resources.SKOTEI_2_4_;
                            break;
                        case "2_5":
                            lines = Resources.SKOTEI_2_5_;
                            break;
                        case "2_7":
                            lines = Resources.SKOTEI_2_7_;
                            break;
                        case "2_8":
                            lines = Resources.SKOTEI_2_8_;
                            break;
                        case "2_9":
                            lines = Resources.SKOTEI_2_9_;
                            break;
                        case "2_10":
                            lines = Resources.SKOTEI_2_10_;
                            break;
                        case "2_11":
                            lines = Resources.SKOTEI_2_11_;
                            break;
                        case "2_12":
                            lines = Resources.SKOTEI_2_12_;
                            break;
                        case "2_13":
                            lines = Resources.SKOTEI_2_13_;
                            break;
                        case "3":
                            lines = Resources.SKOTEI_3;
                            break;
                        case "3_1":
                            lines = Resources.SKOTEI_3_1_;
                            break;
                        case "3_2":
                            lines = Resources.SKOTEI_3_2_;
                            break;
                        case "3_3":
                            lines = Resources.SKOTEI_3_3_;
                            break;
                        case "4":
                            lines = Resources.SKOTEI_4;
                            break;
                        case "4_1":
                            lines = Resources.SKOTEI_4_1_;
                            break;
                        case "4_2":
                            lines = Resources.SKOTEI_4_2_;
                            break;
                        case "4_3":
                            lines = Resources.SKOTEI_4_3_;
                            break;
                        case "4_4":
                            lines = Resources.SKOTEI_4_4_;
                            break;
                        case "4_5":
                            lines = Resources.SKOTEI_4_5_;
                            break;
                        case "4_6":
                            lines = Resources.SKOTEI_4_6_;
                            break;
                        case "4_7":
                            lines = Resources.SKOTEI_4_7_;
                            break;
                        case "4_8":
                            lines = Resources.SKOTEI_4_8_;
                            break;
                        case "4_9":
                            lines = Resources.SKOTEI_4_9_;
                            break;
                        case "4_10":
                            lines = Resources.SKOTEI_4_10_;
                            break;
                        case "4_11":
                            lines = Resources.SKOTEI_4_11_;
                            break;
                        case "4_12":
                            lines = Resources.SKOTEI_4_12_;
                            break;
                        case "4_12_2":
                            lines = Resources.SKOTEI_4_12_2_;
                            break;
                        case "4_14":
                            lines = Resources.SKOTEI_4_14_;
                            break;
                        case "4_15":
                            lines = Resources.SKOTEI_4_15_;
                            break;
                        case "4_16":
                            lines = Resources.SKOTEI_4_16_;
                            break;
                        case "4_17":
                            lines = Resources.SKOTEI_4_17_;
                            break;
                        case "4_18":
                            lines = Resources.SKOTEI_4_18_;
                            break;
                        case "4_19":
                            lines = Resources.SKOTEI_4_19_;
                            break;
                        case "4_20":
                            lines = Resources.SKOTEI_4_20_;
                            break;
                        case "4_21":
                            lines = Resources.SKOTEI_4_21_;
                            break;
                        case "4_22":
                            lines = Resources.SKOTEI_4_22_;
                            break;
                        case "5":
                            lines = Resources.SKOTEI_5;
                            break;
                        case "5_1":
                            lines = Resources.SKOTEI_5_1_;
                            break;
                        case "5_2":
                            lines = Resources.SKOTEI_5_2_;
                            break;
                        case "5_4":
                            lines = Resources.SKOTEI_5_4_;
                            break;
                        case "5_5":
                            lines = Resources.SKOTEI_5_5_;
                            break;
                        case "5_6":
                            lines = Resources.SKOTEI_5_6_;
                            break;
                        case "5_7":
                            lines = Resources.SKOTEI_5_7_;
                            break;
                        case "6":
                            lines = Resources.SKOTEI_6;
                            break;
                        case "7":
                            lines = Resources.SKOTEI_7;
                            break;
                        case "8":
                            lines = Resources.SKOTEI_8;
                            break;
                        case "8_1":
                            lines = Resources.SKOTEI_8_1_;
                            break;
                        case "8_2":
                            lines = Resources.SKOTEI_8_2_;
                            break;
                        case "9":
                            lines = Resources.SKOTEI_9;
                            break;
                        case "9_0_2":
                            lines = Resources.SKOTEI_9_0_2_;
                            break;
                        case "9_1":
                            lines = Resources.SKOTEI_9_1_;
                            break;
                        case "9_1_2":
                            lines = Resources.SKOTEI_9_1_2_;
                            break;
                        case "9_2":
                            lines = Resources.SKOTEI_9_2_;
                            break;
                        case "9_3":
                            lines = Resources.SKOTEI_9_3_;
                            break;
                        case "9_4":
                            lines = Resources.SKOTEI_9_4_;
                            break;
                        case "9_4_2":
                            lines = Resources.SKOTEI_9_4_2_;
                            break;
                        case "9_5":
                            lines = Resources.SKOTEI_9_5_;
                            break;
                        case "9_5_2":
                            lines = Resources.SKOTEI_9_5_2_;
                            break;
                        case "9_6":
                            lines = Resources.SKOTEI_9_6_;
                            break;
                        case "9_6_2":
                            lines = Resources.SKOTEI_9_6_2_;
                            break;
                        case "9_7":
                            lines = Resources.SKOTEI_9_7_;
                            break;
                        case "9_7_2":
                            lines = Resources.SKOTEI_9_7_2_;
                            break;
                        case "9_8":
                            lines = Resources.SKOTEI_9_8_;
                            break;
                        case "9_9":
                            lines = Resources.SKOTEI_9_9_;
                            break;
                        case "9_10":
                            lines = Resources.SKOTEI_9_10_;
                            break;
                        case "9_11":
                            lines = Resources.SKOTEI_9_11_;
                            break;
                        case "9_12":
                            lines = Resources.SKOTEI_9_12_;
                            break;
                        case "9_13":
                            lines = Resources.SKOTEI_9_13_;
                            break;
                        case "9_14":
                            lines = Resources.SKOTEI_9_14_;
                            break;
                        case "9_15":
                            lines = Resources.SKOTEI_9_15_;
                            break;
                        case "9_16":
                            lines = Resources.SKOTEI_9_16_;
                            break;
                        case "9_17":
                            lines = Resources.SKOTEI_9_17_;
                            break;
                        case "9_18":
                            lines = Resources.SKOTEI_9_18_;
                            break;
                        case "9_19":
                            lines = Resources.SKOTEI_9_19_;
                            break;
                        case "9_20":
                            lines = Resources.SKOTEI_9_20_;
                            break;
                        case "9_21":
                            lines = Resources.SKOTEI_9_21_;
                            break;
                        case "9_22":
                            lines = Resources.SKOTEI_9_22_;
                            break;
                        case "9_23":
                            lines = Resources.SKOTEI_9_23_;
                            break;
                        case "9_24":
                            lines = Resources.SKOTEI_9_24_;
                            break;
                        case "9_25":
                            lines = Resources.SKOTEI_9_25_;
                            break;
                        case "9_25_2":
                            lines = Resources.SKOTEI_9_25_2_;
                            break;
                        case "9_26":
                            lines = Resources.SKOTEI_9_26_;
                            break;
                        case "9_26_2":
                            lines = Resources.SKOTEI_9_26_2_;
                            break;
                        case "9_27":
                            lines = Resources.SKOTEI_9_27_;
                            break;
                        case "9_28":
                            lines = Resources.SKOTEI_9_28_;
                            break;
                        case "9_29":
                            lines = Resources.SKOTEI_9_29_;
                            break;
                        case "9_30":
                            lines = Resources.SKOTEI_9_30_;
                            break;
                        case "9_31":
                            lines = Resources.SKOTEI_9_31_;
                            break;
                        case "9_32":
                            lines = Resources.SKOTEI_9_32_;
                            break;
                        case "10":
                            lines = Resources.SKOTEI_10;
                            break;
                        case "10_1":
                            lines = Resources.SKOTEI_10_1_;
                            break;
                        case "11":
                            lines = Resources.SKOTEI_11;
                            break;
                        case "11_2":
                            lines = Resources.SKOTEI_11_2_;
                            break;
                        case "11_3":
                            lines = Resources.SKOTEI_11_3_;
                            break;
                        case "12":
                            lines = Resources.SKOTEI_12;
                            break;
                        case "18":
                            lines = Resources.SKOTEI_18;
                            break;
                    }
                    // RowLoad replaces the row's cells and labels with those parsed from the
                    // chosen text.
                    RowLoad(rowList_, lines);
                }
            }
            finally
            {
                rowList_.ResumeLayout();
            }
        }

        /// <summary>
        /// リソース情報から貼表の行定義を作成する
        /// </summary>
        protected void RowLoad(RowList row_, string lines_)
        {
            // The catch only rethrows, so any parse error reaches the caller with the cell lists
            // already cleared and possibly partly refilled.
            try
            {
                // f marks the fixed-label section and isCell the input-cell section; lines before
                // either marker belong to neither section and are dropped.
                bool f = false;
                bool isCell = false;

                List<string> lineC = new List<string>();
                List<string> lineF = new List<string>();

                // Both lists are emptied first, so the row holds only what this text defines.
                row_.meisai.FixedCells.Clear();
                row_.meisai.Cells.Clear();

                // The text is split on Environment.NewLine with empty lines dropped. A text that
                // uses other line endings stays one line, matches no marker and yields an empty
                // row.
                string[] lines = lines_.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

                foreach (string line in lines)
                {
                    // Markers are compared after trimming, so surrounding spaces do not matter;
                    // each marker switches the section, so sections may appear more than once.
                    if (line.Trim() == "*** FIXED_CELLS ***")
                    {
                        f = true;
                        isCell = false;
                    }
                    else if (line.Trim() == "*** CELLS ***")
                    {
                        f = false;
                        isCell = true;
                    }
                    else
                    {
                        if (f)
                        {
                            // Only fixed-label lines get m3 replaced by the cubic metre sign; cell
                            // lines keep the text as written.
                            lineF.Add(line.Replace("m3", "㎥"));
                        }
                        else if (isCell)
                        {
                            lineC.Add(line);
                        }
                    }
                }

                string[] defs;
                // フィールド定義情報を生成
                foreach (string line in lineC)
                {
                    defs = line.Split(new char[] { ',' });

                    // A cell line needs exactly 26 comma-separated fields; any other count is
                    // skipped without error, so a comma inside a value drops the whole cell.
                    if (defs.Length == 26)
                    {
                        Cell c = new Cell();

                        c.FieldName = defs[0].Trim();
                        // Numeric fields go through Int16.Parse, so a non-numeric value throws
                        // FormatException and a value outside -32768 to 32767 throws
                        // OverflowException; both end the load.
                        c.Location = new System.Drawing.Point(Int16.Parse(defs[1].Trim()), Int16.Parse(defs[2].Trim()));
                        c.Size = new System.Drawing.Size(Int16.Parse(defs[3].Trim()), Int16.Parse(defs[4].Trim()));
                        c.MaxInt = Int16.Parse(defs[5].Trim());
                        c.MaxDec = Int16.Parse(defs[6].Trim());

                        c.Alignment = (System.Drawing.ContentAlignment)Int16.Parse(defs[7].Trim());
                        // The attribute code passes through Byte before the enum cast.
                        c.Attribute = (FieldAttribute)(Byte)Int16.Parse(defs[8].Trim());
                        c.ValueType = (Hand.Fendevio.Lambda.Controls.ValueType)Int16.Parse(defs[9].Trim());
                        // Flags are false only for the exact text 0; any other value, including an
                        // empty field, reads as true.
                        c.CommaOff = (defs[10].Trim() == "0" ? false : true);
                        c.StringNum = (defs[11].Trim() == "0" ? false : true);
                        c.HalfNum = (defs[12].Trim() == "0" ? false : true);

                        c.MultiLine = (defs[13].Trim() == "0" ? false : true);
                        c.MaxLine = Int16.Parse(defs[14].Trim());

                        c.ImeMode = (ImeMode)Int16.Parse(defs[15].Trim());
                        c.Editable = (defs[16].Trim() == "0" ? false : true);
                        c.BorderOff = (defs[17].Trim() == "0" ? false : true);

                        c.ControlType = (CellControl)Int16.Parse(defs[18].Trim());
                        c.Control = defs[19].Trim();

                        // The six move targets are stored as trimmed field names, without any
                        // check that those fields exist.
                        c.MovePrev = defs[20].Trim();
                        c.MoveNext = defs[21].Trim();
                        c.MoveRight = defs[22].Trim();
                        c.MoveLeft = defs[23].Trim();
                        c.MoveUp = defs[24].Trim();
                        c.MoveDown = defs[25].Trim();

                        row_.meisai.Cells.Add(c);
                    }
                }

                // 固定文字列情報を生成
                foreach (string line in lineF)
                {
                    defs = line.Split(new char[] { ',' });

                    // Fixed-label lines need at least 12 fields; shorter lines are skipped without
                    // error.
                    if (defs.Length >= 12)
                    {
                        // 区切り文字「,」を文字列中に含んでいる場合の対応
                        // ※１２番目以降の方はすべて文字列を表現するが、文字列中に「,(半角カンマ)」を含む場合
                        // 　区切り文字を連結していく必要がある。
                        string val = "";

                        // Fields from index 11 onward are joined back with commas to rebuild the
                        // label text, which is not trimmed. Example: 0,0,50,20,1,0,0,0,0,0,0,A,B
                        // splits into 13 fields and gives the text A,B.
                        for (int i = 11; i < defs.Length; i++)
                        {
                            if (i != 11)
                            {
                                val += ',';
                            }

                            val += defs[i];
                        }

                        FixedCell s = new FixedCell();

                        s.Location = new System.Drawing.Point(Int16.Parse(defs[0].Trim()), Int16.Parse(defs[1].Trim()));
                        s.Size = new System.Drawing.Size(Int16.Parse(defs[2].Trim()), Int16.Parse(defs[3].Trim()));
                        s.Alignment = (System.Drawing.ContentAlignment)Int16.Parse(defs[4].Trim());
                        s.Evenness = (Evenness)Int16.Parse(defs[5].Trim());
                        s.WordWrap = (defs[6].Trim() == "0" ? false : true);
                        s.Slash = (CrossBorderStyle)Int16.Parse(defs[7].Trim());
                        s.BorderOff = (defs[8].Trim() == "0" ? false : true);

                        s.ForeColor = (LaColorIndex)Int16.Parse(defs[9].Trim());
                        s.BackColor = (LaColorIndex)Int16.Parse(defs[10].Trim());

                        s.Text = val;
                        row_.meisai.FixedCells.Add(s);
                    }
                }

                // Called only after both lists are complete, so sizing sees the full set of cells
                // and labels.
                row_.meisai.SetControlSize();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on explicit disposal; the base call runs in
            // both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// Only creates the container and sets font-based scaling; no child controls are created
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion

        #endregion

    }
}
