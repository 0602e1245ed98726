/*
 * Shows a read-only debug view of one DataManager in three tabs: file properties, every data item
 * as a key and its string value, and one DB table chosen from a combo box. The constructor only
 * stores the manager and builds the controls, and all data is read in OnLoad, so the manager must
 * be set before the form is shown. Picking an entry in the combo binds the grid to a new
 * non-editable DataView of the table at the same index.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// デバッグ画面：開いているデータのファイル情報、DataManager の項目、DB の表を読取専用で表示します。
    /// </summary>
    public class FormDebug : Form
    {
        private DataManager dataManager;

        private TabControl tabControl1;
        private TabPage tabPageFile;
        private TabPage tabPageItem;
        private TabPage tabPageTable;
        private ListView listViewFile;
        private ListView listViewItem;
        private ComboBox comboBoxTable;
        private DataGridView dataGridViewTable;

        public FormDebug(DataManager dataManager_)
        {
            this.dataManager = dataManager_;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.tabControl1 = new TabControl();
            this.tabPageFile = new TabPage("ファイル");
            this.tabPageItem = new TabPage("項目");
            this.tabPageTable = new TabPage("テーブル");
            this.listViewFile = NewListView("名前", "値");
            this.listViewItem = NewListView("フィールド名", "値");
            this.comboBoxTable = new ComboBox();
            this.dataGridViewTable = new DataGridView();

            this.tabPageFile.Controls.Add(this.listViewFile);
            this.tabPageItem.Controls.Add(this.listViewItem);

            this.comboBoxTable.Dock = DockStyle.Top;
            this.comboBoxTable.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxTable.SelectedIndexChanged += new EventHandler(comboBoxTable_SelectedIndexChanged);
            this.dataGridViewTable.Dock = DockStyle.Fill;
            this.dataGridViewTable.ReadOnly = true;
            this.dataGridViewTable.AllowUserToAddRows = false;
            this.dataGridViewTable.AllowUserToDeleteRows = false;
            this.tabPageTable.Controls.Add(this.dataGridViewTable);
            this.tabPageTable.Controls.Add(this.comboBoxTable);

            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.TabPages.Add(this.tabPageFile);
            this.tabControl1.TabPages.Add(this.tabPageItem);
            this.tabControl1.TabPages.Add(this.tabPageTable);

            this.Controls.Add(this.tabControl1);
            this.ClientSize = new Size(760, 540);
            this.Name = "FormDebug";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "デバッグ画面";
        }

        /// <summary>
        /// Builds a details-view list with a 260-pixel name column and a 440-pixel value column,
        /// shared by the file tab and the item tab.
        /// </summary>
        private static ListView NewListView(string nameCaption_, string valueCaption_)
        {
            ListView listView = new ListView();
            listView.Dock = DockStyle.Fill;
            listView.View = View.Details;
            listView.FullRowSelect = true;
            listView.Columns.Add(nameCaption_, 260);
            listView.Columns.Add(valueCaption_, 440);
            return listView;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            AddFileInfo("FilePath", dataManager.FilePath);
            AddFileInfo("Product", dataManager.Product.ToString());
            AddFileInfo("Edition", dataManager.Edition.ToString());
            AddFileInfo("Version", dataManager.Version);
            AddFileInfo("Ban", dataManager.Ban);
            AddFileInfo("FileEdition", dataManager.FileEdition);
            AddFileInfo("FileVersion", dataManager.FileVersion);
            AddFileInfo("Modified", dataManager.Modified.ToString());
            AddFileInfo("IsReadOnly", dataManager.IsReadOnly.ToString());
            AddFileInfo("AllCalculate", dataManager.AllCalculate.ToString());

            // BeginUpdate and EndUpdate stop the list from repainting once per item while
            // EnumDataItemProc calls back for every item.
            listViewItem.BeginUpdate();
            dataManager.EnumDataItemProc(delegate(string key_, DataItem item_)
            {
                ListViewItem lvi = new ListViewItem(key_);
                lvi.SubItems.Add(item_.S);
                listViewItem.Items.Add(lvi);
            });
            listViewItem.EndUpdate();

            // When T is null the combo gets no entries, so the selection handler never runs and
            // the table tab stays empty.
            if (dataManager.T != null)
            {
                foreach (DataTable table in dataManager.T.Tables)
                {
                    // An entry shows the name and row count, e.g. a table X with 12 rows shows "X
                    // (12)". The handler relies on combo index i matching Tables[i], so entries
                    // must stay in table order.
                    comboBoxTable.Items.Add(table.TableName + " (" + table.Rows.Count.ToString() + ")");
                }
                // Setting SelectedIndex raises SelectedIndexChanged, which binds the first table
                // at once.
                if (comboBoxTable.Items.Count > 0) comboBoxTable.SelectedIndex = 0;
            }
        }

        private void AddFileInfo(string name_, string value_)
        {
            ListViewItem lvi = new ListViewItem(name_);
            lvi.SubItems.Add(value_);
            listViewFile.Items.Add(lvi);
        }

        private void comboBoxTable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 表そのものを結び付けると編集できてしまうので、DataView を読取専用で見せる
            DataView view = new DataView(dataManager.T.Tables[comboBoxTable.SelectedIndex]);
            view.AllowEdit = false;
            view.AllowNew = false;
            view.AllowDelete = false;
            dataGridViewTable.DataSource = view;
        }
    }
}
