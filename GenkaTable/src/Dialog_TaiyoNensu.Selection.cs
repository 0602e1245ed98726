/*
 * Lets the user pick a useful-life entry by walking five linked levels (Kubun, Syurui, Kouzou,
 * Saimok, Uchiwake), each shown as a grid inside a drop-down popup. Each level's setter stores its
 * number, zeroes the levels below it, filters the next grid's binding source by that number and
 * selects the grid's first row. The AfterSelectChange handlers turn grid selections into setter
 * calls, so one choice carries on down the chain. The Kouzou, Saimok and Uchiwake setters look up
 * the matching TaiyoNensu row and show its year and remark. The table is loaded from a
 * Base64-encoded XML file during construction, falling back to defaults, and in edit mode it is
 * written back when the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.Misc;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 耐用年数Dialog
    /// </summary>
    public partial class Dialog_TaiyoNensu : FormDialogBaseGenka
    {
        #region メンバ変数
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When true, OK opens the edit dialog instead of closing the form, and FormClosed writes
        /// the table to disk.
        /// </summary>
        private bool editMode = false;
        /// <summary>
        /// Decides which Kubun row Load preselects, so Kamoku must be set before the form is shown.
        /// </summary>
        private Lambda.KamokuType kamoku = Lambda.KamokuType.有形固定資産;
        /// <summary>
        /// The TaiyoNensu row matching the current Kouzou/Saimok/Uchiwake numbers, or null when
        /// none matches; buttonOK_Click edits this row in place.
        /// </summary>
        private TaiyoNensuDB.TaiyoNensuRow currentTaiyoNensuRow = null;
        /// <summary>
        /// Selection numbers for the five levels; 0 means nothing is chosen at that level and also
        /// acts as the wildcard value in the lookup key.
        /// </summary>
        private int kubunNo = 0;
        private int syuruiNo = 0;
        private int kouzouNo = 0;
        private int saimokNo = 0;
        private int uchiwakeNo = 0;
        /// <summary>
        /// Raised only while ultraDropDownButton_PreviewKeyDown changes a grid row from the
        /// keyboard, and lowered in a finally block.
        /// </summary>
        private bool keyDownFlag = false;
        #endregion

        #region コンストラクタ
        public Dialog_TaiyoNensu()
        {
            InitializeComponent();
            /** ツールチップ初期化 @pramm name="keyName"       使用Key
             *  ツールチップを出す対象 @pramm name="c"          Control インスタンス
             *  表示するツールチップの文章 @pramm name="text"   ツールチップの文章
             *  ツールチップのタイトル @pramm name="caption"    Ｅｎｔｅｒ（フォーカスしているButtonでタブキー以外で変更してください。）
             */
            base.SetTooltip(buttonHelp, "ヘルプを表示します", "ヘルプ");

            // ツールチップのＯＮ＿ＯＦＦ
            base.SetTooltipEnable(Lambda.ConfigManager.GetInstance().Setting.IsTooltipShow);

            // Runs after InitializeComponent because it fills taiyoNensuDB1, which
            // InitializeComponent creates; DataLoad depends on the master tables being filled
            // first.
            DataInitialize();
        }

        /// <summary>
        /// データーを初期化します
        /// </summary>
        private void DataInitialize()
        {
            // マスターデーターを初期化
            MasterDataInitialize();
            // データロード
            DataLoad();
        }
        #endregion

        #region フォームイベント
        /// <summary>
        /// ロードイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dialog_TaiyoNensu_Load(object sender, EventArgs e)
        {
            // グリッドのサイズ
            ultraGridKubun.Width = ultraDropDownButtonKubun.Width;
            // Each popup grid is given the width of its drop-down button.
            ultraGridSyurui.Width = ultraDropDownButtonSyurui.Width;
            ultraGridKouzou.Width = ultraDropDownButtonKouzou.Width;
            ultraGridSaimok.Width = ultraDropDownButtonSaimok.Width;
            ultraGridUchiwake.Width = ultraDropDownButtonUchiwake.Width;
            Lambda.DialogTaiyoNensuSettingClass setting
                = Lambda.ConfigManager.GetInstance().Setting.GenkaSetting.TaiyoNensuSetting;
            // Restores the popup sizes that FormClosed saved the last time the dialog closed.
            ultraPopupControlContainerKubun.PreferredDropDownSize = setting.PopupSizeKubun;
            ultraPopupControlContainerSyurui.PreferredDropDownSize = setting.PopupSizeSyurui;
            ultraPopupControlContainerKouzou.PreferredDropDownSize = setting.PopupSizeKouzou;
            ultraPopupControlContainerSaimok.PreferredDropDownSize = setting.PopupSizeSaimok;
            ultraPopupControlContainerUchiwake.PreferredDropDownSize = setting.PopupSizeUchiwake;
            // Selecting a Kubun row starts the whole chain through its AfterSelectChange handler;
            // intangible assets take row index 1, and every other kind takes row 0.
            switch (kamoku)
            {
                case Lambda.KamokuType.無形固定資産:
                    ultraGridKubun.Rows[1].Selected = true;
                    break;
                case Lambda.KamokuType.有形固定資産:
                default:
                    ultraGridKubun.Rows[0].Selected = true;
                    break;
            }

        }
        /// <summary>
        /// FormClosedイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dialog_TaiyoNensu_FormClosed(object sender, FormClosedEventArgs e)
        {
            // ポップアップサイズ保存
            Lambda.DialogTaiyoNensuSettingClass setting
                = Lambda.ConfigManager.GetInstance().Setting.GenkaSetting.TaiyoNensuSetting;
            // Stores any popup sizes the user changed so the next Load can restore them.
            setting.PopupSizeKubun = ultraPopupControlContainerKubun.PreferredDropDownSize;
            setting.PopupSizeSyurui = ultraPopupControlContainerSyurui.PreferredDropDownSize;
            setting.PopupSizeKouzou = ultraPopupControlContainerKouzou.PreferredDropDownSize;
            setting.PopupSizeSaimok = ultraPopupControlContainerSaimok.PreferredDropDownSize;
            setting.PopupSizeUchiwake = ultraPopupControlContainerUchiwake.PreferredDropDownSize;

            // Edits made through buttonOK_Click live only in memory until this point, so closing
            // outside edit mode discards nothing but also saves nothing.
            if (editMode)
                DataSave();
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// Write-only property; setting DialogResult.None means clicking OK no longer closes the
        /// form, which leaves buttonOK_Click free to open the edit dialog.
        /// </summary>
        public bool EditMode
        {
            set
            {
                editMode = value;
                buttonOK.Text = editMode ? "編集(&E)" : "&OK";
                buttonOK.DialogResult = (editMode ? DialogResult.None : DialogResult.OK);
                // ツールチップの初期化
                base.SetTooltip(buttonOK,
                    (editMode ? "耐用年数、備考の編集を行います" : "耐用年数を挿入します"),
                    (editMode ? "編集" : "OK"));
                // SetTooltipEnable is applied again after the button tooltip is registered again,
                // so the user's tooltip on/off setting still holds.
                buttonCancel.Text = editMode ? "閉じる(&C)" : "キャンセル";
                // ツールチップのＯＮ＿ＯＦＦ
                base.SetTooltipEnable(Lambda.ConfigManager.GetInstance().Setting.IsTooltipShow);
            }
        }
        public Lambda.KamokuType Kamoku
        {
            set
            {
                kamoku = value;
            }
        }
        /// <summary>
        /// Reads the year shown by CurrentTaiyoNensuRowSet, which is 0 when no row matches; a null
        /// Value also converts to 0.
        /// </summary>
        public int Year
        {
            get
            {
                return Convert.ToInt32(textBoxYear.Value);
            }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// データーをロードします
        /// </summary>
        private void DataLoad()
        {
            try
            {
                // The data file sits in the application's startup folder under TAIYO_FILENAME.
                string filename = Path.Combine(Application.StartupPath, TAIYO_FILENAME);
                if (File.Exists(filename))
                {
                    string textdata = File.ReadAllText(filename);
                    // The file holds the table's XML encoded as Base64; content that is not valid
                    // Base64 throws here and ends up in the default path below.
                    byte[] bytedata = Convert.FromBase64String(textdata);
                    MemoryStream stream = new MemoryStream(bytedata);
                    // The defaults are loaded first so that their row count can serve as the
                    // reference for checking the file.
                    TaiyoNensuDataInitialize();
                    int taiyoCount = taiyoNensuDB1.TaiyoNensu.Rows.Count;
                    taiyoNensuDB1.TaiyoNensu.Clear();
                    taiyoNensuDB1.TaiyoNensu.ReadXml(stream);
                    // 検査
                    if (taiyoNensuDB1.TaiyoNensu.Rows.Count == taiyoCount)
                        return;
                }
            }
            catch
            {
            }
            // 万が一 失敗したらデフォルトをセットする
            TaiyoNensuDataInitialize();
        }
        private void DataSave()
        {
            try
            {
                // 保存
                String filename = Path.Combine(Application.StartupPath, TAIYO_FILENAME);
                // An empty table is never written, so the existing file stays as it is.
                if (taiyoNensuDB1.TaiyoNensu.Rows.Count > 0)
                {
                    MemoryStream stream = new MemoryStream();
                    // Only data is written, without the schema; DataLoad reads it back into the
                    // typed table, which already has its columns.
                    taiyoNensuDB1.TaiyoNensu.WriteXml(stream, XmlWriteMode.IgnoreSchema);
                    string textdata = Convert.ToBase64String(stream.ToArray());
                    File.WriteAllText(filename, textdata);
                }
            }
            catch (Exception ex)
            {
                // A failed save is only reported; it cannot stop the form from closing, because
                // FormClosed has already fired.
                MessageBox.Show("耐用年数の保存に失敗しました。\n" + ex.Message, "保存",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region イベント処理
        /// <summary>
        /// OKボタンクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Outside edit mode the button's DialogResult.OK closes the form and the caller reads
            // Year, so this handler does nothing in that case.
            if (editMode)
            {
                if (currentTaiyoNensuRow != null)
                {
                    using (Dialog_TaiyoNensuEdit dialog = new Dialog_TaiyoNensuEdit())
                    {
                        dialog.Biko = currentTaiyoNensuRow.Bikou;
                        dialog.Year = currentTaiyoNensuRow.Year;
                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            // BeginEdit/EndEdit commits the remark and the year together as one
                            // edit of the row.
                            currentTaiyoNensuRow.BeginEdit();
                            currentTaiyoNensuRow.Bikou = dialog.Biko;
                            currentTaiyoNensuRow.Year = dialog.Year;
                            currentTaiyoNensuRow.EndEdit();
                            // Brings the displayed fields up to date, because no other code path
                            // refreshes them after an edit.
                            textBoxBiko.Text = currentTaiyoNensuRow.Bikou;
                            textBoxYear.Value = currentTaiyoNensuRow.Year;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 耐用年数の行を取得します
        /// </summary>
        private void CurrentTaiyoNensuRowSet()
        {
            //耐用年数の行を取得
            string kouzouNoStr = (saimokNo == 0 && uchiwakeNo == 0) ? kouzouNo.ToString() : "0";
            // Builds the lookup key so that only the deepest chosen level counts and the levels
            // above it are sent as 0. Example: Kouzou 3, Saimok 7, Uchiwake 0 gives "KouzouNo = 0
            // AND SaimokNo = 7 AND UchiwakeNo = 0"; Kouzou 3 alone gives "KouzouNo = 3 AND
            // SaimokNo = 0 AND UchiwakeNo = 0".
            string saimokNoStr = (uchiwakeNo == 0) ? saimokNo.ToString() : "0";

            TaiyoNensuDB.TaiyoNensuRow[] trs =
                (TaiyoNensuDB.TaiyoNensuRow[])taiyoNensuDB1.TaiyoNensu.Select(
                "KouzouNo = " + kouzouNoStr + " AND SaimokNo = " + saimokNoStr + " AND UchiwakeNo = " + uchiwakeNo.ToString());
            // If several rows match, the first one is used and the rest are ignored.
            if (trs.Length > 0)
                currentTaiyoNensuRow = trs[0];
            else
                currentTaiyoNensuRow = null;
            // With no match, the remark is cleared and the year shows 0.
            textBoxBiko.Text = (currentTaiyoNensuRow != null) ? currentTaiyoNensuRow.Bikou : "";
            textBoxYear.Value = (currentTaiyoNensuRow != null) ? currentTaiyoNensuRow.Year : 0;
        }
        /// <summary>
        /// The equality guard means choosing the same Kubun again resets nothing. The lower numbers
        /// are zeroed in their fields directly, so the next call to SyuruiNo with any nonzero
        /// number counts as a change and runs.
        /// </summary>
        public int KubunNo
        {
            get
            {
                return kubunNo;
            }
            set
            {
                if (kubunNo != value)
                {
                    kubunNo = value;
                    syuruiNo = 0;
                    kouzouNo = 0;
                    saimokNo = 0;
                    uchiwakeNo = 0;
                    // Layout is suspended while several labels and buttons change visibility, then
                    // resumed in finally even if a step throws.
                    tableLayoutPanel1.SuspendLayout();
                    try
                    {
                        // Kubun 1 shows all five levels, Kubun 4 shows two lower levels labelled
                        // 細目 and 細目の内訳, Kubun 5 hides every level below Syurui, and any other
                        // Kubun shows one level labelled 細目.
                        labelKouzou.Text = kubunNo ==  1 ? "構造又は用途" : "細目";
                        labelSaimok.Text = kubunNo ==  1 ? "細目" : kubunNo ==  4 ? "細目の内訳" : "";
                        labelUchiwake.Text = kubunNo ==  1 ? "細目の内訳" : "";
                        ultraDropDownButtonKouzou.Visible = (kubunNo != 5);
                        labelKouzou.Visible = (kubunNo != 5);
                        // A hidden level is forced to 0 so that it drops out of the lookup key in
                        // CurrentTaiyoNensuRowSet.
                        if (!labelKouzou.Visible) kouzouNo = 0;
                        ultraDropDownButtonSaimok.Visible = (kubunNo == 1 || kubunNo == 4);
                        labelSaimok.Visible = (kubunNo == 1 || kubunNo == 4);
                        if (!labelSaimok.Visible) saimokNo = 0;
                        ultraDropDownButtonUchiwake.Visible = (kubunNo == 1);
                        labelUchiwake.Visible = (kubunNo == 1);
                        if (!labelUchiwake.Visible) uchiwakeNo = 0;
                        TaiyoNensuDB.KubunTableRow kubunRow = taiyoNensuDB1.KubunTable.FindByNo(kubunNo);
                        ultraDropDownButtonKubun.Text = (kubunRow == null ? "" : kubunRow.Kubun);
                        // The old Syurui selection is cleared before the filter changes, then the
                        // first row left by the new filter is selected so the chain moves down one
                        // level.
                        if (ultraGridSyurui.Selected.Rows.Count > 0)
                            ultraGridSyurui.Selected.Rows.Clear();
                        bindingSourceSyurui.Filter = "KubunNo = " + kubunNo.ToString();
                        if (ultraGridSyurui.Rows.Count > 0)
                        {
                            ultraGridSyurui.Rows[0].Selected = true;
                            ultraGridSyurui.Rows[0].Activate();
                        }
                    }
                    finally
                    {
                        tableLayoutPanel1.ResumeLayout();
                    }
                }
            }
        }
        public int SyuruiNo
        {
            get
            {
                return syuruiNo;
            }
            set
            {
                if (syuruiNo != value)
                {
                    syuruiNo = value;
                    kouzouNo = 0;
                    saimokNo = 0;
                    uchiwakeNo = 0;
                    TaiyoNensuDB.SyuruiTableRow syuruiRow = taiyoNensuDB1.SyuruiTable.FindByNo(syuruiNo);
                    ultraDropDownButtonSyurui.Text = (syuruiRow == null ? "" : syuruiRow.Syurui);
                    if (ultraGridKouzou.Selected.Rows.Count > 0)
                        ultraGridKouzou.Selected.Rows.Clear();
                    // Only Kouzou rows belonging to the new Syurui stay in the grid; an empty
                    // result leaves nothing selected.
                    bindingSourceKouzou.Filter = "SyuruiNo = " + syuruiNo.ToString();
                    if (ultraGridKouzou.Rows.Count > 0)
                    {
                        ultraGridKouzou.Rows[0].Selected = true;
                        ultraGridKouzou.Rows[0].Activate();
                    }
                }
            }
        }
        public int KouzouNo
        {
            get
            {
                return kouzouNo;
            }
            set
            {
                if (kouzouNo != value)
                {
                    kouzouNo = value;
                    saimokNo = 0;
                    uchiwakeNo = 0;
                    TaiyoNensuDB.KouzouTableRow kouzouRow = taiyoNensuDB1.KouzouTable.FindByNo(kouzouNo);
                    ultraDropDownButtonKouzou.Text = (kouzouRow == null ? "" : kouzouRow.Kouzou);
                    if (ultraGridSaimok.Selected.Rows.Count > 0)
                        ultraGridSaimok.Selected.Rows.Clear();
                    bindingSourceSaimok.Filter = "KouzouNo = " + kouzouNo.ToString();
                    // A Saimok row is picked only when that level is visible; otherwise saimokNo
                    // stays 0 and the lookup that follows uses Kouzou alone.
                    if (labelSaimok.Visible && ultraGridSaimok.Rows.Count > 0)
                    {
                        ultraGridSaimok.Rows[0].Selected = true;
                        ultraGridSaimok.Rows[0].Activate();
                    }
                    // 現在の耐用年数表示
                    CurrentTaiyoNensuRowSet();
                }
            }
        }
        public int SaimokNo
        {
            get
            {
                return saimokNo;
            }
            set
            {
                if (saimokNo != value)
                {
                    saimokNo = value;
                    uchiwakeNo = 0;
                    TaiyoNensuDB.SaimokTableRow saimokRow = taiyoNensuDB1.SaimokTable.FindByNo(saimokNo);
                    ultraDropDownButtonSaimok.Text = (saimokRow == null ? "" : saimokRow.Saimok);
                    if (ultraGridUchiwake.Selected.Rows.Count > 0)
                        ultraGridUchiwake.Selected.Rows.Clear();
                    bindingSourceUchiwake.Filter = "SaimokNo = " + saimokNo.ToString();
                    // As with Saimok, an Uchiwake row is picked only for Kubun 1, where this level
                    // is visible.
                    if (labelUchiwake.Visible && ultraGridUchiwake.Rows.Count > 0)
                    {
                        ultraGridUchiwake.Rows[0].Selected = true;
                        ultraGridUchiwake.Rows[0].Activate();
                    }
                    // 現在の耐用年数表示
                    CurrentTaiyoNensuRowSet();
                }
            }
        }
        /// <summary>
        /// Unlike the other setters there is no equality guard, so setting the same number again
        /// still reruns the lookup.
        /// </summary>
        public int UchiwakeNo
        {
            get
            {
                return uchiwakeNo;
            }
            set
            {
                uchiwakeNo = value;
                TaiyoNensuDB.UchiwakeTableRow uchiwakeRow = taiyoNensuDB1.UchiwakeTable.FindByNo(uchiwakeNo);
                ultraDropDownButtonUchiwake.Text = (uchiwakeRow == null ? "" : uchiwakeRow.Uchiwake);
                // 現在の耐用年数表示
                CurrentTaiyoNensuRowSet();
            }
        }
        
        /// <summary>
        /// Each AfterSelectChange handler passes the selected row's "No" cell to the matching
        /// setter, or 0 when the selection is empty.
        /// </summary>
        private void ultraGridKubun_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            if (ultraGridKubun.Selected.Rows.Count > 0)
                KubunNo = Convert.ToInt32(ultraGridKubun.Selected.Rows[0].Cells["No"].Value);
            else
                KubunNo = 0;
        }

        private void ultraGridSyurui_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            if (ultraGridSyurui.Selected.Rows.Count > 0)
                SyuruiNo = Convert.ToInt32(ultraGridSyurui.Selected.Rows[0].Cells["No"].Value);
            else
                SyuruiNo = 0;
        }

        private void ultraGridKouzou_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            if (ultraGridKouzou.Selected.Rows.Count > 0)
                KouzouNo = Convert.ToInt32(ultraGridKouzou.Selected.Rows[0].Cells["No"].Value);
            else
                KouzouNo = 0;
        }

        private void ultraGridSaimok_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            if (ultraGridSaimok.Selected.Rows.Count > 0)
                SaimokNo = Convert.ToInt32(ultraGridSaimok.Selected.Rows[0].Cells["No"].Value);
            else
                SaimokNo = 0;
        }

        private void ultraGridUchiwake_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            if (ultraGridUchiwake.Selected.Rows.Count > 0)
                UchiwakeNo = Convert.ToInt32(ultraGridUchiwake.Selected.Rows[0].Cells["No"].Value);
            else
                UchiwakeNo = 0;
        }

        /// <summary>
        /// The popup closes only when the click lands on a grid row; clicks elsewhere in the grid
        /// leave it open.
        /// </summary>
        private void ultraGridKubun_MouseDown(object sender, MouseEventArgs e)
        {
            //行番号クリックのみ
            Infragistics.Win.UltraWinGrid.UltraGridRow row = Lambda.Utility.GetMouseSelectRow(ultraGridKubun, e.X, e.Y);
            if (row == null) return;
            ultraPopupControlContainerKubun.Close();
        }
        private void ultraGridSyurui_MouseDown(object sender, MouseEventArgs e)
        {
            //行番号クリックのみ
            Infragistics.Win.UltraWinGrid.UltraGridRow row = Lambda.Utility.GetMouseSelectRow(ultraGridSyurui, e.X, e.Y);
            if (row == null) return;
            ultraPopupControlContainerSyurui.Close();
        }
        private void ultraGridKouzou_MouseDown(object sender, MouseEventArgs e)
        {
            //行番号クリックのみ
            Infragistics.Win.UltraWinGrid.UltraGridRow row = Lambda.Utility.GetMouseSelectRow(ultraGridKouzou, e.X, e.Y);
            if (row == null) return;
            ultraPopupControlContainerKouzou.Close();
        }
        private void ultraGridSaimok_MouseDown(object sender, MouseEventArgs e)
        {
            //行番号クリックのみ
            Infragistics.Win.UltraWinGrid.UltraGridRow row = Lambda.Utility.GetMouseSelectRow(ultraGridSaimok, e.X, e.Y);
            if (row == null) return;
            ultraPopupControlContainerSaimok.Close();
        }
        private void ultraGridUchiwake_MouseDown(object sender, MouseEventArgs e)
        {
            //行番号クリックのみ
            Infragistics.Win.UltraWinGrid.UltraGridRow row = Lambda.Utility.GetMouseSelectRow(ultraGridUchiwake, e.X, e.Y);
            if (row == null) return;
            ultraPopupControlContainerUchiwake.Close();
        }

        /// <summary>
        /// Toggles the Kubun popup open or closed on each click.
        /// </summary>
        private void ultraDropDownButtonKubun_Click(object sender, EventArgs e)
        {
            UltraDropDownButton button = sender as UltraDropDownButton;
            if (button.IsDroppedDown)
                button.CloseUp();
            else
                button.DropDown();
        }

        /// <summary>
        /// Alt+Down toggles the popup. Plain Up/Down are suppressed here because
        /// ultraDropDownButton_PreviewKeyDown already moves the grid selection for those keys.
        /// </summary>
        private void ultraDropDownButtonSyurui_KeyDown(object sender, KeyEventArgs e)
        {
            UltraDropDownButton button = sender as UltraDropDownButton;
            if (e.Alt)
            {
                if (e.KeyCode == Keys.Down)
                {
                    if (button.IsDroppedDown)
                        button.CloseUp();
                    else
                        button.DropDown();
                }
            }
            else if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Shared by the drop-down buttons, since it works from sender. Escape is marked as an
        /// input key while a popup is open, so the control receives it and the form does not handle
        /// it as a dialog key.
        /// </summary>
        private void ultraDropDownButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            UltraDropDownButton button = sender as UltraDropDownButton;
            if (button.IsDroppedDown && e.KeyCode == Keys.Escape)
            {
                e.IsInputKey = true;
            }
            // ALT＋↑↓(コンボ選択)は通常処理なので抜ける
            if (e.Alt) return;

            // Up/Down and F8 move the selection in the button's popup grid without opening it, and
            // Shift+F8 moves back one row.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.F8)
            {
                Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainer
                    = button.PopupItemProvider as Infragistics.Win.Misc.UltraPopupControlContainer;
                Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid
                    = ultraPopupControlContainer.PopupControl as Infragistics.Win.UltraWinGrid.UltraGrid;
                // With no selected row, the starting index is 0, so Down selects index 1.
                int index = (ultraGrid.Selected.Rows.Count > 0 ? ultraGrid.Selected.Rows[0].Index : 0);
                if (e.KeyCode == Keys.Up || (e.Shift && e.KeyCode == Keys.F8))
                    --index;
                else if (e.KeyCode == Keys.Down || (!e.Shift && e.KeyCode == Keys.F8))
                    ++index;

                // Moves that fall outside the grid are ignored; for example, Up from index 0 gives
                // -1 and Down from the last of 5 rows gives 5, and neither changes anything.
                if (0 <= index && index < ultraGrid.Rows.Count)
                {
                    // The flag is raised only while the row selection changes, and the finally
                    // block lowers it again even if a selection handler throws.
                    keyDownFlag = true;
                    try
                    {
                        ultraGrid.Rows[index].Selected = true;
                        ultraGrid.Rows[index].Activate();
                    }
                    finally
                    {
                        keyDownFlag = false;
                    }
                }
                // Marked as an input key so the arrow and F8 keys stay with the button rather than
                // moving focus to another control.
                e.IsInputKey = true;
            }
        }
        #endregion
    }
}
