/*
 * Drives a dialog for picking data to open: a folder tree feeds a data list, and SelectDatas reads
 * the list's current selection. Property setters pass the data manager, work folder and show-all
 * flag on to the tree and list controls, so those controls must already exist when the setters
 * run. Load links the tree to the list and selects the starting node. Toolbar clicks and
 * double-clicks go through one switch. Search and options go through delegates the caller assigns,
 * which then call SearchFormShowProc or OptionFormShowProc with a concrete dialog. Column settings
 * are saved on close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// データを開くダイアログの基底。左に作業フォルダのツリー、右にそのフォルダのデータ一覧。
    /// 一覧で選んだデータ（SelectDatas）を開く。検索・オプション・プロパティ・一覧印刷は
    /// 継承先や呼び出し元が渡すデリゲート・ダイアログで行う。
    /// </summary>
    public partial class FormOpenBase : FormBase
    {
        #region デリゲート・イベント

        /// <summary>
        /// Signatures for the callbacks below; the bool from InvokeUltraSettingReset is passed back
        /// to the option dialog through UltraSettingResetCall.
        /// </summary>
        public delegate string RootDirectoryResetHandler();
        public delegate bool InvokeUltraSettingReset();
        public delegate void InvokeOptionSet();
        public delegate void InvokeSearchFormShow();
        public delegate void InvokeOptionFormShow();

        /// <summary>
        /// 作業フォルダが使えないときにフォルダを既定に戻す処理（新しい作業フォルダを返す）
        /// </summary>
        public event RootDirectoryResetHandler RootDirectoryReset
        {
            // Handlers are not kept here: each is wrapped in the folder tree's own delegate type
            // and subscribed on the tree, which raises it; removal wraps the same handler again,
            // and delegates with the same target and method compare equal, so the earlier wrapper
            // is removed.
            add { userControlFolderTree.RootDirectoryReset += new UserControlFolderTree.RootDirectoryResetHandler(value); }
            remove { userControlFolderTree.RootDirectoryReset -= new UserControlFolderTree.RootDirectoryResetHandler(value); }
        }

        /// <summary>
        /// オプション画面の「初期設定に戻す」で呼ぶ処理
        /// </summary>
        public InvokeUltraSettingReset UltraSettingReset;

        /// <summary>
        /// オプション設定後に呼ぶ処理
        /// </summary>
        public InvokeOptionSet OptionSet;

        /// <summary>
        /// 検索ボタンで呼ぶ処理（継承先が SearchFormShowProc を呼ぶ）
        /// </summary>
        public InvokeSearchFormShow SearchFormShow;

        /// <summary>
        /// オプションボタンで呼ぶ処理（継承先が OptionFormShowProc を呼ぶ）
        /// </summary>
        public InvokeOptionFormShow OptionFormShow;

        #endregion

        #region インスタンス変数

        private DataManager dataManager = null;
        private DialogPropertyEditBase propertyDialog = null;
        private string workDirectory = "";
        private bool isAllDataShow = false;

        #endregion

        #region コンストラクタ

        public FormOpenBase()
        {
            InitializeComponent();
            // Tooltips follow the global config at construction; OptionFormShowProc reads the
            // setting again after the option dialog closes.
            SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
        }

        #endregion

        #region プロパティ

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataManager DataManager
        {
            get { return dataManager; }
            // Setting the manager also hands it to the data list and points the list at its
            // StorageForLoad; assigning null clears the list's manager but leaves the list's
            // previous Storage in place.
            set
            {
                dataManager = value;
                userControlDataList1.DataManager = value;
                if (value != null) userControlDataList1.Storage = value.StorageForLoad;
            }
        }

        /// <summary>
        /// データのプロパティを表示・編集するダイアログ
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DialogPropertyEditBase PropertyDialog
        {
            get { return propertyDialog; }
            set { propertyDialog = value; }
        }

        /// <summary>
        /// 作業フォルダ
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string WorkDirectory
        {
            get { return workDirectory; }
            set
            {
                workDirectory = value;
                userControlFolderTree.WorkDirectory = value;
            }
        }

        /// <summary>
        /// 他のユーザーが使用中のデータも一覧に出すか
        /// </summary>
        [DefaultValue(false)]
        public bool IsAllDataShow
        {
            get { return isAllDataShow; }
            set
            {
                isAllDataShow = value;
                // Forwarded to the list as IsInUseReadable; the field only serves the getter.
                userControlDataList1.IsInUseReadable = value;
            }
        }

        /// <summary>
        /// 選んだデータのフルパス
        /// </summary>
        [Browsable(false)]
        public List<string> SelectDatas
        {
            get { return userControlDataList1.SelectDatas; }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 一覧の列設定を初期状態に戻して保存する
        /// </summary>
        public void DefaultSettingLoad()
        {
            // Reset comes before save, so the stored settings are the defaults; FormClosed saves
            // them again.
            userControlDataList1.dataListColumnSettings1.Initialize();
            userControlDataList1.SaveColumnSetting();
        }

        /// <summary>
        /// 指定したデータのプロパティ（ファイル情報とデータの項目）
        /// </summary>
        public FendevioData GetFendevioData(string fileName_)
        {
            FendevioData fd = new FendevioData();
            fd.SetFileInfo(new FileInfo(fileName_));
            return fd;
        }

        /// <summary>
        /// ファイルの種類（このプログラムのデータファイルなら LambdaFileType.eta）
        /// </summary>
        public LambdaFileType GetFileType(string fileName_)
        {
            // Path.GetExtension keeps the leading dot, and the comparison ignores case, so an
            // extension that differs from LambdaMainProperty.Extention only in letter case still
            // counts as eta.
            return string.Equals(Path.GetExtension(fileName_), LambdaMainProperty.Extention, StringComparison.OrdinalIgnoreCase)
                ? LambdaFileType.eta : LambdaFileType.other;
        }

        /// <summary>
        /// 指定したデータのプロパティ（旧形式のデータはメタ情報から）
        /// </summary>
        public MahoujinData GetMahoujinData(string fileName_)
        {
            // Data the list already holds for this path is preferred; otherwise a new object
            // filled from FileInfo is returned, so the result is never null.
            MahoujinData md = userControlDataList1.GetData(fileName_);
            if (md != null) return md;
            md = new MahoujinData();
            md.SetFileInfo(new FileInfo(fileName_));
            return md;
        }

        /// <summary>
        /// 繰越・変換で選んだデータを開いた後の処理。まだ開かれていなければ convertProc_ で変換して
        /// 保存先に保存する。継承先で変換後の処理を加えるときはオーバーライドする
        /// </summary>
        /// <returns>変換したデータが保存されていれば true。変換に失敗していればその例外を投げる</returns>
        public virtual bool OpenSaveAfter(string fileName_, ref DataManager.ConvertProc convertProc_)
        {
            // Without a manager nothing can be opened, so false is returned before convertProc_ is
            // used.
            if (dataManager == null) return false;
            // Open runs only when the manager holds no live data; otherwise the existing state is
            // checked as it is and convertProc_ is not used.
            if (!dataManager.IsDataAlive) dataManager.Open(fileName_, convertProc_);
            // Failure is reported through the manager's Exception property and rethrown here; any
            // non-null value is thrown, whether or not Open ran on this call.
            if (dataManager.Exception != null) throw dataManager.Exception;
            // Success means the manager's FilePath names a file that exists on disk.
            return File.Exists(dataManager.FilePath);
        }

        /// <summary>
        /// 検索画面を表示し、OKならユーザーフィルタで一覧を作り直す（キャンセルなら元のフィルタに戻す）
        /// </summary>
        protected void SearchFormShowProc(FormSearchBase searchForm_)
        {
            searchForm_.Userfilter = userControlDataList1.UserFilter;
            searchForm_.MessageMan = this.MessageMan;

            // The search form works on the same UserFilter object and may change its selection, so
            // the active item is captured first for a cancel to restore.
            FilterItem current = userControlDataList1.UserFilter.CurrentFilterItem;
            if (searchForm_.ShowDialog(this) == DialogResult.OK)
            {
                // On OK the list is rebuilt with whatever filter the search form left selected.
                userControlDataList1.Redraw();
            }
            else
            {
                userControlDataList1.UserFilter.Select(current);
            }
        }

        /// <summary>
        /// オプション画面を表示し、閉じた後に OptionSet を呼ぶ
        /// </summary>
        protected void OptionFormShowProc(FormOptionSettingBase optionSetting_)
        {
            optionSetting_.UltraSettingReset = new FormOptionSettingBase.InvokeUltraSettingReset(UltraSettingResetCall);
            optionSetting_.MessageMan = this.MessageMan;
            // The work folder is locked in the option dialog whenever the manager has a non-empty
            // file path.
            optionSetting_.WorkDirectoryLock = dataManager != null && !string.IsNullOrEmpty(dataManager.FilePath);
            optionSetting_.ShowDialog(this);

            // Runs after every close, OK or not, because the dialog result is not checked; the
            // tooltip setting is then read again for both the form and the list.
            if (OptionSet != null) OptionSet();
            SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
            userControlDataList1.ToolTipVisible = ConfigManager.GetInstance().Setting.IsTooltipShow;
        }

        private bool UltraSettingResetCall()
        {
            // Short-circuits to false when no reset handler is assigned, so the option dialog
            // always gets a delegate it can call.
            return UltraSettingReset != null && UltraSettingReset();
        }

        /// <summary>
        /// 一覧の印刷プレビュー（印刷は継承先で行う）
        /// </summary>
        protected virtual void DataListPreview(DataSet dataSet_)
        {
        }

        /// <summary>
        /// 一覧に表示している行を、表示している列の DataSet にする
        /// </summary>
        private DataSet MakeDataListDataSet()
        {
            DataSet ds = new DataSet("DataList");
            // The data-list print (DATLST) reads its rows from a table of its own id.
            DataTable dt = ds.Tables.Add("DATLST");
            // Only band 0, the grid's top level, is read; the kept column list fixes the column
            // order used for every row.
            UltraGrid grid = userControlDataList1.ultraGridDataList;
            List<UltraGridColumn> columns = new List<UltraGridColumn>();
            foreach (UltraGridColumn c in grid.DisplayLayout.Bands[0].Columns)
            {
                if (c.Hidden) continue;
                columns.Add(c);
                // Each visible column becomes a string column named by the grid key, with the
                // header caption as its Caption; a grid with four columns, one hidden, yields a
                // three-column table.
                dt.Columns.Add(c.Key, typeof(string)).Caption = c.Header.Caption;
            }
            foreach (UltraGridRow row in grid.Rows)
            {
                DataRow dr = dt.NewRow();
                foreach (UltraGridColumn c in columns)
                {
                    object v = row.Cells[c.Key].Value;
                    // Null cells become empty strings; every other value is stored as its ToString
                    // text.
                    dr[c.Key] = v == null ? "" : v.ToString();
                }
                dt.Rows.Add(dr);
            }
            return ds;
        }

        /// <summary>
        /// 選んだデータが１つならダイアログを OK で閉じる
        /// </summary>
        private void OpenSelectedData()
        {
            // Exactly one selection is required: with none or several the call does nothing and
            // the dialog stays open; setting DialogResult on the modal form closes it.
            if (userControlDataList1.SelectDatas.Count != 1) return;
            this.DialogResult = DialogResult.OK;
        }

        #endregion

        #region イベント処理

        private void FormOpenBase_Load(object sender, EventArgs e)
        {
            // In the designer the list and tree are not initialized, so loading stops here.
            if (this.DesignMode) return;
            userControlDataList1.FileExtention = LambdaMainProperty.Extention;
            userControlDataList1.InitializeProc();
            userControlDataList1.ToolTipVisible = ConfigManager.GetInstance().Setting.IsTooltipShow;
            userControlFolderTree.MessageMan = this.MessageMan;
            // The message manager and the list are both given to the tree before its initial node
            // is selected.
            userControlFolderTree.DataListControl = userControlDataList1;
            // Any exception from selecting the initial node is discarded, so loading finishes
            // without it.
            try
            {
                userControlFolderTree.SelectNodeInitialize();
            }
            catch (Exception) { }
        }

        private void FormOpenBase_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Column settings are saved on every close, whatever the DialogResult.
            userControlDataList1.SaveColumnSetting();
        }

        private void userControlDataList1_DoubleClickDataSelected(object sender)
        {
            OpenSelectedData();
        }

        private void ultraToolbarsManager1_BaseToolClick(object sender, ToolClickEventArgs e)
        {
            // Tool keys not listed here are ignored.
            switch (e.Tool.Key)
            {
                case "Open":
                    OpenSelectedData();
                    break;
                case "property":
                    // Property and StatusEdit both need an assigned PropertyDialog and exactly one
                    // selection, otherwise the click is ignored; the same dialog instance is
                    // reused, so FileName and IsStatusEditable are set anew on each use.
                    if (propertyDialog == null || userControlDataList1.SelectDatas.Count != 1) break;
                    propertyDialog.FileName = userControlDataList1.SelectDatas[0];
                    // Read-only view: the dialog result is ignored and the list is not redrawn.
                    propertyDialog.IsStatusEditable = false;
                    propertyDialog.ShowDialog(this);
                    break;
                case "StatusEdit":
                    if (propertyDialog == null || userControlDataList1.SelectDatas.Count != 1) break;
                    propertyDialog.FileName = userControlDataList1.SelectDatas[0];
                    propertyDialog.IsStatusEditable = true;
                    // Only an OK from the editable dialog redraws the list, so edits appear in it.
                    if (propertyDialog.ShowDialog(this) == DialogResult.OK) userControlDataList1.Redraw();
                    break;
                case "Search":
                    if (SearchFormShow != null) SearchFormShow();
                    break;
                case "Option":
                    if (OptionFormShow != null) OptionFormShow();
                    break;
                case "Preview":
                    // The dataset is built from the grid at click time; the base DataListPreview
                    // is empty, so nothing appears unless a subclass overrides it.
                    DataListPreview(MakeDataListDataSet());
                    break;
                case "Reload":
                    userControlDataList1.Redraw();
                    break;
                case "Close":
                    // Closing with Cancel does not clear the list's selection.
                    this.DialogResult = DialogResult.Cancel;
                    break;
            }
        }

        #endregion
    }
}
