/*
 * Sets up and fills the fixed-asset screen. It has a subject list and an asset grid; the grid
 * shows the rows of the chosen subject, or, in the 減損選択 mode, rows of several asset types whose
 * FP2 is false. The constructor binds the data manager, builds the column drop-downs and takes the
 * three asset tables. ultraGridKamoku_AfterSelectChange copies the filtered rows into dB and
 * applies the cell attributes. DBReDraw rebuilds the subject list and the data-driven drop-downs,
 * then restores the earlier subject and asset position. The read-only choice is read from the
 * configuration during setup and written back when the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.Lambda;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinListView;

namespace Hand.Fendevio.GenkaTable
{
    public partial class Table_SKOTEI : Table_KOTEIBase
    {
        /// <summary>
        /// Starts at -1, so the first set of KamokuNo with any real number counts as a change; the
        /// KamokuNo getter overwrites this field on every read.
        /// </summary>
        int kamokuNo = -1;              //現在科目番号
        /// <summary>
        /// Key of the current asset; kept in step with currentSisanRow and the other current rows
        /// only through the SisanNo setter.
        /// </summary>
        int sisanNo = 0;                //固定資産番号

        /// <summary>
        /// While true, DBReDraw returns at once and leaves both grids as they are.
        /// </summary>
        public bool RedrawStop = false;
        UltraGridCell currentCell = null;

        string currentC1No = "";
        int newSisanNo = -1;            //新規登録時の固定資産番号

        /// <summary>
        /// When true, ColumnAttributeSet makes every asset column non-editable and DBReDraw does
        /// not remember an active column.
        /// </summary>
        bool readOnly = true;

        /// <summary>
        /// Only builds the controls; D, the grids' data and the asset tables stay unset, so the
        /// setup below never runs.
        /// </summary>
        public Table_SKOTEI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: D must be set before GridInitialize, which binds to D.T and reads
        /// lists through D. EventEntry runs last, after koteiSisanTable has been assigned.
        /// </summary>
        public Table_SKOTEI(DataManager dataManager_)
        {
            InitializeComponent();

            D = dataManager_;

            SisanGrid = ultraGridSisan;

            GridInitialize();

            koteiSisanTable = (D.T as DB).SKOTEI1;
            koteiSisanSuiiTable = (D.T as DB).SKOTEI2;
            koteiSisanMemoriTable = (D.T as DB).SKOTEI3;

            EventEntry(koteiSisanTable);
        }

        /// <summary>
        /// In the 減損選択 mode, moves the asset grid onto panelBase and hides the split container, so
        /// no subject list is shown.
        /// </summary>
        protected override void GensonSelectModeSetter()
        {
            if (GensonSelectMode)
            {
                ultraGridSisan.Parent = panelBase;
                splitContainer1.Hide();
                KamokuType = Lambda.KamokuType.減損選択;
            }
        }

        /// <summary>
        /// Loads the grid style from the embedded resource under the name "SkoteiGrid".
        /// </summary>
        private void Table_SKOTEI_Load(object sender, EventArgs e)
        {
            System.IO.MemoryStream styleStream = new System.IO.MemoryStream(Hand.Fendevio.GenkaTable.Properties.Resources.GenkaSKOTEIGrid);
            Infragistics.Win.AppStyling.StyleManager.Load(styleStream, false, "SkoteiGrid");

            FilterDialog.IsGenson = GensonSelectMode;
            // With no subject list to choose from, the asset grid is filled straight away, using
            // the filter settings restored just above.
            if (GensonSelectMode)
            {
                FilterDialog.InitDialog();

                FilterDialog.SetGensonDate();
                FilterDialog.GetGensonFilterSetting();
                checkBox範囲指定.Checked = FilterDialog.IsFiltered;

                ultraGridKamoku_AfterSelectChange(null, null);
            }
        }

        /// <summary>
        /// Selects the first subject if one exists, then moves to the first visible asset row with
        /// no column remembered.
        /// </summary>
        private void Table_SKOTEI_Shown(object sender, EventArgs e)
        {
            if (ultraGridKamoku.Rows.Count > 0)
            {
                ultraGridKamoku.Rows[0].Selected = true;
            }

            ButtonSetting();
            SisanGridRowSelect(0,"");
        }

        private void Table_SKOTEI_FormClosing(object sender, FormClosingEventArgs e)
        {
            SortProc(true);
        }

        /// <summary>
        /// The read-only setting is saved only in the normal mode, so the 減損選択 mode never
        /// overwrites the user's choice.
        /// </summary>
        private void Table_SKOTEI_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!GensonSelectMode) ConfigManager.GetInstance().Setting.GenkaSetting.KoteiSisanReadOnly = readOnly;

            if (FilterDialog != null) FilterDialog.Dispose();
            if (sortDialog != null) sortDialog.Dispose();

            GridWidthSave();
        }

        /// <summary>
        /// The getter returns 0 when no subject row is selected or active. Otherwise it reads
        /// KamokuNo from that row and also updates KamokuType as a side effect.
        /// </summary>
        public int KamokuNo
        {
            get
            {
                if (SelectKamokuRow == null)
                    kamokuNo = 0;
                else
                {
                    kamokuNo = Convert.ToInt32(selectKamokuRow.Cells["KamokuNo"].Value);
                    KamokuType = GenkaUtility.GetKamokuType((int)selectKamokuRow.Cells["TypeNo"].Value);
                }
                return kamokuNo;
            }
            set
            {
                // Only a change of subject clears tempRow; setting the same number again keeps it.
                UltraGridRow sisanRow = ultraGridSisan.ActiveCell != null ? ultraGridSisan.ActiveCell.Row : (ultraGridSisan.ActiveRow != null ? ultraGridSisan.ActiveRow : null);
                string activeKey = ReadOnly ? "" : (ultraGridSisan.ActiveCell != null ? ultraGridSisan.ActiveCell.Column.Key : "");
                int sisanR = sisanRow == null ? 0 : sisanRow.VisibleIndex;

                if (kamokuNo != value)
                    tempRow = null;

                try
                {
                    // Searches the subject rows for the number. On a match it stores the number
                    // and type, then selects the row. The row is activated only while this form is
                    // the active MDI child of the form two parents up.
                    foreach (UltraGridRow row in ultraGridKamoku.Rows)
                    {
                        if (Convert.ToInt32(row.Cells["KamokuNo"].Value) == value)
                        {
                            kamokuNo = value;
                            KamokuType = GenkaUtility.GetKamokuType((int)row.Cells["TypeNo"].Value);
                            row.Selected = true;

                            if ((this.Parent.Parent as Form).ActiveMdiChild == this)
                                row.Activated = true;

                            return;
                        }
                    }

                    //選択不可能な科目の場合は0
                    kamokuNo = 0;
                }
                catch (Exception ex)
                {}
            }
        }

        /// <summary>
        /// Prefers the first selected row, falls back to the active row, and otherwise gives null.
        /// The selectKamokuRow field is rewritten on each read.
        /// </summary>
        public UltraGridRow SelectKamokuRow
        {
            get
            {
                selectKamokuRow = null;
                if (ultraGridKamoku.Selected.Rows.Count < 1)
                {
                    if (ultraGridKamoku.ActiveRow != null)
                        selectKamokuRow = ultraGridKamoku.ActiveRow;
                }
                else
                {
                    selectKamokuRow = ultraGridKamoku.Selected.Rows[0];
                }

                return selectKamokuRow;
            }
        }

        public int SisanNo
        {
            get
            {
                return sisanNo;
            }
            // Setting the same number does nothing, so the current rows are reloaded only on a
            // real change. Each FindByC1 gives null when that table has no row with the key.
            set
            {
                if (sisanNo == value) return;

                sisanNo = value;
                currentSisanRow = koteiSisanTable.FindByC1(sisanNo);
                currentSisanSuiiRow = koteiSisanSuiiTable.FindByC1(sisanNo);
                currentSisanMemoriRow = koteiSisanMemoriTable.FindByC1(sisanNo);
            }
        }

        /// <summary>
        /// The asset of the active cell (SisanNo), which the list's cell and date checks read.
        /// </summary>
        public override DataRow GetActiveRow()
        {
            return currentSisanRow;
        }

        /// <summary>
        /// Remembers the visible index of the active asset row and, when editable, the active
        /// column key. It then rebuilds the lists and restores that position through
        /// SisanGridRowSelect, so a redraw does not jump back to the top.
        /// </summary>
        public override void DBReDraw()
        {
            if (!Visible) return;
            if (RedrawStop) return;

            if (ultraGridKamoku.Rows == null) return;

            //再描画する前の科目番号と行を保持しておく
            UltraGridRow sisanRow = ultraGridSisan.ActiveCell != null ? ultraGridSisan.ActiveCell.Row : ultraGridSisan.ActiveRow;
            int sisanR = sisanRow != null ? sisanRow.VisibleIndex : 0;
            string activeKey = ReadOnly ? "" : (ultraGridSisan.ActiveCell != null ? ultraGridSisan.ActiveCell.Column.Key : "");

            // Makes sure some subject is selected before the list is rebuilt, whenever any rows
            // exist.
            if (ultraGridKamoku.Selected.Rows.Count == 0 && ultraGridKamoku.Rows.Count > 0)
                ultraGridKamoku.Rows[0].Selected = true;

            // These lists depend on the data, so they are refilled on each redraw, not in
            // GridInitialize. Row 0 of three of them is hidden in their drop-downs.
            SetDataSource(GenkaUtilityJigyosyo.GetJigyosyoList(D, 1), ultraDataSourceJigyosyo);
            ultraDropDownJigyosyo.Rows[0].Hidden = true;
            SetDataSource(GenkaUtilityBumon.GetBumonList(D, 1), ultraDataSourceBumon);
            ultraDropDownBumon.Rows[0].Hidden = true;
            SetDataSource(GenkaUtilityYakusyo.GetYakusyoList(D, 1), ultraDataSourceYakusyo);
            ultraDropDownYakusyo.Rows[0].Hidden = true;
            SetDataSource(GenkaUtilityGenson.GetGensonList(D, 1), ultraDataSourceGenson);

            if (!GensonSelectMode)
            {
                ultraDataSource1.Rows.Clear();
                // Rebuilds the subject list from KKAMOK1 ordered by C3 then VIEWIDX. It skips the
                // Syokyakuhi subject, subjects with no type string and subjects with an empty
                // name.
                foreach (DataRow row in D.T.Tables["KKAMOK1"].Select("", "C3,VIEWIDX"))
                {
                    DB.KKAMOK1Row kamokuRow = row as DB.KKAMOK1Row;

                    if (kamokuRow.C3 == (int)GenkaUtility.Kamoku.Syokyakuhi)
                        continue;

                    string type = GenkaUtility.GetKamokuTypeString(kamokuRow.C3);
                    if (type == "") continue;

                    string name = kamokuRow.C2;
                    if (name == "") continue;

                    UltraDataRow dataRow = ultraDataSource1.Rows.Add();

                    dataRow["Type"] = type;
                    dataRow["TypeNo"] = kamokuRow.C3;
                    dataRow["Name"] = name;
                    dataRow["KamokuNo"] = kamokuRow.C1;
                }

                // Selects the previous subject again by number; if it is no longer listed,
                // kamokuNo becomes 0.
                KamokuNo = kamokuNo;
            }
            else
            {
                ultraGridKamoku_AfterSelectChange(null, null);
            }

            SisanGridRowSelect(sisanR, activeKey);
        }

        /// <summary>
        /// In the normal mode, the editing buttons follow the data's read-only flag. In the 減損選択
        /// mode they are hidden, and the remaining buttons are relabelled with their shortcut keys.
        /// </summary>
        protected override void ButtonSetting()
        {
            base.ButtonSetting();

            if (!GensonSelectMode)
            {
                checkBox入力.Enabled = !D.IsReadOnly;
                button新規.Enabled = !D.IsReadOnly;
                button科目変更.Enabled = !D.IsReadOnly;
                button並べ替え.Enabled = !D.IsReadOnly;
                button実施率.Enabled = !D.IsReadOnly;
            }
            else
            {
                checkBox入力.Visible = false;
                button新規.Visible = false;
                button個別入力.Text = "一括入力" + Environment.NewLine + "Ctrl+I";
                button個別入力.Enabled = !D.IsReadOnly;
                button科目変更.Visible = false;
                button並べ替え.Visible = false;
                button実施率.Visible = false;
                button減損選択.Text = "固定資産" + Environment.NewLine + "Ctrl+G";
            }
        }

        private void GridInitialize()
        {
            // The subject binding shows only KKAMOK1 rows that have a name, sorted by C3. The
            // subject drop-down then shows only the name column, C2.
            bindingSourceKamoku.DataSource = D.T;
            bindingSourceKamoku.DataMember = "KKAMOK1";
            bindingSourceKamoku.Filter = "C2 <> ''";   //科目名が無いレコードは除外
            bindingSourceKamoku.Sort = "C3";

            foreach (UltraGridColumn column in ultraDropDownKamoku.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "C2")
                    column.Hidden = true;
            }

            ultraDropDownKamoku.DisplayLayout.Bands[0].Columns["C2"].Header.Caption = "科目名";

            // Fills the fixed lists once; each SetDataSource call replaces whatever rows the
            // source held before.
            SetDataSource(Utility.GetGengoList(), ultraDataSourceNengo);
            SetDataSource(GenkaUtility.GetGenkaList(typeof(GenkaUtility.ZokaJiyu)), ultraDataSourceZokaJiyu);
            SetDataSource(GenkaUtility.GetGenkaList(typeof(GenkaUtility.GensyoJiyu)), ultraDataSourceGensyoJiyu);
            SetDataSource(GenkaUtility.GetSyokyakuHohoList(false), ultraDataSourceSyokyakuKubun);
            SetDataSource(GenkaUtility.GetGenkaList(typeof(GenkaUtility.TokubetuSyokyaku)), ultraDataSourceTokubetuSyokyaku);
            SetDataSource(GenkaUtility.GetGenkaList(typeof(GenkaUtility.KeihiKubun)), ultraDataSourceKeihiKubun);
            SetDataSource(ListManager.GetList(D, "TANI_LIST", ""), ultraDataSourceTani);
            SetDataSource(ListManager.GetList(D, "SKOTEI_D_1_C244", ""), ultraDataSourceKeiriHosiki);
            SetDataSource(GenkaUtility.GetGenkaList(typeof(GenkaUtility.SyokyakuSisanzeiKamoku)), ultraDataSourceZeisyubetu);

            SisanGridSetting();

            // For C2, element i of the array is the type string of KamokuType value i, from 0 up
            // to and including 一括償却資産.
            ColumnSetting("C2", Enumerable.Range(0, (int)Lambda.KamokuType.一括償却資産 + 1).Select(GenkaUtility.GetKamokuTypeString).ToArray());
            ColumnSetting("C3", ultraDropDownKamoku);
            ColumnSetting("C4", ultraDropDownJigyosyo);
            ColumnSetting("C5", ultraDropDownBumon);
            ColumnSetting("C8", ultraDropDownGenson);
            // Several columns share one drop-down, for example every era column uses
            // ultraDropDownNengo and every unit column uses ultraDropDownTani.
            ColumnSetting("C12", ultraDropDownNengo);
            ColumnSetting("C21", ultraDropDownZokaJiyu);
            ColumnSetting("C22", ultraDropDownNengo);
            ColumnSetting("C27", ultraDropDownTani);
            ColumnSetting("C29", ultraDropDownTani);
            ColumnSetting("C30", ultraDropDownSyokyakuKubun);
            ColumnSetting("C57", ultraDropDownNengo);
            ColumnSetting("C85", ultraDropDownTokubetuSyokyaku);
            ColumnSetting("C86", new string[] { " ", "剰余金処分" });
            ColumnSetting("C91", ultraDropDownKeihiKubun);
            ColumnSetting("C106", ultraDropDownGensyoJiyu);
            ColumnSetting("C108", ultraDropDownTani);
            ColumnSetting("C110", ultraDropDownTani);
            ColumnSetting("C112", ultraDropDownNengo);
            ColumnSetting("C155", ultraDropDownTani);
            ColumnSetting("C195", ultraDropDownTani);
            ColumnSetting("C233", ultraDropDownJigyosyo);
            ColumnSetting("C236", ultraDropDownBumon);
            ColumnSetting("C244", ultraDropDownKeiriHosiki);
            ColumnSetting("C253", ultraDropDownNengo);
            ColumnSetting("C301", ultraDropDownNengo);
            ColumnSetting("C307", ultraDropDownZeisyubetu);
            ColumnSetting("C309", ultraDropDownYakusyo);

            FormatCurrencyColumns();

            // Takes the saved read-only choice last, after all columns are configured.
            ReadOnly = ConfigManager.GetInstance().Setting.GenkaSetting.KoteiSisanReadOnly;
        }

        /// <summary>
        /// Gives each listed column key its mask through FormatCurrencyColumn. The four
        /// string-number columns go through FormatCurrencyColumnStringNum, and every other column
        /// gets an empty mask.
        /// </summary>
        private void FormatCurrencyColumns()
        {
            foreach (var column in ultraGridSisan.DisplayLayout.Bands[0].Columns)
            {
                switch (column.Key)
                {
                    case "C83":     //残存価額
                        FormatCurrencyColumn(column, "n.nn");
                        break;
                    case "C34":     //価額
                    case "C72":     //取得価額
                    case "C73":     //実施取得価額
                    case "C75":     //増加価額
                    case "C76":     //減少価額
                    case "C265":    //償却限度額
                    case "C349":    //実施価額
                    case "C359":    //合計売却額
                        FormatCurrencyColumn(column, "n.nnn");
                        break;
                    case "C77":
                        FormatCurrencyColumn(column, "n.nnnnn");
                        break;
                    case "C28":
                    case "C109":
                    case "C154":
                    case "C194":
                        FormatCurrencyColumnStringNum(column, "12*");
                        break;
                    default:
                        FormatCurrencyColumn(column, "");
                        break;
                }
            }

        }

        /// <summary>
        /// list_ is an n-by-2 array, so Length / 2 is the row count; a 3-by-2 array has Length 6
        /// and gives 3 rows. Column 1 becomes No and column 0 becomes Name.
        /// </summary>
        private void SetDataSource(string[,] list_, UltraDataSource dataSource_)
        {
            dataSource_.Rows.Clear();
            for (int i = 0; i < list_.Length / 2; i++)
            {
                UltraDataRow dataRow = dataSource_.Rows.Add();
                dataRow.SetCellValue("No", list_[i, 1]);
                dataRow.SetCellValue("Name", list_[i, 0]);
            }
        }

        private void ultraGridKamoku_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Painting and row syncing are paused while dB is rebuilt. AfterCellUpdate is detached
            // so that writing the B_ display cells below does not run the edit handler. The
            // finally block restores all three, including on the early return.
            ultraGridSisan.BeginUpdate();
            ultraGridSisan.SuspendRowSynchronization();

            ultraGridSisan.AfterCellUpdate -= new CellEventHandler(ultraGridSisan_AfterCellUpdate);

            try
            {
                dB.Clear();

                // In the normal mode with no subject, the grid is left empty.
                if (!GensonSelectMode && SelectKamokuRow == null) return;

                // In the normal mode, rows are matched on C3 equal to the subject number. In the
                // 減損選択 mode, rows are matched by asset type in C2 with FP2 false. Any filter text
                // from FilterDialog is joined with AND.
                string f = GensonSelectMode ? "(C2 = " + Convert.ToString((int)Lambda.KamokuType.有形固定資産) +
                                              " OR C2 = " + Convert.ToString((int)Lambda.KamokuType.土地等) +
                                              " OR C2 = " + Convert.ToString((int)Lambda.KamokuType.建設仮勘定) +
                                              " OR C2 = " + Convert.ToString((int)Lambda.KamokuType.無形固定資産) +
                                              " OR C2 = " + Convert.ToString((int)Lambda.KamokuType.無形固定資産) + 
                                            ") AND (FP2 = FALSE)" :
                                           "C3 = '" + KamokuNo.ToString() + "'";

                if (FilterDialog != null && FilterDialog.FilterString != "") f += " AND " + FilterDialog.FilterString;

                string sort = (GensonSelectMode ? "C2,C3," : "") + "VIEWIDX";

                // True when either date bound has been moved off the DateTime extremes.
                bool isDateFilter = FilterDialog != null && (FilterDialog.StartDate > DateTime.MinValue || FilterDialog.EndDate < DateTime.MaxValue);

                bool chSisanF = FilterDialog != null && FilterDialog.textSisanNoFrom.Text != "";
                bool chSisanT = FilterDialog != null && FilterDialog.textSisanNoTo.Text != "";
                bool chEdabanF = FilterDialog != null && FilterDialog.textSisanEdabanFrom.Text != "";
                bool chEdabanT = FilterDialog != null && FilterDialog.textSisanEdabanTo.Text != "";

                // Bounds are padded with spaces to 5 characters for the number and 2 for the
                // branch, the same as the row values below. A longer number then sorts higher: "
                // 42" comes before "  100", because a space sorts before any digit.
                string sisanNoF = chSisanF ? FilterDialog.textSisanNoFrom.Text.PadLeft(5, ' ') : "";
                string sisanNoT = chSisanT ? FilterDialog.textSisanNoTo.Text.PadLeft(5, ' ') : "";

                string edabanF = chEdabanF ? FilterDialog.textSisanEdabanFrom.Text.PadLeft(2, ' ') : "";
                string edabanT = chEdabanT ? FilterDialog.textSisanEdabanTo.Text.PadLeft(2, ' ') : "";


                DataRow[] rows = koteiSisanTable.Select(f, sort);

                foreach (DataRow row in rows)
                {
                    DB.SKOTEI1Row r = row as DB.SKOTEI1Row;

                    if (isDateFilter)
                    {
                        // The acquisition date is built from the era and date parts C12 to C15. A
                        // row is skipped when it falls before StartDate or after EndDate; both
                        // bounds are inclusive.
                        DateTime 取得年月日 = Utility.WarekiToDateTime(r.C12, r.C13, r.C14, r.C15);

                        if (FilterDialog.StartDate > DateTime.MinValue && FilterDialog.StartDate > 取得年月日)
                        {
                            continue;
                        }

                        if (FilterDialog.EndDate < DateTime.MaxValue && FilterDialog.EndDate < 取得年月日)
                        {
                            continue;                            
                        }
                    }

                    // Lower bound: skips a row whose padded number, plus its padded C10 branch
                    // when a branch bound is given, compares below the bound. For example, bound "
                    // 42"+" 3" drops row "   42"+" 2".
                    if (chSisanF)
                    {
                        if (chEdabanF)
                        {
                            if (string.Compare(sisanNoF + edabanF, r.C9.Trim().PadLeft(5, ' ') + r.C10.ToString().PadLeft(2, ' ')) > 0)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            if (string.Compare(sisanNoF, r.C9.Trim().PadLeft(5, ' ')) > 0)
                            {
                                continue;
                            }
                        }
                    }

                    // Upper bound, compared the same way: rows above the bound are skipped, and
                    // equal rows are kept.
                    if (chSisanT)
                    {
                        if (chEdabanT)
                        {
                            if (string.Compare(sisanNoT + edabanT, r.C9.Trim().PadLeft(5, ' ') + r.C10.ToString().PadLeft(2, ' ')) < 0)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            if (string.Compare(sisanNoT, r.C9.Trim().PadLeft(5, ' ')) < 0)
                            {
                                continue;
                            }
                        }
                    }

                    // Only rows that pass every check are copied into dB, which feeds the grid.
                    dB.SKOTEI1.ImportRow(row);
                }

                string gengo = "";

                // Each column whose key contains "B_" is display text built from four data
                // columns. For B_C12 it is the short era name of C12, or a full-width space when
                // there is none, followed by C13, C14 and C15, each right-aligned to width 2 and
                // separated by ･.
                foreach (UltraGridColumn gridColumn in ultraGridSisan.DisplayLayout.Bands[0].Columns)
                {
                    if (gridColumn.Key.Contains("B_"))
                    {
                        int i = Convert.ToInt32(gridColumn.Key.Replace("B_C", ""));
                        gengo = "";

                        foreach (UltraGridRow gridRow in ultraGridSisan.Rows)
                        {
                            try
                            {
                                gengo = Utility.GengoShortString(Convert.ToInt32(gridRow.Cells["C" + i.ToString()].Value));
                                gengo = (gengo == "" ? "　" : gengo);
                                gridRow.Cells[gridColumn].Value = string.Format("{0}{1,2}･{2,2}･{3,2}", gengo, gridRow.Cells["C" + Convert.ToString(i + 1)].Value,
                                                                                            gridRow.Cells["C" + Convert.ToString(i + 2)].Value,
                                                                                            gridRow.Cells["C" + Convert.ToString(i + 3)].Value);
                            }
                            catch (Exception ex)
                            { }

                        }
                    }
                }

                // These follow the count before the date and number checks, so they stay enabled
                // even when those checks drop every row.
                button個別入力.Enabled = rows.Length == 0 ? false : true;
                button科目変更.Enabled = rows.Length == 0 ? false : true;
               
                // Column and cell attributes are applied again, now that the grid holds the new
                // rows.
                SisanGridSetting();
                AttributeSet();

                // Clears the current asset and any row selection, so no asset is chosen after a
                // subject change. StateChange runs only while this form is the active MDI child.
                SisanNo = 0;

                ultraGridSisan.Selected.Rows.Clear();

                if (ultraGridSisan.ActiveRow != null)
                    ultraGridSisan.ActiveRow.Activated = false;

                if ((MdiParentForm.ActiveMdiChild == this))
                    StateChange();

                if (ultraGridKamoku.Selected.Rows.Count > 0 && !ultraGridKamoku.Selected.Rows[0].Activated)
                    ultraGridKamoku.Selected.Rows[0].Activate();
            }
            catch (Exception ex)
            {
                // On failure the grid is emptied and the message is shown, not thrown.
                dB.Clear();
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                ultraGridSisan.AfterCellUpdate += new CellEventHandler(ultraGridSisan_AfterCellUpdate);

                ultraGridSisan.ResumeRowSynchronization();
                ultraGridSisan.EndUpdate();
            }
        }

        /// <summary>
        /// Column rules run first, then RowAttributeSet for each row.
        /// </summary>
        protected override void AttributeSet()
        {
            ColumnAttributeSet();

            foreach (UltraGridRow sisanRow in ultraGridSisan.Rows)
            {
                RowAttributeSet(sisanRow);
            }
        }

        /// <summary>
        /// VIEWIDX is never editable, and read-only mode locks every column. Otherwise a column is
        /// editable only when currentGridSetting has an entry for it marked Edit; a column with no
        /// entry is locked.
        /// </summary>
        private void ColumnAttributeSet()
        {
            foreach (UltraGridColumn column in ultraGridSisan.DisplayLayout.Bands[0].Columns)
            {
                try
                {
                    if (column.Key == "VIEWIDX")
                    {
                        column.CellActivation = Activation.NoEdit;
                    }
                    else if (readOnly)
                    {
                        column.CellActivation = Activation.NoEdit;
                    }
                    else
                    {
                        ColumnSetting setting = currentGridSetting.Items[column.Key];
                        
                        if (setting == null)
                        {
                            column.CellActivation = Activation.NoEdit;
                        }
                        else
                        {
                            column.CellActivation = setting.Attribute == FieldAttribute.Edit ? Activation.AllowEdit : Activation.NoEdit;
                        }
                    }

                    // New cells start at 0 for int and decimal columns and at an empty string for
                    // string columns. Other types get no default.
                    if (column.DataType == typeof(int) || column.DataType == typeof(decimal))
                        column.DefaultCellValue = 0;
                    else if (column.DataType == typeof(string))
                        column.DefaultCellValue = "";
                }
                catch (Exception ex)
                {
                    throw;
                }
            }
        }
    }
}
