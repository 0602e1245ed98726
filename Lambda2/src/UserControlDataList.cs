/*
 * Lists data files in a grid, either from a working folder or from an explicit list of files, and
 * keeps SelectDatas as the full paths of the chosen rows. The list is built by a
 * MahoujinDataCollection that is created on first use in Collection(). Setters pass their values
 * on to it once it exists, and Collection() copies in FileExtention, Storage and IsInUseReadable
 * when it creates it. Setting CurrentDirectory or Datas rebuilds the rows and then calls
 * SelectChanged, and so do the grid's selection, click and double-click events. Column layout is
 * saved to an XML file for each host, and Storage and column IsUse must be set before
 * InitializeProc.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// データの一覧。作業フォルダ（CurrentDirectory）のデータファイル、または指定したファイル
    /// （Datas）を列設定（dataListColumnSettings1）の列で一覧表示する。チェック列を使うときは
    /// チェックされたデータ、使わないときは選択行のデータが SelectDatas になる。
    /// </summary>
    public partial class UserControlDataList : UserControl
    {
        #region 定数

        /// <summary>
        /// 列設定の保存ファイル。設定の初期化で空に書かれる。一覧ごとの列設定はこの名前に一覧の置き場所と名前を足したファイルに保存する
        /// </summary>
        public static readonly string COLUMNSETTING_FILENAME = Path.Combine(Application.StartupPath, "DataListColumnSetting.xml");

        /// <summary>
        /// ユーザーフィルタの保存ファイル
        /// </summary>
        public static readonly string FILTERSETTING_FILENAME = Path.Combine(Application.StartupPath, "DataListFilterSetting.xml");

        /// <summary>
        /// ファイルのフルパスを持つメタ情報のキー
        /// </summary>
        private const string PATH_ITEM = "FullPathName";

        #endregion

        #region イベント

        /// <summary>
        /// sender is always the list itself, because the event is raised with this.
        /// </summary>
        public delegate void DoubleClickDataSelectedHandler(object sender);

        /// <summary>
        /// データ行のダブルクリック
        /// </summary>
        public event DoubleClickDataSelectedHandler DoubleClickDataSelected;

        #endregion

        #region インスタンス変数

        /// <summary>
        /// Stays null until Collection() first runs, so setters forward their values only after
        /// that.
        /// </summary>
        private MahoujinDataCollection dataCollection = null;
        private DataManager dataManager = null;
        private IStorage storage = null;
        private string currentDirectory = null;
        private string fileExtention = "";
        /// <summary>
        /// Files to list in place of a folder scan; the setter turns null into an empty list.
        /// </summary>
        private List<string> datas = new List<string>();
        /// <summary>
        /// Rebuilt from the grid by SelectChanged on every read of SelectDatas. It is never null,
        /// because both the setter and SelectChanged assign a list.
        /// </summary>
        private List<string> selectDatas = new List<string>();
        private bool isInUseReadable = true;
        private bool isGenkaDataImport = false;
        private bool multiSelect = false;
        /// <summary>
        /// Starts empty; the user filter below is read from its own file in the constructor.
        /// </summary>
        private FilterManager systemFilter = new FilterManager();
        private FilterManager userFilter = new FilterManager();

        #endregion

        #region コンストラクタ

        public UserControlDataList()
        {
            InitializeComponent();
            // The file name has to be set first so Load knows which file to read.
            this.userFilter.FileName = FILTERSETTING_FILENAME;
            // The field is passed by ref, so the loaded object can take its place.
            this.userFilter.Load<FilterManager>(ref this.userFilter);
        }

        #endregion

        #region プロパティ（列）

        /// <summary>チェック列</summary>
        public ColumnSetting Check { get { return columnCheck; } }
        /// <summary>ファイル名列</summary>
        public ColumnSetting FileName { get { return columnFileName; } }
        /// <summary>No.列</summary>
        public ColumnSetting HojinNo { get { return columnHojinNo; } }
        /// <summary>名称列</summary>
        public ColumnSetting HojinName { get { return columnHojinName; } }
        /// <summary>年度列</summary>
        public ColumnSetting Nendo { get { return columnNendo; } }
        /// <summary>ステータス列</summary>
        public ColumnSetting Status { get { return columnStatus; } }
        /// <summary>メモ列</summary>
        public ColumnSetting Memo { get { return columnMemo; } }
        /// <summary>税理士名列</summary>
        public ColumnSetting ZeirishiName { get { return columnZeirishiName; } }
        /// <summary>製品ごとに使う予備の列</summary>
        public ColumnSetting Junbi { get { return columnJunbi; } }
        /// <summary>フルパス列（SelectDatas の元）</summary>
        public ColumnSetting FullPathName { get { return columnFullPathName; } }

        #endregion

        #region プロパティ

        /// <summary>
        /// 開いているデータ（一覧に開いているデータがあればファイルではなくこちらから表示する）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataManager DataManager
        {
            get { return dataManager; }
            set
            {
                dataManager = value;
                // Collection() does not copy this field, so only a value set after the collection
                // exists reaches it here.
                if (dataCollection != null) dataCollection.DataManager = value;
            }
        }

        /// <summary>
        /// データの読み込み形式（LambdaStorage 以外は旧形式のデータ）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IStorage Storage
        {
            get { return storage; }
            set
            {
                // A null storage left here is replaced by a new LambdaStorage when Collection()
                // creates the collection.
                storage = value;
                if (dataCollection != null) dataCollection.Storage = value;
            }
        }

        /// <summary>
        /// 一覧表示するフォルダ。設定すると一覧を作り直す
        /// </summary>
        public string CurrentDirectory
        {
            get { return currentDirectory; }
            set
            {
                currentDirectory = value;
                // In the designer, or with null, the value is only stored; otherwise the
                // collection is created if needed and the folder is listed.
                if (value == null || this.DesignMode) return;
                Collection().CurrentDirectory = value;
                // Recomputes the selection, because rows from the previous folder are gone.
                SelectChanged();
            }
        }

        /// <summary>
        /// 一覧表示するファイルの拡張子（".xxx"）
        /// </summary>
        public string FileExtention
        {
            get { return fileExtention; }
            set
            {
                fileExtention = value;
                if (dataCollection != null) dataCollection.FileExtention = value;
            }
        }

        /// <summary>
        /// 一覧表示するファイル。設定すると一覧をそのファイルで作り直す（フィルタはかけない）
        /// </summary>
        public List<string> Datas
        {
            get { return datas; }
            set
            {
                datas = value ?? new List<string>();
                // && binds tighter than ||, so this returns in design mode, or when there is no
                // collection yet and the list is empty. An empty list with an existing collection
                // still clears the grid.
                if (this.DesignMode || dataCollection == null && datas.Count == 0) return;
                // The copy keeps later changes to the caller's list from reaching the collection.
                Collection().SelectDatas = new List<string>(datas);
                SelectChanged();
            }
        }

        /// <summary>
        /// 選択されたデータのフルパス。チェック列を使うときはチェックした行、使わないときは選択行
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<string> SelectDatas
        {
            // Every read rebuilds the list from the grid, so a value given to the setter lasts
            // only until the next read; the read also resyncs the property panel.
            get { SelectChanged(); return selectDatas; }
            set { selectDatas = value ?? new List<string>(); }
        }

        /// <summary>
        /// システムのフィルタ
        /// </summary>
        [Browsable(false)]
        public FilterManager SystemFilter
        {
            get { return systemFilter; }
        }

        /// <summary>
        /// ユーザーが設定するフィルタ（検索画面）
        /// </summary>
        [Browsable(false)]
        public FilterManager UserFilter
        {
            get { return userFilter; }
        }

        /// <summary>
        /// 複数行の選択を許すか
        /// </summary>
        [DefaultValue(false)]
        public bool MultiSelect
        {
            get { return multiSelect; }
            set
            {
                multiSelect = value;
                // Extended allows several rows to be selected, while Single keeps only one
                // selected row.
                ultraGridDataList.DisplayLayout.Override.SelectTypeRow = value ? SelectType.Extended : SelectType.Single;
            }
        }

        /// <summary>
        /// 選択行のプロパティ欄を表示するか
        /// </summary>
        [DefaultValue(true)]
        public bool PropertyPanelVisible
        {
            get { return !splitContainer1.Panel2Collapsed; }
            set { splitContainer1.Panel2Collapsed = !value; }
        }

        /// <summary>
        /// 他のユーザーが使用中のデータも一覧に出すか
        /// </summary>
        [DefaultValue(true)]
        public bool IsInUseReadable
        {
            get { return isInUseReadable; }
            set
            {
                isInUseReadable = value;
                if (dataCollection != null) dataCollection.IsInUseReadable = value;
            }
        }

        /// <summary>
        /// 原価のデータ取込み用の一覧か
        /// </summary>
        [DefaultValue(false)]
        public bool IsGenkaDataImport
        {
            get { return isGenkaDataImport; }
            set { isGenkaDataImport = value; }
        }

        /// <summary>
        /// ツールチップ（マウスを置いた行のファイルのフルパス）を表示するか
        /// </summary>
        [DefaultValue(true)]
        public bool ToolTipVisible
        {
            get { return toolTipPath.Active; }
            set { toolTipPath.Active = value; }
        }

        #endregion

        #region メソッド

        /// <summary>
        /// 列設定を反映して一覧を初期化する（Storage と列の IsUse などを設定した後に呼ぶ）
        /// </summary>
        public void InitializeProc()
        {
            dataListColumnSettings1.Initialize();
            LoadColumnSetting();
            // Assigning the field back to the property runs the setter again, so files given
            // earlier are listed with the column settings just loaded. An empty list is skipped
            // here.
            if (datas.Count > 0) Datas = datas;
        }

        /// <summary>
        /// フィルタをかけ直して一覧を作り直す
        /// </summary>
        public void Redraw()
        {
            // There is nothing to redraw before the collection exists.
            if (dataCollection == null) return;
            dataCollection.ReDrawList();
            SelectChanged();
        }

        /// <summary>
        /// 保存した列設定（幅・順番・表示・並び順）を読み込む
        /// </summary>
        public void LoadColumnSetting()
        {
            // 設定の初期化（COLUMNSETTING_FILENAME を空に書く）より前に保存した列設定は読まない
            string file = ColumnSettingFileName();
            // A missing file reports the same fixed earliest time. So a missing per-list file is
            // skipped once the shared file exists, but when neither file exists the times are
            // equal and the load is still attempted.
            if (File.GetLastWriteTimeUtc(file) >= File.GetLastWriteTimeUtc(COLUMNSETTING_FILENAME)) dataListColumnSettings1.LoadColumnSetting(file);
        }

        /// <summary>
        /// 列設定を保存する
        /// </summary>
        public void SaveColumnSetting()
        {
            // Uses the same per-host name that LoadColumnSetting reads.
            dataListColumnSettings1.SaveColumnSetting(ColumnSettingFileName());
        }

        /// <summary>
        /// この一覧の列設定の保存ファイル（一覧を置いたフォームまたはユーザーコントロールの型名と一覧の名前で分ける）
        /// </summary>
        private string ColumnSettingFileName()
        {
            // The search starts at the parent, so the list itself, which is also a UserControl, is
            // never chosen as the owner.
            Control owner = this.Parent;
            while (owner != null && !(owner is Form || owner is UserControl)) owner = owner.Parent;
            // ChangeExtension swaps ".xml" for the given text and adds the dot. For example,
            // userControlDataList1 inside UserControlZeirishi2 gives
            // DataListColumnSetting.UserControlZeirishi2.userControlDataList1.xml, and with no
            // owner it gives DataListColumnSetting.userControlDataList1.xml.
            return Path.ChangeExtension(COLUMNSETTING_FILENAME, (owner == null ? "" : owner.GetType().Name + ".") + this.Name + ".xml");
        }

        /// <summary>
        /// 一覧にあるデータ（旧形式のデータはメタ情報から作ったもの）。一覧に無ければ null
        /// </summary>
        public MahoujinData GetData(string fileName_)
        {
            // Creates the collection first if needed; the result is null for a file that is not in
            // the list.
            return Collection()[fileName_];
        }

        private MahoujinDataCollection Collection()
        {
            if (dataCollection == null)
            {
                dataCollection = new MahoujinDataCollection(this, null);
                dataCollection.FileExtention = fileExtention;
                // If no Storage was set, a new LambdaStorage is used.
                dataCollection.Storage = storage ?? new LambdaStorage();
                dataCollection.IsInUseReadable = isInUseReadable;
            }
            return dataCollection;
        }

        /// <summary>
        /// 選択（チェック）されている行から SelectDatas を作り直す
        /// </summary>
        private void SelectChanged()
        {
            // A new list is made each time, so a list handed out earlier does not change.
            selectDatas = new List<string>();
            foreach (UltraGridRow row in ultraGridDataList.Rows)
            {
                string path = RowPath(row);
                // In check mode, only a cell holding boolean true counts, so null, DBNull and
                // false all mean unchecked; otherwise the grid's own row selection is used.
                bool selected = columnCheck.IsUse ? true.Equals(row.Cells[columnCheck.Key].Value) : row.Selected;
                // Rows without a full path are left out.
                if (selected && path != "") selectDatas.Add(path);
            }
            // プロパティ欄のラベルは列設定のデータソースの現在行を表示するので、作り直した行を読み直し、現在行を一覧のアクティブ行にする
            DataRowView active = ultraGridDataList.ActiveRow == null ? null : ultraGridDataList.ActiveRow.ListObject as DataRowView;
            // Without an active row or a binding context, the property panel is not synced.
            if (active == null || tableLayoutPanelProperty.BindingContext == null) return;
            CurrencyManager cm = (CurrencyManager)tableLayoutPanelProperty.BindingContext[dataListColumnSettings1.ColumnDataSource, "Band 0"];
            // Refresh reloads the rows the panel is bound to. The loop then moves the panel's
            // position to the entry whose DataRow is the grid's active row.
            cm.Refresh();
            for (int i = 0; i < cm.Count; i++)
            {
                if (((DataRowView)cm.List[i]).Row == active.Row) cm.Position = i;
            }
        }

        private string RowPath(UltraGridRow row_)
        {
            object path = row_.Cells[columnFullPathName.Key].Value;
            // A missing path becomes an empty string, which SelectChanged skips.
            return path == null ? "" : path.ToString();
        }

        #endregion

        #region イベント処理

        private void ultraGridDataList_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            SelectChanged();
        }

        /// <summary>
        /// チェック列のクリックでチェックを切り替える
        /// </summary>
        private void ultraGridDataList_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicks toggle nothing unless the check column is in use.
            if (!columnCheck.IsUse) return;
            UIElement element = ultraGridDataList.DisplayLayout.UIElement.ElementFromPoint(e.Location);
            // Hit-tests the clicked point; a click outside any cell gives null and is ignored.
            UltraGridCell cell = element == null ? null : (UltraGridCell)element.GetContext(typeof(UltraGridCell));
            if (cell == null || cell.Column.Key != columnCheck.Key) return;
            // Null or false becomes true, and true becomes false.
            cell.Value = !true.Equals(cell.Value);
            SelectChanged();
        }

        /// <summary>
        /// マウスを置いた行のファイルのフルパスをツールチップに出す
        /// </summary>
        private void ultraGridDataList_MouseMove(object sender, MouseEventArgs e)
        {
            UltraGridRow row = Utility.GetMouseSelectRow(ultraGridDataList, e.X, e.Y);
            string path = row == null ? "" : RowPath(row);
            // The tooltip is set again only when the path changes, not on every mouse move.
            if (toolTipPath.GetToolTip(ultraGridDataList) != path) toolTipPath.SetToolTip(ultraGridDataList, path);
        }

        private void ultraGridDataList_DoubleClick(object sender, EventArgs e)
        {
            // DoubleClick carries no position, so the cursor position is converted to grid
            // coordinates.
            Point p = ultraGridDataList.PointToClient(Control.MousePosition);
            UltraGridRow row = Utility.GetMouseSelectRow(ultraGridDataList, p.X, p.Y);
            if (row == null) return;
            // In check mode, SelectDatas still comes from the checked rows, not from this selected
            // row.
            row.Selected = true;
            SelectChanged();
            // Raised after SelectDatas is rebuilt, so handlers read the new selection.
            if (DoubleClickDataSelected != null) DoubleClickDataSelected(this);
        }

        #endregion
    }
}
