/*
 * Presents a batch-editing wizard step where the user picks data files from a folder tree and a
 * multi-select data list, with a system filter limited to the data manager's current Ban. Load
 * reads the data manager, work folder and parent form, so with the parameterless constructor it
 * fails and the error goes to a message box. Moving forward, SettingBeforeShow reloads column
 * settings, CheckInputData rejects bad selections, and SetNextControl passes the selection to the
 * parent form and saves column settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;

namespace Hand.Fendevio.Lambda
{
    public partial class UserControlZeirishi2:UserControlWizardBase
    {
        private IContainer components = null;
        /// <summary>
        /// Parent batch form: Load takes its MessageMan for the folder tree, and SetNextControl
        /// writes the selection back into it.
        /// </summary>
        private FormZeirishiIkkatu zeirishiIkkatuForm = null;
        private string workDirectory = "";
        /// <summary>
        /// Supplies Ban for the version filter and StorageForLoad for the list; it stays null when
        /// the parameterless constructor is used.
        /// </summary>
        private DataManager dataManager;

        /// <summary>
        /// 作業フォルダ
        /// </summary>
        public string WorkDirectory
        {
            get { return workDirectory; }
            set { workDirectory = value; }
        }

        /// <summary>
        /// コンストラクタ フォームで使う場合
        /// </summary>
        public UserControlZeirishi2()
        {
            InitializeComponent();
        }/// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataManager_">データマネージャ</param>
        /// <param name="workDirectory_">作業フォルダ</param>
        /// <param name="zeirishiIkkatuForm_">親とするForm</param>
        public UserControlZeirishi2(DataManager dataManager_, string workDirectory_, FormZeirishiIkkatu zeirishiIkkatuForm_)
        {
            InitializeComponent();
            dataManager = dataManager_;
            workDirectory = workDirectory_;
            zeirishiIkkatuForm = zeirishiIkkatuForm_;
            //使用不可の表示を可に変更
            this.userControlDataList1.Check.IsUse = true;
            //税理士名を表示するように変更
            this.userControlDataList1.ZeirishiName.IsDefaultVisible = true;
            this.userControlDataList1.ZeirishiName.IsUse = true;
            this.userControlDataList1.ZeirishiName.VisiblePosition = 5;
            // Tooltip visibility follows the global setting at construction time, overriding the
            // designer's default of true.
            this.userControlDataList1.ToolTipVisible = ConfigManager.GetInstance().Setting.IsTooltipShow;
        }

        /// <summary>
        /// Loadイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControlZeirishi2_Load(object sender, EventArgs e)
        {
            // Any failure during setup is shown to the user; the page may still show partly
            // initialised.
            try
            {
                // システムフィルタ作成 //////////////////////////////////////////////////////////////////////////////////////////////////
                this.userControlDataList1.SystemFilter.FilterItems.Clear();
                FilterItem filter = new FilterItem();
                filter.Key = "zeirishiIkkatu";
                FilterDetail det = new FilterDetail();
                det.Key = "Version";
                det.Enabled = true;
                det.DataType = FilterDataType.Version;
                // Both bounds share the current Ban prefix and differ only in the trailing part,
                // 0.0 for the minimum and 99.99 for the maximum, so the filter admits versions
                // under that prefix.
                det.IntMax = Utility.VersionStringConvert(this.dataManager.Ban + " - 99.99");
                det.IntMin = Utility.VersionStringConvert(this.dataManager.Ban + " - 0.0");
                filter.FilterDetails.Add(det);
                this.userControlDataList1.SystemFilter.FilterItems.Add(filter);
                // The new item sits at index 0 because the list was cleared above, so selecting it
                // makes it the active system filter.
                this.userControlDataList1.SystemFilter.Select(this.userControlDataList1.SystemFilter.FilterItems[0]);
                //////////////////////////////////////////////////////////////////////////////////////////////////
                this.userControlDataList1.dataListColumnSettings1.Initialize();
                this.userControlDataList1.FileExtention = LambdaMainProperty.Extention;
                this.userControlDataList1.MultiSelect = true;
                this.userControlDataList1.Storage = this.dataManager.StorageForLoad;
                //設定の呼び出し
                this.userControlDataList1.LoadColumnSetting();
                this.userControlFolderTree1.RootDirectoryReset += new UserControlFolderTree.RootDirectoryResetHandler(ConfigManager.GetInstance().Setting.WorkDirectoryReset);
                this.userControlFolderTree1.DataListControl = userControlDataList1;
                this.userControlFolderTree1.WorkDirectory = workDirectory;
                // Runs after DataListControl and WorkDirectory are assigned, so the initial node
                // selection has both the list and the work folder in place.
                this.userControlFolderTree1.SelectNodeInitialize();
                this.userControlFolderTree1.MessageMan = zeirishiIkkatuForm.MessageMan;
                // The column chooser is hosted in the popup container; the Leave handler wired
                // next closes it again.
                this.ultraPopupControlContainer1.PopupControl = this.userControlDataList1.ultraGridColumnChooser1;
                this.userControlDataList1.ultraGridColumnChooser1.Leave += new EventHandler(ultraGridColumnChooser1_Leave);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }
        /// <summary>
        /// カラムチューザーをForm上から消去する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGridColumnChooser1_Leave(object sender, EventArgs e)
        {
            // Leave can fire while the chooser still reports focus; in that case the popup stays
            // open.
            if (this.userControlDataList1.ultraGridColumnChooser1.Focused)
                return;
            ultraPopupControlContainer1.Close();
        }
        /// <summary>
        /// 画面遷移前の処理
        /// </summary>
        /// <param name="forward_">進む場合はtrue 戻る場合はfalse</param>
        public override void SettingBeforeShow(bool forward_)
        {
            if (forward_)
            {
                //データリストのカラム設定を呼び出す
                if (this.DataListColumnSet != null)
                {
                    // Column settings are initialised again after the parent's handler has
                    // adjusted the list; with no subscriber, only the reload and redraw below run.
                    this.DataListColumnSet(this.userControlDataList1, true);
                    this.userControlDataList1.dataListColumnSettings1.Initialize();
                }

                // Moving back skips this reload and redraw entirely.
                this.userControlDataList1.LoadColumnSetting();
                this.userControlDataList1.Redraw();
            }
        }

        /// <summary>
        /// 一括編集処理で、データリストUserControlコントロールを使用する為の処理
        /// </summary>
        public event FormZeirishiIkkatu.InvokeDataListColumnSet DataListColumnSet;

        /// <summary>
        /// 戻るボタン設定
        /// </summary>
        public override void ButtonBackSetting(Infragistics.Win.Misc.UltraButton button_, Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo_)
        { this.ButtonSetting(button_, toolTipInfo_, true, "戻る(&B)", "戻る", "１つ前のステップに戻ります"); }
        /// <summary>
        /// ログボタンの設定
        /// </summary>
        public override void ButtonLogSetting(Infragistics.Win.Misc.UltraButton button_, Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo_)
        { this.ButtonSetting(button_, toolTipInfo_, false, "ログ表示(&L)", "", ""); }

        /// <summary>
        /// 次のメソッドへ送り込む
        /// </summary>
        /// <param name="forward_"></param>
        public override void SetNextControl(bool forward_)
        {
            //重要！！！！
            //BodyForm側から送られてきた値を一旦この画面を経由して次へ送る必要がある為、ここで返す
            this.zeirishiIkkatuForm.SelectDatas = this.userControlDataList1.SelectDatas;
            // The selection is handed over before the column layout is saved, so the next step
            // sees the same paths the list shows.
            SaveColumnSetting();           
        }

        /// <summary>
        /// 入力データの確認
        /// </summary>
        /// <returns>問題がなければtrue 問題があればfalse</returns>
        public override bool CheckInputData()
        {
            // The checks below run in order and each one throws a LambdaException carrying a
            // single message ID, so the caller sees only the first failure; the method never
            // returns false.
            LambdaException e;

            // An empty selection fails with M112 before any row or file is examined.
            if (this.userControlDataList1.SelectDatas.Count <= 0)
            {
                e = new LambdaException();
                e.MessageIDAdd("M112");
                throw e;
            }
            foreach (UltraGridRow row in this.userControlDataList1.ultraGridDataList.Rows)
            {
                // Compares the status cell's display text with the enum name, so only checked rows
                // showing exactly the created status fail with M113; a null Check value converts
                // to false and is skipped.
                if (Convert.ToBoolean(row.Cells["Check"].Value) == true && row.Cells["Status"].Text == DataStatusType.作成済.ToString())
                {
                    e = new LambdaException();
                    e.MessageIDAdd("M113");
                    throw e;
                }
            }
            //ファイルが存在するか
            //廃止へした場合などで、ファイルがない場合もデータ作成失敗扱いとする
            foreach (string s in userControlDataList1.SelectDatas)
            {
                // Each selected path is tested on disk at this moment, so a file removed after the
                // list was filled fails with M57.
                if (!File.Exists(s))
                {
                    e = new LambdaException();
                    e.MessageIDAdd("M57");
                    throw e;
                }
            }
            return true;
        }

        /// <summary>
        /// カラム情報を保存する。
        /// </summary>
        public override void SaveColumnSetting()
        {
            this.userControlDataList1.SaveColumnSetting();
        }

        /// <summary>
        /// SearchFormを読み込む
        /// FormDatalistで必ずオーバーライド
        /// </summary>
        /// <param name="searchForm_">使用するSerchForm</param>
        public override void FormSearchLoad(FormSearchBase searchForm_)
        {
            //FilterItemを渡す
            searchForm_.Userfilter = this.userControlDataList1.UserFilter;
            searchForm_.MessageMan = this.MessageMan;
            // The current filter is remembered before the dialog opens so that a cancel restores
            // it; on OK the list is redrawn with whatever filter the dialog left selected.
            FilterItem filter = this.userControlDataList1.UserFilter.CurrentFilterItem;
            if (searchForm_.ShowDialog() == DialogResult.OK)  
            {
                this.userControlDataList1.Redraw();
            }
            else //キャンセルされたら
            {
                this.userControlDataList1.UserFilter.Select(filter);
            }
        }

        /// <summary>
        /// カラムチューザー上の選択ボタンをクリック
        /// </summary>
        public override void ClickChooser(Point p_, Control ParentControl_)
        {
            // The Y offset moves the popup up by the chooser's height so it opens above the point,
            // e.g. p_ at (100, 400) with a chooser height of 250 gives (100, 150).
            this.ultraPopupControlContainer1.Show(ParentControl_, new Point(p_.X, p_.Y - this.userControlDataList1.ultraGridColumnChooser1.Height));
            this.ultraPopupControlContainer1.PopupControl.Focus();
        }

        /// <summary>
        /// 読み込みフォルダの初期化
        /// </summary>
        public override void SelectDirectoryInitialize()
        {
            this.userControlFolderTree1.SelectNodeInitialize();
        }

        /// <summary>
        /// Enterイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControlZeirishi2_Enter(object sender, EventArgs e)
        {
            // Entering the page passes focus straight to the data list.
            this.userControlDataList1.Focus();
        }

        private void userControlDataList1_Enter(object sender, EventArgs e)
        {
            try
            {
                // IME input is switched off whenever the list gains focus; any exception from
                // setting it is ignored.
                userControlDataList1.ImeMode = ImeMode.Disable;
            }
            catch
            {

            }
        }
    }
}
