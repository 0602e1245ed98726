/*
 * Lets the user pick a row in the left-hand grid and edit the YSINKO1 record whose C2 matches that
 * row's C1, shown in row lists on two tabs. DBReDraw copies the non-empty KYAKUS1 rows from the
 * shared data into the local db that the grid is bound to. A grid selection sets YakusyoNo, which
 * finds or creates the matching YSINKO1 row and points all three row lists at it. The isSelecting
 * flag makes DBReDraw and yakusyoSelect return early while a selection change is leaving the old
 * cell.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    public partial class Table_YSINKO : FormMDIBaseGenka
    {
        private const string TABLENAME = "YSINKO1";

        /// <summary>
        /// Set only by the YakusyoNo setter and read by FormMDIBase_CalculatedCell, so it stays
        /// null until the first selection.
        /// </summary>
        DB.YSINKO1Row currentYsinkoRow = null;
        /// <summary>
        /// Zero means nothing is selected yet; FormActivate then picks the first grid row.
        /// </summary>
        int yakusyoNo = 0;

        DB.YSINKO1DataTable syokyakuTable;
        DB.KYAKUS1DataTable yakusyoTable;

        public Table_YSINKO() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The tables come from the shared DB in D.T, not from the local db component; the
        /// parameterless constructor leaves D and both tables unset.
        /// </summary>
        public Table_YSINKO(Hand.Fendevio.Lambda.DataManager dataManager_)
            : base()
        {
            InitializeComponent();

            this.D = dataManager_;
            syokyakuTable = (this.D.T as DB).YSINKO1;
            yakusyoTable = (this.D.T as DB).KYAKUS1;
            this.EventEntry(syokyakuTable);
        }
        /// <summary>
        /// panel2 and panel4 sit at the same spot on the second tab and exactly one is shown;
        /// ultraTabControl1_SelectedTabChanged reads panel4.Visible to choose the row list.
        /// </summary>
        private void PanelChange()
        {
            bool ELTAX = Table_KKIHON.IsUseELTAX(this.D);

            panel2.Visible = !ELTAX;
            panel4.Visible = ELTAX;
        }
        bool isSelecting = false;

        protected override void MDIScrollControl()
        {
            this.DummyScrollControl.Visible = false;
            if (splitContainer1.Dock != DockStyle.Fill)
                splitContainer1.Dock = DockStyle.Fill;
        }

        public int YakusyoNo
        {
            get
            {
                return yakusyoNo;
            }

            set
            {
                if (yakusyoNo != value)
                {
                    yakusyoNo = value;
                    // The filter is numeric, e.g. yakusyoNo 3 gives "C2 = 3".
                    DataRow[] S_rows = syokyakuTable.Select("C2 = " + yakusyoNo);
                    // With no match, a row carrying only C2 is added and a calculation is forced,
                    // so the lists always get a row to show. With several matches, the lists get
                    // them all but currentYsinkoRow is only the first.
                    if (S_rows.Length < 1)
                    {
                        DB.YSINKO1Row newRow = syokyakuTable.NewYSINKO1Row();
                        newRow.BeginEdit();
                        newRow.C2 = yakusyoNo;
                        syokyakuTable.AddYSINKO1Row(newRow);
                        newRow.EndEdit();
                        this.D.ForcedInvokeCalculate("YSINKO");

                        rowList2.meisai.DataRows = new DataRow[] { newRow };
                        rowList3.meisai.DataRows = new DataRow[] { newRow };
                        rowList4.meisai.DataRows = new DataRow[] { newRow };

                        currentYsinkoRow = newRow;
                    }
                    else
                    {
                        rowList2.meisai.DataRows = S_rows;
                        rowList3.meisai.DataRows = S_rows;
                        rowList4.meisai.DataRows = S_rows;

                        currentYsinkoRow = S_rows[0] as DB.YSINKO1Row;
                    }

                    // A check box editor is re-entered on its cell so it shows the value of the
                    // newly bound row.
                    if (Row != null && Row.Editor is laCheckBox)
                    {
                        laCheckBox che = Row.Editor as laCheckBox;
                        che.EnterCell(Row.GetCell(che.GetFldNo()), D[che.GetFldNo()], che.CurrentRecordNum);
                    }

                    this.yakusyoSelect();
                    Hand.Fendevio.Lambda.ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyokyakuSisan.SelectYakusyoFilter
                        = "C2 = " + yakusyoNo.ToString();
                }

                // Assigning the same number skips the lookup but still redraws, and only while
                // this form is the active MDI child.
                if (this.MdiParent.ActiveMdiChild != this)
                    return;

                rowList2.ReDraw();
                rowList3.ReDraw();
                rowList4.ReDraw();
            }
        }

        private void yakusyoSelect()
        {
            if (isSelecting)
                return;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow wrow in this.ultraGridKamoku.Rows)
            {
                // Compares display text, so the first row whose C1 text equals the number wins.
                if (wrow.Cells["C1"].Text == yakusyoNo.ToString())
                {
                    if (!wrow.Selected)
                        wrow.Selected = true;
                    if (!wrow.Activated)
                        wrow.Activate();

                    break;
                }
            }
        }
        public override void DBReDraw()
        {
            if (isSelecting)
                return;

            this.SuspendLayout();
            this.ultraTabControl1.BeginUpdate();

            try
            {

                System.Drawing.Color BackColor = Hand.Fendevio.Lambda.Controls.Row.LaColor[(short)Hand.Fendevio.Lambda.ConfigManager.GetInstance().Setting.ColorIndex];
                panelBack.BackColor = BackColor;

                this.PanelChange();

                // The copy is emptied first; importing again without this would duplicate every
                // row.
                this.db.Clear();

                DataRow[] kyRows = this.yakusyoTable.Select("", "VIEWIDX");
                foreach (DataRow Row_ in kyRows)
                {
                    // Rows with null or empty C2 never reach the grid.
                    if (Row_.IsNull("C2") || (Row_ as DB.KYAKUS1Row).C2 == "")
                        continue;
                    else
                        this.db.KYAKUS1.ImportRow(Row_);
                }
                this.yakusyoSelect();
            }
            catch (Exception ex_
            )
            {

            }
            finally
            {
                this.ultraTabControl1.EndUpdate();
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// isSelecting is held true only while the old cell is left, and reset before YakusyoNo is
        /// set so the setter's yakusyoSelect still runs. With no selected row, Rows[0] throws, the
        /// outer catch takes it and YakusyoNo keeps its value.
        /// </summary>
        private void ultraGridKamoku_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {

            try
            {
                this.isSelecting = true;
                int yakusyo = 0;
                try
                {
                    yakusyo = Convert.ToInt32(this.ultraGridKamoku.Selected.Rows[0].Cells["C1"].Value);
                    if (this.Row != null)
                        this.Row.ExecuteLeaveCell();
                }
                finally
                {
                    this.isSelecting = false;
                }
                YakusyoNo = yakusyo;

                if (this.MdiParentForm.ActiveMdiChild == this)
                    StateChange();
            }
            catch (Exception ex_)
            {

            }
        }

        /// <summary>
        /// An empty grid leaves the selection untouched; otherwise the stored number is kept and
        /// only reselected in the grid.
        /// </summary>
        protected override void FormActivate(object sender, EventArgs e)
        {
            this.SuspendLayout();
            try
            {
                if (this.ultraGridKamoku.Rows.Count > 0)
                {
                    if (YakusyoNo == 0)
                    {
                        YakusyoNo = Convert.ToInt32(this.ultraGridKamoku.Rows[0].Cells["C1"].Value);
                    }
                    else
                    {
                        yakusyoSelect();
                    }
                }
            }
            catch (Exception ex_
            )
            {

            }
            finally
            {
                this.ResumeLayout();
            }
        }

        public override void FormMDIBase_CalculatedCell(string fno_)
        {
            base.FormMDIBase_CalculatedCell(fno_);

            try
            {
                switch (fno_)
                {
                    // A_C7 follows C16: C16 of 1 gives 2, any other value such as 0 gives 1. A
                    // null currentYsinkoRow throws here and is caught.
                    case "YSINKO_D_1_C16":
                        currentYsinkoRow.A_C7 = (byte)(currentYsinkoRow.C16 == 1 ? 2 : 1);
                        break;
                }
            }
            catch (Exception EX_)
            {
            }
        }

        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                // Tab 0 focuses field C4 in rowList3; tab 1 focuses C101 in whichever of rowList4
                // or rowList2 is visible.
                switch (this.ultraTabControl1.SelectedTab.Index)
                {
                    case 0:
                        rowList3.meisai.MoveFieldNo("YSINKO_D_1_C4");
                        break;

                    case 1:
                        if (panel4.Visible)
                            rowList4.meisai.MoveFieldNo("YSINKO_D_1_C101");
                        else
                            rowList2.meisai.MoveFieldNo("YSINKO_D_1_C101");
                        break;
                }
            }
            catch (Exception ex_)
            {

            }
        }

        private void ultraGridKamoku_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Tab:
                    // Marking Tab as an input key sends it to ultraGridKamoku_KeyDown, which
                    // suppresses it. The tab handler is called with null arguments because it
                    // reads only the selected tab, so Tab moves focus into that tab's first field.
                    e.IsInputKey = true;
                    ultraTabControl1_SelectedTabChanged(null, null);
                    break;
            }
        }

        private void ultraGridKamoku_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }
        public override void FormMDIBase_MovingCell(MoveEventArgs e_)
        {
            if (e_.KeyEventArgs.KeyCode == Keys.Tab
                || e_.KeyEventArgs.KeyCode == Keys.Return)
            {
                if (e_.KeyEventArgs.Shift)
                {
                    // Shift with Tab or Return on the first field of either tab (C4 or C101) sends
                    // focus back to the grid instead of the base movement.
                    if (e_.FNo == "YSINKO_D_1_C4" || e_.FNo == "YSINKO_D_1_C101")
                    {
                        this.ultraGridKamoku.Focus();
                        e_.Handled = true;
                        return;
                    }
                }
            }

            base.FormMDIBase_MovingCell(e_);
        }
    }
}
