/*
 * Shows the master records in a grid with a read-only detail panel, and in edit mode lets the user
 * create, edit, copy, delete, reorder, import and export records; in selection mode it only lets
 * the user pick one record and close with OK. Every change goes through ZeirishiManager first,
 * then ZeirishiDBLoad copies the reloaded master into the grid's local dataset, and the grid
 * reselects a row by id. The selectID field links these steps: the selection handler sets it, and
 * the edit, copy, delete and move handlers, the SelectID property and MasterToDataManager read it.
 * The static methods copy the same fields in both directions between a DataManager and the master.
 */
using System;
using System.Windows.Forms;

/////////////////////////////////
using Hand.Fendevio.MahoujinShared23;
using Hand.Fendevio.MahoujinCommon2;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 税理士情報マスターフォーム
    /// </summary>
    public partial class FormZeirishiMaster : FormBase
    {
        //////////////////////////////////////////////////////////////////////////////
        #region メンバー
        /////メンバー /////

        // データモデル
        private DataManager dM = null;

        //編集モード
        private bool editMode = true;

        // 選択されている税理士情報Ｉｄ
        private int selectID = -1;
        #endregion

        //////////////////////////////////////////////////////////////////////////////
        #region メソッド

        /// <summary>
        /// デフォルトコンストラクタ。InitializeComponent のみ呼び出します。
        /// </summary>
        public FormZeirishiMaster()
        {
            // Leaves dM null and editMode true, so the form opens in edit mode with no DataManager
            // to pass to the edit dialog.
            InitializeComponent();
        }
        /// <summary>
        /// editMode_ picks edit mode (true) or selection mode (false); FormZeirishiMaster_Load
        /// applies the choice to the controls.
        /// </summary>
        public FormZeirishiMaster(DataManager dM_, bool editMode_)
        {
            InitializeComponent();

            dM = dM_;
            editMode = editMode_;


            SetTooltip(buttonDown, "選択されている項目を１つ下へ移動します", "");
            SetTooltip(buttonUP, "選択されている項目を１つ上へ移動します", "");

            SetTooltip(buttonNew, "税理士情報を新規作成します", "");
            SetTooltip(buttonEdit, "選択されている項目を編集します", "");
            SetTooltip(buttonCopy, "税理士情報を新規に作成し、選択されている項目の内容をコピーします", "");
            SetTooltip(buttonDelete, "選択されている項目を削除します", "");
            SetTooltip(buttonImport, "税理士情報マスターファイルをインポートします", "");
            SetTooltip(buttonExport, "税理士情報マスターファイルをエクスポートします", "");

            SetTooltip(buttonHelp, "ヘルプを表示します", "ヘルプ");

            // The tooltips registered above appear only when the configuration's IsTooltipShow
            // setting allows them.
            SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
        }
        #endregion

        //////////////////////////////////////////////////////////////////////////////
        #region イベント
        private void FormZeirishiMaster_Load(object sender, EventArgs e)
        {
            try
            {


                // Selecting row 0 raises AfterSelectChange, which sets selectID and the button
                // states. When the grid is empty, the handler is called directly with nulls so
                // that selectID becomes -1 and the row buttons are disabled.
                ZeirishiDBLoad();
                if (ultraGridZeirishi.Rows.Count > 0)
                {
                    ultraGridZeirishi.Rows[0].Selected = true;
                    ultraGridZeirishi.Rows[0].Activate();
                }
                else
                {
                    ultraGrid1_AfterSelectChange(null, null);
                }


                // Edit mode shows the edit buttons and the up/down panel and hides OK. Selection
                // mode hides them, shows OK, renames the close button to キャンセル and adds "から転記" to
                // both the title label and the window caption.
                groupBoxEditButton.Visible = editMode;
                buttonOK.Visible = !editMode;
                buttonCancel.Text = editMode ? "閉じる(&C)" : "キャンセル";
                panelUpDown.Visible = editMode;

                titleLabel.Text = "税理士情報マスター" + (editMode ? "" : "から転記");
                Text = titleLabel.Text;

            }
            catch (Exception)
            {
            }
        }

        private void FormZeirishiMaster_Shown(object sender, EventArgs e)
        {
        }
        protected override void BeforeLoadFormSetting()
        {
            // The minimum size passed here is the same 790x610 that the designer sets.
            base.BeforeLoadFormSetting();
            // 最小サイズ
            Utility.FormMinimumSizeChange(this, new System.Drawing.Size(790, 610));

            Utility.FormSizeChange(this);    // フォームサイズ設定

        }

        #endregion

        //////////////////////////////////////////////////////////////////////////////
        #region データ処理

        /// <summary>
        /// 税理士情報データベースを読みだす
        /// </summary>
        private void ZeirishiDBLoad()
        {
            try
            {

                //----行クリア
                zeirishiDB1.ZeirishiTable.Rows.Clear();
                // Both the table rows and the whole dataset are cleared first, so ImportRow below
                // does not add rows on top of those from an earlier load.
                zeirishiDB1.Clear();
                // The master is read again on every call, so the grid shows changes that were just
                // made through ZeirishiManager.
                ZeirishiManager.Load();


                ZeirishiDB.ZeirishiTableRow[] rows = (ZeirishiDB.ZeirishiTableRow[])ZeirishiManager.ZeirishiDataSet.ZeirishiTable.Select("");
                foreach (ZeirishiDB.ZeirishiTableRow row in rows)
                {
                    // ImportRow copies each master row into the grid's own dataset, so the grid
                    // never edits the manager's table directly.
                    zeirishiDB1.ZeirishiTable.ImportRow(row);
                }
            }
            catch (Exception ex)
            {
                // If the load fails, the error appears in a message box titled with the form
                // caption and the grid keeps whatever rows were imported before the failure.
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 選択されている行のID、なければ-1
        /// </summary>
        public int SelectID { get { return selectID; } set { selectID = value; } }

        /// <summary>
        /// 選択されている行の処理
        /// </summary>
        private void ultraGrid1_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            // When no row is selected, selectID becomes -1 and every button that needs a row is
            // disabled.
            if (ultraGridZeirishi.Selected.Rows == null || ultraGridZeirishi.Selected.Rows.Count < 1)
            {
                selectID = -1;
                buttonUP.Enabled = false;
                buttonDown.Enabled = false;
                buttonDelete.Enabled = false;
                buttonEdit.Enabled = false;
                buttonCopy.Enabled = false;
            }
            else
            {
                buttonDelete.Enabled = true;
                buttonEdit.Enabled = true;
                buttonCopy.Enabled = true;
                // Up is disabled on the first visible row and Down on the last one. For example,
                // with 5 rows and VisibleIndex 4, Down is disabled.
                buttonUP.Enabled = !(ultraGridZeirishi.Selected.Rows[0].VisibleIndex == 0);
                buttonDown.Enabled = !(ultraGridZeirishi.Selected.Rows[0].VisibleIndex == ultraGridZeirishi.Rows.Count - 1);
                // The value comes from the hidden id column. The edit, copy, delete and move
                // handlers and the public SelectID property all use it.
                selectID = Convert.ToInt32(ultraGridZeirishi.Selected.Rows[0].Cells["id"].Value);

                // A Kubun value of 1 changes the CorpName caption to 税理士法人名; any other value keeps
                // 事務所名.
                bool isKojin = Convert.ToInt32(ultraGridZeirishi.Selected.Rows[0].Cells["Kubun"].Value) == 1;

                labelTitleCorpName.Text = isKojin ? "税理士法人名：" : "事務所名：";
                // The note is visible only when the IsDefault cell holds "※", the marker that
                // DataManagerToMaster writes.
                labelDefault.Visible = ultraGridZeirishi.Selected.Rows[0].Cells["IsDefault"].Text == "※";


            }
        }

        /// <summary>
        /// 新規作成ボタン
        /// </summary>
        private void buttonNew_Click(object sender, EventArgs e)
        {
            ZeirishiEditFormShowProc(-1);
        }

        /// <summary>
        /// 変更ボタン
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            if (ultraGridZeirishi.Selected.Rows == null || ultraGridZeirishi.Selected.Rows.Count < 1)
                return;
            ZeirishiEditFormShowProc(selectID);

        }

        /// <summary>
        /// 編集フォームを表示し、結果を更新する
        /// </summary>
        /// <param name="id_"></param>
        private void ZeirishiEditFormShowProc(int id_)
        {
            // A copyID of -1 means the new or edited record is not pre-filled from another record.
            ZeirishiEditFormShowProc(id_, -1);
        }
        /// <summary>
        /// An id_ of -1 opens the edit dialog for a new record. A copyID_ of 0 or more first calls
        /// RowCopy with the dialog's ZeirishiID and that source id, before the dialog is shown.
        /// </summary>
        private void ZeirishiEditFormShowProc(int id_, int copyID_)
        {
            using (FormZeirishiEdit fZ = new FormZeirishiEdit(dM))
            {
                fZ.ZeirishiID = id_;
                if (copyID_ >= 0)
                {
                    ZeirishiManager.RowCopy(fZ.ZeirishiID, copyID_);
                    fZ.ZeirishiID = fZ.ZeirishiID;
                }
                if (fZ.ShowDialog() == DialogResult.OK)
                {
                    // The grid is reloaded and reselected only on OK; a cancelled dialog leaves
                    // the grid and selectID unchanged.
                    ZeirishiDBLoad();

                    // The ZeirishiID read here is the value the dialog holds after it closes.
                    ZeirishiRowSelect(fZ.ZeirishiID);
                }
            }
        }

        /// <summary>
        /// 指定されたIDの行がある税理士情報を選択させる
        /// </summary>
        /// <param name="id_"></param>
        private void ZeirishiRowSelect(int id_)
        {
            // The grid is searched row by row for the id, and the first match is selected and
            // activated, which raises AfterSelectChange as in Load. If no row matches, for example
            // id -1 or a deleted record, the handler is called directly and the selection state
            // resets.
            ultraGridZeirishi.Selected.Rows.Clear();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGridZeirishi.Rows)
            {
                if (Convert.ToInt32(row.Cells["id"].Value) == id_)
                {
                    row.Selected = true;
                    row.Activate();
                    return;
                }
            }
            ultraGrid1_AfterSelectChange(null, null);
        }

        /// <summary>
        /// 表示順上下移動
        /// </summary>
        private void ultraButtonUp_Click(object sender, EventArgs e)
        {
            // Moves work on ViewIndex, so any user sort would make the visible order differ from
            // the stored order. If the user answers M119OK, the sort is reset and no move happens;
            // any other answer lets the move go ahead under the current sort.
            if (IsSorted())
            {
                if (MessageMan.MessageShow("M119") == "M119OK")
                {
                    SortOFF();
                    return;
                }
            }

            // buttonDown is wired to this same handler, so any sender other than buttonUP moves
            // the row by +1.
            int i = (sender == (object)buttonUP) ? -1 : 1;
            int index = Convert.ToInt32(ultraGridZeirishi.Selected.Rows[0].Cells["ViewIndex"].Value);

            // The move is done on the master and is not reflected in the grid until the reload
            // below.
            ZeirishiManager.RowMove(index, i);

            ZeirishiDBLoad();


            // Reselecting by id keeps the same record selected at its new position.
            ZeirishiRowSelect(selectID);
        }

        /// <summary>
        /// Returns true when ViewIndex is not sorted ascending or when any other column has an
        /// ascending or descending indicator. The designer's default layout, with ViewIndex
        /// ascending only, returns false.
        /// </summary>
        public bool IsSorted()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in ultraGridZeirishi.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key == "ViewIndex")
                {
                    if (column.SortIndicator != Infragistics.Win.UltraWinGrid.SortIndicator.Ascending)
                        return true;
                    continue;
                }
                if (column.SortIndicator == Infragistics.Win.UltraWinGrid.SortIndicator.Ascending ||
                    column.SortIndicator == Infragistics.Win.UltraWinGrid.SortIndicator.Descending)
                {
                    return true;
                }
            }
            return false;
        }
        public void SortOFF()
        {
            // The id is saved before the sort indicators are changed and is reselected afterwards.
            int index = selectID;

            // BeginUpdate holds back repainting while the indicators change, and the finally block
            // makes sure EndUpdate runs even if changing an indicator throws.
            ultraGridZeirishi.BeginUpdate();
            try
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in ultraGridZeirishi.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key == "ViewIndex")
                    {
                        if (column.SortIndicator != Infragistics.Win.UltraWinGrid.SortIndicator.Ascending)
                            column.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                        continue;
                    }
                    if (column.SortIndicator != Infragistics.Win.UltraWinGrid.SortIndicator.None)
                        column.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.None;
                }
            }
            finally
            {
                ultraGridZeirishi.EndUpdate();
            }

            ZeirishiRowSelect(index);
        }


        /// <summary>
        /// 削除ボタン
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (ultraGridZeirishi.Selected.Rows == null || ultraGridZeirishi.Selected.Rows.Count < 1)
                return;

            // Only the M103Yes answer goes on to delete the record.
            if (MessageMan.MessageShow("M103") != "M103Yes")
                return;

            // The visible position is saved so that the selection stays at the same place. If the
            // last row was deleted, it moves to the new last row: with 3 rows, deleting index 2
            // leaves 2 rows and the index becomes 1. If the grid is now empty, the index is -1, no
            // row matches, and the handler resets the state.
            int visibleIndex = ultraGridZeirishi.Selected.Rows[0].VisibleIndex;
            ZeirishiManager.RowDelete(selectID);
            ZeirishiDBLoad();

            if (visibleIndex >= ultraGridZeirishi.Rows.Count)
                visibleIndex = ultraGridZeirishi.Rows.Count - 1;
            ultraGridZeirishi.Selected.Rows.Clear();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ultraGridZeirishi.Rows)
            {
                if (row.VisibleIndex == visibleIndex)
                {
                    row.Selected = true;
                    row.Activate();
                    return;
                }
            }
            ultraGrid1_AfterSelectChange(null, null);

        }

        /// <summary>
        /// コピー登録ボタン
        /// </summary>
        private void buttonCopy_Click(object sender, EventArgs e)
        {
            if (ultraGridZeirishi.Selected.Rows == null || ultraGridZeirishi.Selected.Rows.Count < 1)
                return;
            // Opens a new record (id -1) pre-filled from the selected one.
            ZeirishiEditFormShowProc(-1, selectID);
        }


        /// <summary>
        /// インポート・エクスポートボタン
        /// </summary>
        private void buttonImport_Click(object sender, EventArgs e)
        {
            // The export button is also wired to this handler, so the sender decides the
            // direction, and only an import reloads the grid.
            bool import = (sender == (object)buttonImport);
            using (FormZeirishiIO f = new FormZeirishiIO(MessageMan, import))
            {

                if (f.ShowDialog() == DialogResult.OK)
                {
                    if (import)
                    {
                        ZeirishiDBLoad();

                        // If the previously selected id no longer exists after the import,
                        // ZeirishiRowSelect resets the selection state.
                        ZeirishiRowSelect(selectID);
                    }
                }
            }
        }
        #endregion

        //////////////////////////////////////////////////////////////////////////////
        #region 共有、staticメソッド
        /// <summary>
        /// 税理士情報マスターフォームを表示し、マスター情報をデータマネージャに登録
        /// </summary>
        /// <returns></returns>
        public static DialogResult MasterToDataManager(DataManager dM_, MessageManager messageManLambda_)
        {
            try
            {
                ZeirishiManager.Load();

                // When the master is empty, message M114 is shown and None is returned without
                // opening the form.
                if (ZeirishiManager.ZeirishiCount < 1)
                {
                    messageManLambda_.MessageShow("M114");
                    return DialogResult.None;
                }

                // The form opens in selection mode (editMode false), so the user can only pick a
                // record and confirm it with OK.
                using (FormZeirishiMaster fF = new FormZeirishiMaster(dM_, false))
                {
                    fF.MessageMan = messageManLambda_;
                    if (fF.ShowDialog() == DialogResult.OK)
                    {
                        // The row is looked up by the id that was selected when the dialog closed.
                        ZeirishiDB.ZeirishiTableRow row = ZeirishiManager.GetZeirishiRow(fF.SelectID);
                        dM_["X_ZEIRISHIKBN"].SC = row.Kubun.ToString();
                        dM_["X_ZEIRISHIADR"].SC = row.Address;
                        dM_["X_ZEIRISHIJIMUSYONM"].SC = row.CorpName;
                        dM_["X_ZEIRISHIKATAGAKI"].SC = row.Katagaki;
                        dM_["X_ZEIRISHINM"].SC = row.Name;
                        dM_["X_ZEIRISHITELtel1"].SC = row.Tel1;
                        dM_["X_ZEIRISHITELtel2"].SC = row.Tel2;
                        dM_["X_ZEIRISHITELtel3"].SC = row.Tel3;
                        dM_["X_ZEIRISHISYOZOKU"].SC = row.Syozoku;
                        dM_["X_ZEIRISHISHIBU"].SC = row.Shibu;
                        dM_["X_ZEIRISHINumber"].SC = row.ZeirishiNo;
                        dM_["X_ZEIRISHIHOJINNumber"].SC = row.HojinNo;

                        // Address, Katagaki and Name are also passed through ListAdd into each
                        // item's list at index null, in addition to being set as values.
                        dM_["X_ZEIRISHIADR"].L[null] = ZeirishiManager.ListAdd(dM_["X_ZEIRISHIADR"].L[null], row.Address);
                        dM_["X_ZEIRISHIKATAGAKI"].L[null] = ZeirishiManager.ListAdd(dM_["X_ZEIRISHIKATAGAKI"].L[null], row.Katagaki);
                        dM_["X_ZEIRISHINM"].L[null] = ZeirishiManager.ListAdd(dM_["X_ZEIRISHINM"].L[null], row.Name);

                        // Returns OK only after the fields are copied. Cancel returns None, and
                        // any exception shows a message and returns Abort.
                        return DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "税理士情報マスター", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return DialogResult.Abort;
            }
            return DialogResult.None;

        }

        /// <summary>
        ///  データマネージャの税理士情報をマスターに登録
        /// </summary>

        public static void DataManagerToMaster(DataManager dM_, MessageManager messageManagerLambda_, Row row_)
        {

            row_.ExecuteLeaveCell();  // 編集セルの整理

            // Only the M01OK answer goes on; after that, the M116 answer decides whether the new
            // record gets the default marker.
            if (messageManagerLambda_.MessageShow("M115") != "M01OK")
            {
                return;
            }
            try
            {
                bool isDefault = messageManagerLambda_.MessageShow("M116") == "M116Yes";

                //この入力をデフォルトに

                ZeirishiManager.Load();


                // リストに追加
                ZeirishiDB.ZeirishiTableRow row = ZeirishiManager.NewZeirishiRow();
                // The row is filled between BeginEdit and EndEdit. KubunString and Tel are built
                // from the row itself, so they must be set after Kubun and after Tel1 to Tel3.
                row.BeginEdit();
                row.Kubun = dM_["X_ZEIRISHIKBN"].I;
                row.KubunString = ZeirishiManager.GetZeirishiKubunString(row);
                row.Address = dM_["X_ZEIRISHIADR"].S;
                row.CorpName = dM_["X_ZEIRISHIJIMUSYONM"].S;
                row.Katagaki = dM_["X_ZEIRISHIKATAGAKI"].S;
                row.Name = dM_["X_ZEIRISHINM"].S;
                row.Tel1 = dM_["X_ZEIRISHITELtel1"].S;
                row.Tel2 = dM_["X_ZEIRISHITELtel2"].S;
                row.Tel3 = dM_["X_ZEIRISHITELtel3"].S;
                row.Tel = ZeirishiManager.GetTelNoString(row);
                row.Syozoku = dM_["X_ZEIRISHISYOZOKU"].S;
                row.Shibu = dM_["X_ZEIRISHISHIBU"].S;
                row.ZeirishiNo = dM_["X_ZEIRISHINumber"].S;
                row.HojinNo = dM_["X_ZEIRISHIHOJINNumber"].S;
                // "※" is the marker that AfterSelectChange checks to show the default note.
                row.IsDefault = isDefault ? "※" : "";

                row.EndEdit();
                // The new record is written out by Save; when an exception occurs, a message box
                // is shown.
                ZeirishiManager.Save();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "税理士情報マスター", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// 作成受け付け時に、デフォルト税理士情報を作成基本情報に設定
        /// </summary>
        /// <param name="dM_"></param>
        public static void DefaultZeirishiSet(DataManager dM_)
        {
            ZeirishiManager.Load();
            // When GetDefaultZeirishi returns null, the DataManager is left unchanged.
            ZeirishiDB.ZeirishiTableRow row = ZeirishiManager.GetDefaultZeirishi();
            if (row != null)
            {
                dM_["X_ZEIRISHIKBN"].I = row.Kubun;
                dM_["X_ZEIRISHIADR"].SC = row.Address;
                dM_["X_ZEIRISHIJIMUSYONM"].SC = row.CorpName;
                dM_["X_ZEIRISHIKATAGAKI"].SC = row.Katagaki;
                dM_["X_ZEIRISHINM"].SC = row.Name;
                dM_["X_ZEIRISHITELtel1"].SC = row.Tel1;
                dM_["X_ZEIRISHITELtel2"].SC = row.Tel2;
                dM_["X_ZEIRISHITELtel3"].SC = row.Tel3;
                dM_["X_ZEIRISHISYOZOKU"].SC = row.Syozoku;
                dM_["X_ZEIRISHISHIBU"].SC = row.Shibu;
                dM_["X_ZEIRISHINumber"].SC = row.ZeirishiNo;
                dM_["X_ZEIRISHIHOJINNumber"].SC = row.HojinNo;

                dM_["X_ZEIRISHIADR"].L[null] = ZeirishiManager.ListAdd(dM_["X_ZEIRISHIADR"].L[null], row.Address);
                dM_["X_ZEIRISHIKATAGAKI"].L[null] = ZeirishiManager.ListAdd(dM_["X_ZEIRISHIKATAGAKI"].L[null], row.Katagaki);
                dM_["X_ZEIRISHINM"].L[null] = ZeirishiManager.ListAdd(dM_["X_ZEIRISHINM"].L[null], row.Name);

            }
        }
        #endregion

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            ShowHelp.ShowPDFHelp(LambdaHelp.ZeirishiDialogHelpNo(LambdaMainProperty.ProductType, LambdaHelp.ZeirishiDialogType.税理士情報マスター));
        }

        private void FormZeirishiMaster_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the same help as the help button.
            if (System.Windows.Forms.Keys.F1 == e.KeyCode) buttonHelp_Click(null, null);

        }

    }
}
