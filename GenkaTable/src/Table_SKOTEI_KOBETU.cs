/*
 * Edits the fixed assets of one account subject, one asset at a time, beside the list form it was
 * opened from. Setting KamokuNo looks up the subject, fixes its KamokuType and calls SisanListUp,
 * which fills the asset grid from SKOTEI1 through the list form's filter and then selects an asset
 * through the SisanNo setter. That setter loads currentSisanRow, redraws, enables the tabs that
 * fit the type in SetTableVisible and, until they exist, builds the per-type input controls and
 * locates the year cells that DBReDraw later fills. DBReDraw waits while any redraw-stop token is
 * pending, and closing shows the list form again on the same subject and asset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;

using Infragistics.Win.UltraWinListView;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    ///  個別入力
    /// </summary>
    public partial class Table_SKOTEI_KOBETU : Table_KOTEIBase
    {
        #region -- Field

        /// <summary>
        /// The list form this one was opened from. It supplies the filter and the new asset number,
        /// and closing hands the subject and asset back to it.
        /// </summary>
        private Table_SKOTEI skoteiForm = null;

        //  資産テーブル
        private DB.SKOTEI1DataTable koteiSisanTable;
        private DB.SKOTEI2DataTable koteiSisanSuiiTable;
        private DB.SKOTEI3DataTable koteiSisanMemoriTable;
        /// <summary>
        /// Subject row found by kamokuNo in KKAMOK1. DBReDraw reads it for the window title, so it
        /// must be set through KamokuNo before any redraw.
        /// </summary>
        private DB.KKAMOK1Row kamokuRow = null;

        //  資産関連タイプ
        private KamokuType kamokuType = default(KamokuType);

        /// <summary>
        /// Only KamokuNo should change this, because that setter also refreshes kamokuRow,
        /// kamokuType and the asset list.
        /// </summary>
        private int kamokuNo = 0;
        /// <summary>
        /// Read once in the constructor. SetTableVisible and MakeUCSKOTEIBase call GetHojinKubun
        /// again rather than using this value.
        /// </summary>
        private Table_KKIHON.HojinKubun currentHojinKubun = Table_KKIHON.HojinKubun.法人;

        //	総合評価基礎情報タブ
        private UC_SKOTEIBase _uc_Kihon = null;

        //	償却減少処理タブ
        private UC_SKOTEIBase _uc_Gensyo = null;

        #region 固定資産税年度表示


        /// <summary>
        /// Cached fixed cells of rowList17 whose placeholder text names the tax-year items. They
        /// are found once by SyokyakuSisanzeiYearCellSearch and then overwritten by
        /// KihonJohoCellReplace.
        /// </summary>
        private FixedCell kihon33Cell = null;
        private FixedCell kihon34Cell = null;
        private FixedCell kihon35Cell = null;
        private FixedCell kihon36Cell = null;

        #endregion


        #endregion

        /// <summary>
        /// Asset number (the C1 column) shown now. 0 means none is selected. SisanListUp briefly
        /// sets -1 so that the SisanNo setter cannot skip reselection.
        /// </summary>
        int sisanNo = 0;

        /// <summary>
        /// Pending redraw-stop tokens. It works as a multiset, so each BeginRedrawStop needs a
        /// matching EndRedrawStop before DBReDraw runs again.
        /// </summary>
        List<string> redrawStopList = new List<string>();

        private bool f32Back = false;
        private bool f3Back = false;


        private bool isChangeF32 = false;
        private bool isChangeF3 = false;
        private bool isChangeC30 = false;

        private bool changePanel14 = false;
        private DB.SKOTEI1Row displaySisanRow = null;
        private bool flagTenki = false;
        private string checkFieldString = "";
        private ContextMenuStrip contextMenuBack = null;

        private InvokeDummyRowCalc o;

        #region コントロール

        private System.ComponentModel.IContainer components = null;
        private SplitContainer splitContainer1;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl減少;
        private UltraGrid ultraGridSisan;
        private RowList rowListHeader_1;
        private laTextBox laTextBox0_0;
        private laComboBox laComboBox0_0;
        private UltraTabPageControl ultraTabPageControl減損;
        private UltraTabPageControl ultraTabPageControl月次;
        private UltraTabPageControl ultraTabPageControl償却;
        private UltraTabPageControl ultraTabPageControl十六;
        private UltraTabPageControl ultraTabPageControl圧縮;
        private UltraTabPageControl ultraTabPageControl基本;
        private laTextBox laTextBox0_1;
        private laComboBox laComboBox0_1;
        private RowList rowListHeader;
        private RowList rowList13;
        private laTextBox laTextBox13;
        private laComboBox laComboBox13;
        private RowList rowList14_2;
        private laTextBox laTextBox14_1;
        private laTextBox laTextBox14;
        private laComboBox laComboBox14_1;
        private laComboBox laComboBox14;
        private RowList rowList14_1;
        private RowList rowList14;
        private laTextBox laTextBox14_2;
        private laComboBox laComboBox14_2;
        private Panel panel14_2;
        private Panel panel14_1;
        private Panel panel14;
        private laTextBox laTextBox15;
        private RowList rowList15;
        private Panel panel16;
        private laTextBox laTextBox16_0;
        private RowList rowList16_0;
        public laCheckBox laCheckBox17_1;
        private Panel panel16_2;
        public laCheckBox laCheckBox16_2;
        private laTextBox laTextBox16_2;
        private RowList rowList16_2;
        private Panel panel16_1;
        private laTextBox laTextBox16_1;
        private RowList rowList16_1;
        private RowList rowList17;
        private laTextBox laTextBox17;
        public laCheckBox laCheckBox17_4;
        public laCheckBox laCheckBox17_3;
        public laCheckBox laCheckBox17_2;
        private UltraDataSource ultraDataSource1;
        private Row row1;
        private laComboBox laComboBox17;
        public laCheckBox laCheckBox14_1_2;
        public laCheckBox laCheckBox14_1_1;
        public laCheckBox laCheckBox14_3;
        public laCheckBox laCheckBox14_2;
        public laCheckBox laCheckBox14_1;
        private Panel panel1;
        public laCheckBox laCheckBox17_6;
        public laCheckBox laCheckBox17_5;
        public laCheckBox laCheckBox17_7;
        private Panel panelBack;

        #endregion


        #region Construct

        public Table_SKOTEI_KOBETU()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Main constructor. Any exception is swallowed, so a failure part way through leaves the
        /// later fields (tables, list form, filter) unset.
        /// </summary>
        public Table_SKOTEI_KOBETU(DataManager dataManager_, Table_SKOTEI skoteiForm_)
        {
            InitializeComponent();
            try
            {
                D = dataManager_;
                // All three asset tables come from the same DB dataset behind D.
                koteiSisanTable = (D.T as DB).SKOTEI1;
                koteiSisanSuiiTable = (D.T as DB).SKOTEI2;
                koteiSisanMemoriTable = (D.T as DB).SKOTEI3;

                this.skoteiForm = skoteiForm_;
                // Shares the list form's filter dialog object, so SisanListUp applies whatever
                // filter the list currently has.
                FilterDialog = skoteiForm.FilterDialog;
                this.currentHojinKubun = Table_KKIHON.GetHojinKubun(this.D);

                this.IsAdjustMoveCell = true;

                // Recolors the whole control tree whenever the form's back color changes.
                this.BackColorChanged += new EventHandler(Table_SKOTEI_KOBETU_BackColorChanged);
            }
            catch (Exception)
            {
            }
        }

        private void Table_SKOTEI_KOBETU_BackColorChanged(object sender, EventArgs e)
        {
            SetColor(this.Controls);
        }

        /// <summary>
        /// Flattens the control tree depth first into list_, with each parent placed before its
        /// children. Errors are swallowed, so the list may be partial.
        /// </summary>
        protected void SetControlList(Control.ControlCollection cc_, System.Collections.ArrayList list_)
        {
            try
            {
                foreach (Control c in cc_)
                {
                    list_.Add(c);
                    if (c.HasChildren)
                        SetControlList(c.Controls, list_);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Walks every descendant control. Layout panels, text boxes, combo boxes and buttons keep
        /// their own colors. Row controls take the palette entry for the configured ColorIndex, and
        /// every other control takes the form's BackColor.
        /// </summary>
        protected void SetColor(Control.ControlCollection cc_)
        {
            try
            {
                System.Collections.ArrayList clist = new System.Collections.ArrayList();
                SetControlList(cc_, clist);

                foreach (Control c in clist)
                {
                    if (c is TableLayoutPanel)
                        continue;
                    else if (c is laTextBox)
                        continue;
                    else if (c is laComboBox)
                        continue;
                    else if (c is Button)
                        continue;
                    else if (c is Row)
                    {
                        c.BackColor = Row.LaColor[(short)ConfigManager.GetInstance().Setting.ColorIndex];
                        ((Row)c).CalcColor = ConfigManager.GetInstance().Setting.ColorIndex;
                    }
                    else
                        c.BackColor = this.BackColor;
                }
            }
            catch
            {

            }
        }

        private void Table_SKOTEI_KOBETU_Shown(object sender, EventArgs e)
        {
            if (panel1.HorizontalScroll.Visible) panel1.HorizontalScroll.Value = 0;
            // Only one of the two header row lists is visible, so the one shown is used as the
            // starting point.
            RowList rl = rowListHeader.Visible ? rowListHeader : rowListHeader_1;
            rl.meisai.Editor = null;
            // Places the initial field at SKOTEI_D_1_C9 of the visible header once the form is on
            // screen.
            MoveFieldNo(rl, "SKOTEI_D_1_C9", true);
        }

        private void Table_SKOTEI_KOBETU_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void Table_SKOTEI_KOBETU_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Another handler has already cancelled the close, so neither TenkiProc nor the list
            // restore runs.
            if (e.Cancel)
                return;

            // TenkiProc(false) decides whether the close goes ahead. A true result keeps this form
            // open.
            e.Cancel = TenkiProc(false);

            // When the data closes, every screen is closed and the list form may already be gone:
            // there is nothing to go back to.
            if (e.Cancel || skoteiForm.IsDisposed)
                return;

            // Redraw is held off while KamokuNo is handed back, then released, so the list redraws
            // once through the explicit ReDraw.
            skoteiForm.RedrawStop = true;

            skoteiForm.Show();
            skoteiForm.Select();
            skoteiForm.Activate();

            skoteiForm.KamokuNo = kamokuNo;

            skoteiForm.RedrawStop = false;
            skoteiForm.ReDraw();

            // The asset is set after the redraw so that the list selects it from its refreshed
            // rows.
            skoteiForm.SisanNo = sisanNo;
            skoteiForm.SisanGridRowSelect(-1, "");
        }
        #endregion

        #region UIセットアップ
        /// <summary>
        /// 画面のボタン情報を設定する
        /// </summary>
        protected override void ButtonSetting()
        {
            base.ButtonSetting();

            checkBox入力.Visible = false;
            checkBox分割.Visible = false;
            button表示設定.Visible = false;

            // Creating an asset is disabled when the data is read-only.
            button新規.Enabled = !D.IsReadOnly;
            button個別入力.Text = "固定資産" + Environment.NewLine + "Ctrl+I";
            button科目変更.Visible = false;
            button並べ替え.Visible = false;
            checkBox範囲指定.Visible = false;

            button移動処理.Visible = true;
            // 範囲指定と同じセルのボタン。Mono の TableLayoutPanel は隠れた範囲指定にもセルを割り当てるので、先に並べてそのセルを取る
            button移動処理.BringToFront();
            // Enabled only when an asset is loaded and its F6 flag is true. With no current row it
            // stays disabled.
            button移動処理.Enabled = currentSisanRow == null ? false : currentSisanRow.F6;

            button実施率.Visible = false;

            button減損選択.Text = "耐用年数" + Environment.NewLine + "Ctrl+G";
            button減損選択.Enabled = !D.IsReadOnly;
        }
        #endregion

        #region 科目No設定
        /// <summary>
        /// Setting this loads the subject and the asset list. When the number is not found in
        /// KKAMOK1, kamokuRow becomes null and kamokuType keeps its earlier value.
        /// </summary>
        public int KamokuNo
        {
            get
            {
                return kamokuNo;
            }
            set
            {
                kamokuNo = value;
                kamokuRow = (D.T as DB).KKAMOK1.FindByC1(kamokuNo);
                if (kamokuRow != null)
                {
                    kamokuType = GenkaUtility.GetKamokuType(kamokuRow.C3);
                }

                // Depreciable and deferred kinds label the tab as depreciation plus reduction.
                // Land and construction-in-progress show reduction only. Other types leave the
                // label unchanged.
                switch (kamokuType)
                {
                    case KamokuType.Yukei:
                    case KamokuType.無形固定資産:
                    case KamokuType.繰延資産均等:
                    case KamokuType.繰延資産一時:
                        ultraTabControl1.Tabs["減少処理"].Text = "償却・減少処理";
                        break;
                    case KamokuType.土地等:
                    case KamokuType.建設仮勘定:
                        ultraTabControl1.Tabs["減少処理"].Text = "減少処理";
                        break;
                }
                //  資産一覧から抽出
                SisanListUp(skoteiForm.NewSisanNo);
            }
        }
        #endregion

        #region ユーザーコントロール作成
        //	総合評価に基礎情報、償却減少処理に入力欄設定
        private void MakeUCSKOTEIBase()
        {
            // Built once: after either control exists, a later call (for example after KamokuNo
            // changes type) keeps the old pair.
            if (_uc_Kihon != null || _uc_Gensyo != null)
                return;

            Cursor = Cursors.WaitCursor;

            try
            {
                bool isHojin = Table_KKIHON.GetHojinKubun(D) == Table_KKIHON.HojinKubun.法人 ? true : false;
                // currentSisanRow is read here, so with no current asset this throws into the
                // empty catch, nothing is built, and the next call tries again.
                bool isGenson = currentSisanRow.C8 > 0 ? true : false;

                // Picks a basic-input control and a reduction control for the subject type. With a
                // type not listed, both stay null and the setup below throws into the catch.
                switch (kamokuType)
                {
                    case KamokuType.Yukei:
                        _uc_Kihon = new UC_Kihon_Yukei();
                        _uc_Gensyo = new UC_Gensyo_Yukei();
                        break;
                    case KamokuType.土地等:
                        _uc_Kihon = new UC_Kihon_Toti();
                        _uc_Gensyo = new UC_Gensyo_Toti();
                        break;
                    case KamokuType.建設仮勘定:
                        _uc_Kihon = new UC_Kihon_Kensetu();
                        _uc_Gensyo = new UC_Gensyo_Kensetu();
                        break;
                    case KamokuType.無形固定資産:
                        _uc_Kihon = new UC_Kihon_Mukei();
                        _uc_Gensyo = new UC_Gensyo_Mukei();
                        break;
                    case KamokuType.繰延資産均等:
                        _uc_Kihon = new UC_Kihon_KuriKin();
                        _uc_Gensyo = new UC_Gensyo_Kurikin();
                        break;
                    case KamokuType.繰延資産一時:
                        _uc_Kihon = new UC_Kihon_KuriIti();
                        _uc_Gensyo = new UC_Gensyo_Kuriiti();
                        break;
                }

                _uc_Kihon.D = D;
                _uc_Kihon.ParentForm = this;
                _uc_Kihon.Parent = ultraTabPageControl基本;
                ultraTabPageControl基本.Controls.Add(_uc_Kihon);
                _uc_Kihon.Location = new Point(1, 1);

                _uc_Gensyo.D = D;
                _uc_Gensyo.ParentForm = this;
                _uc_Gensyo.Parent = ultraTabPageControl減少;
                ultraTabPageControl減少.Controls.Add(_uc_Gensyo);
                _uc_Gensyo.Location = new Point(1, 1);

                // Must run before DBReDraw, since KihonJohoCellReplace writes to the cells it
                // caches.
                SyokyakuSisanzeiYearCellSearch();

                DPISetting();

            }
            catch (Exception)
            {
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 資産一覧

        /// <summary>
        /// Rebuilds the asset grid for the current subject and reselects newSisanNo_, or otherwise
        /// the asset already shown. Selection is cleared first so that no stale grid row stays
        /// active while the rows are replaced.
        /// </summary>
        private void SisanListUp(int newSisanNo_)
        {
            SuspendLayout();
            try
            {
                ultraGridSisan.Selected.Rows.Clear();
                ultraGridSisan.ActiveRow = null;
                ultraDataSource1.Rows.Clear();

                // Example: with KamokuNo 5, filter text X and newSisanNo_ 12, the result is C3 =
                // '5' AND ((X) OR C1 = 12). A newly made asset therefore stays listed even when
                // the filter would hide it.
                string filter = "C3 = '" + KamokuNo.ToString() + "'";
                if (FilterDialog != null && FilterDialog.FilterString != "")
                {
                    filter += " AND ((" + FilterDialog.FilterString + ")";
                    if (newSisanNo_ >= 0)
                    {
                        filter += " OR C1 = " + newSisanNo_.ToString();
                    }
                    filter += ")";
                }

                DateTime dt;
                DB.SKOTEI1Row skr;

                // MinValue and MaxValue mean that no start or end date is set, so the date check
                // runs only when at least one bound is set.
                bool isFilterDate = FilterDialog != null && (FilterDialog.StartDate > DateTime.MinValue || FilterDialog.EndDate < DateTime.MaxValue);

                UltraDataRow udr;
                foreach (DataRow dr in koteiSisanTable.Select(filter, "VIEWIDX"))
                {
                    skr = dr as DB.SKOTEI1Row;

                    // Date bounds skip rows whose era date (C12 to C15) falls before StartDate or
                    // after EndDate, except the new asset. Both bounds are inclusive.
                    if (isFilterDate && skr.C1 != newSisanNo_)
                    {
                        dt = Utility.WarekiToDateTime(skr.C12, skr.C13, skr.C14, skr.C15);
                        if (FilterDialog.StartDate > DateTime.MinValue && FilterDialog.StartDate > dt)
                        {
                            continue;
                        }
                        if (FilterDialog.EndDate < DateTime.MaxValue && FilterDialog.EndDate < dt)
                        {
                            continue;
                        }
                    }

                    // The grid shows only C1 and C11. The full row is fetched again by C1 when it
                    // is selected.
                    udr = ultraDataSource1.Rows.Add();
                    udr["C1"] = skr.C1;
                    udr["C11"] = skr.C11;
                }

                foreach (UltraGridRow ugr in ultraGridSisan.Rows)
                {
                    if (Convert.ToInt32(ugr.Cells["C1"].Value) == newSisanNo_)
                    {
                        ultraGridSisan.ActiveRow = ugr;
                        break;
                    }
                }

                // newSisanNo_ takes over only when positive. Otherwise the previously shown asset
                // is reselected.
                if (newSisanNo_ > 0)
                    this.sisanNo = newSisanNo_;

                if (this.sisanNo > 0)
                {
                    // Setting sisanNo to -1 first defeats the setter's equal-value guard, so the
                    // asset is reloaded against the rebuilt grid.
                    int i = this.sisanNo;
                    this.sisanNo = -1;
                    SisanNo = i;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                ResumeLayout();
            }
        }
        #endregion

        #region SetTableVisible

        /// <summary>
        /// Enables tabs by subject type. Impairment also needs C8 of the current row to be above
        /// zero, and schedule sixteen needs a corporate entity. The one-time deferred type never
        /// allows impairment.
        /// </summary>
        public void SetTableVisible()
        {
            Cursor = Cursors.WaitCursor;

            try
            {
                bool isHojin = Table_KKIHON.GetHojinKubun(D) == Table_KKIHON.HojinKubun.法人 ? true : false;
                bool isGenson = currentSisanRow.C8 > 0 ? true : false;

                ultraTabControl1.Tabs["基本入力"].Enabled = true;
                ultraTabControl1.Tabs["減少処理"].Enabled = true;

                switch (kamokuType)
                {
                    case KamokuType.Yukei:
                        ultraTabControl1.Tabs["圧縮記帳"].Enabled = true;
                        ultraTabControl1.Tabs["減損等処理"].Enabled = isGenson;
                        ultraTabControl1.Tabs["月次償却"].Enabled = true;
                        ultraTabControl1.Tabs["別表十六"].Enabled = isHojin;
                        ultraTabControl1.Tabs["償却資産税"].Enabled = true;
                        break;

                    case KamokuType.土地等:
                        ultraTabControl1.Tabs["圧縮記帳"].Enabled = true;
                        ultraTabControl1.Tabs["減損等処理"].Enabled = isGenson;
                        ultraTabControl1.Tabs["月次償却"].Enabled = false;
                        ultraTabControl1.Tabs["別表十六"].Enabled = false;
                        ultraTabControl1.Tabs["償却資産税"].Enabled = false;
                        break;

                    case KamokuType.建設仮勘定:
                        ultraTabControl1.Tabs["圧縮記帳"].Enabled = false;
                        ultraTabControl1.Tabs["減損等処理"].Enabled = isGenson;
                        ultraTabControl1.Tabs["月次償却"].Enabled = false;
                        ultraTabControl1.Tabs["別表十六"].Enabled = false;
                        ultraTabControl1.Tabs["償却資産税"].Enabled = false;
                        break;

                    case KamokuType.無形固定資産:
                        ultraTabControl1.Tabs["圧縮記帳"].Enabled = true;
                        ultraTabControl1.Tabs["減損等処理"].Enabled = isGenson;
                        ultraTabControl1.Tabs["月次償却"].Enabled = true;
                        ultraTabControl1.Tabs["別表十六"].Enabled = isHojin;
                        ultraTabControl1.Tabs["償却資産税"].Enabled = false;
                        break;

                    case KamokuType.繰延資産均等:
                        ultraTabControl1.Tabs["圧縮記帳"].Enabled = false;
                        ultraTabControl1.Tabs["減損等処理"].Enabled = isGenson;
                        ultraTabControl1.Tabs["月次償却"].Enabled = true;
                        ultraTabControl1.Tabs["別表十六"].Enabled = false;
                        ultraTabControl1.Tabs["償却資産税"].Enabled = false;
                        break;

                    case KamokuType.繰延資産一時:
                        ultraTabControl1.Tabs["圧縮記帳"].Enabled = false;
                        ultraTabControl1.Tabs["減損等処理"].Enabled = false;
                        ultraTabControl1.Tabs["月次償却"].Enabled = true;
                        ultraTabControl1.Tabs["別表十六"].Enabled = false;
                        ultraTabControl1.Tabs["償却資産税"].Enabled = false;
                        break;
                }


                // Each page control follows its tab's enabled state, so the inputs of a disabled
                // tab cannot be reached either.
                ultraTabPageControl圧縮.Enabled = ultraTabControl1.Tabs["圧縮記帳"].Enabled;
                ultraTabPageControl減損.Enabled = ultraTabControl1.Tabs["減損等処理"].Enabled;
                ultraTabPageControl月次.Enabled = ultraTabControl1.Tabs["月次償却"].Enabled;
                ultraTabPageControl十六.Enabled = ultraTabControl1.Tabs["別表十六"].Enabled;
                ultraTabPageControl償却.Enabled = ultraTabControl1.Tabs["償却資産税"].Enabled;

                // Only the impairment tab can switch off while selected, because it depends on the
                // asset. In that case selection falls back to basic input.
                if (!ultraTabControl1.Tabs["減損等処理"].Enabled && ultraTabControl1.Tabs["減損等処理"].Selected)
                    ultraTabControl1.Tabs["基本入力"].Selected = true;
            }
            catch (Exception)
            {
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }


        #endregion

        #region 償却資産一括評価基礎項目
        /// <summary>
        /// Selects the asset whose grid row has this C1. A value not in the grid leaves sisanNo at
        /// 0 and currentSisanRow null, and the setup steps that follow then throw into their own
        /// catches.
        /// </summary>
        public int SisanNo
        {
            get
            {
                return sisanNo;
            }
            set
            {
                SuspendLayout();
                try
                {
                    // Same value returns early. The finally block still resumes layout.
                    if (sisanNo == value)
                        return;

                    sisanNo = 0;
                    currentSisanRow = null;

                    foreach (UltraGridRow ugr in ultraGridSisan.Rows)
                    {
                        if (Convert.ToInt32(ugr.Cells["C1"].Value) == value)
                        {
                            sisanNo = value;
                            currentSisanRow = koteiSisanTable.FindByC1(sisanNo);
                            ReDraw();
                            MoveFieldNo((rowListHeader.Visible ? rowListHeader : rowListHeader_1), "SKOTEI_D_1_C9", true);
                            ugr.Selected = true;
                            ugr.Activated = true;
                            break;
                        }
                    }

                    // The tab states and controls depend on currentSisanRow, so this runs after
                    // the row is loaded.
                    SetTableVisible();

                    //	総合評価等のタブを切り分ける
                    MakeUCSKOTEIBase();

                    IsCheckFieldChange(true);

                    // Remembers the selection in settings. Example: asset 12 is stored as C1 = 12,
                    // and no match stores C1 = 0.
                    ConfigManager.GetInstance().Setting.GenkaSetting.SelectKoteiSisanFilter = "C1 = " + sisanNo.ToString();
                }
                catch (Exception)
                {
                }
                finally
                {
                    ResumeLayout();
                }
            }
        }
        #endregion

        #region RedrawStop
        /// <summary>
        /// Write-only token setters. Equal tokens may be added more than once.
        /// </summary>
        public string BeginRedrawStop
        {
            set
            {
                redrawStopList.Add(value);
            }
        }

        public string EndRedrawStop
        {
            set
            {
                // Removes one occurrence. Ending a token that was never begun does nothing.
                if (redrawStopList.IndexOf(value) >= 0)
                    redrawStopList.Remove(value);
            }
        }
        #endregion

        #region 外部関数

        #region DBReDraw

        public override void DBReDraw()
        {
            //  データベースを扱う処理は終了してから表示して下さい
            if (redrawStopList.Count > 0) return;

            SuspendLayout();
            try
            {
                // Title is the subject type text, a full-width dash, then C2 of the subject row. A
                // null kamokuRow throws here and skips the rest of the redraw.
                Text = GenkaUtility.GetKamokuTypeString(kamokuRow.C3) + "－" + kamokuRow.C2;

                // Needs the cells cached by SyokyakuSisanzeiYearCellSearch. If they are missing,
                // the exception ends the redraw before UsePanelChange.
                KihonJohoCellReplace();
                UsePanelChange();

                ultraTabControl1.Invalidate();
            }
            catch (Exception)
            {
            }
            finally
            {
                ResumeLayout();
            }
        }
        #endregion

        #region 固定資産税情報年度
        /// <summary>
        /// Matches cells by their placeholder text. The search runs only while a field is null,
        /// because KihonJohoCellReplace overwrites that text and a second search would find
        /// nothing.
        /// </summary>
        void SyokyakuSisanzeiYearCellSearch()
        {
            if (kihon33Cell == null)
            {
                foreach (FixedCell fc in rowList17.meisai.FixedCells)
                {
                    if (fc.Text == "KKIHON_T_1_1_33")
                    {
                        kihon33Cell = fc;
                        break;
                    }
                }
            }

            if (kihon34Cell == null)
            {
                foreach (FixedCell fc in rowList17.meisai.FixedCells)
                {
                    if (fc.Text == "KKIHON_T_1_1_34")
                    {
                        kihon34Cell = fc;
                        break;
                    }
                }
            }

            if (kihon35Cell == null)
            {
                foreach (FixedCell fc in rowList17.meisai.FixedCells)
                {
                    if (fc.Text == "KKIHON_T_1_1_35")
                    {
                        kihon35Cell = fc;
                        break;
                    }
                }
            }

            if (kihon36Cell == null)
            {
                foreach (FixedCell fc in rowList17.meisai.FixedCells)
                {
                    if (fc.Text == "KKIHON_T_1_1_36")
                    {
                        kihon36Cell = fc;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the era short name and the year number of the previous and current
        /// depreciable-asset tax years into cells 35/33 and 36/34.
        /// </summary>
        void KihonJohoCellReplace()
        {
            kihon35Cell.Text = Utility.GengoShortString(Table_KKIHON.SyokyakuzeiZennenEra(D));
            kihon33Cell.Text = Table_KKIHON.SyokyakuzeiZennenYear(D).ToString();
            kihon36Cell.Text = Utility.GengoShortString(Table_KKIHON.SyokyakuzeiTonenEra(D));
            kihon34Cell.Text = Table_KKIHON.SyokyakuzeiTonenYear(D).ToString();

        }
        #endregion
        #endregion
    }
}
