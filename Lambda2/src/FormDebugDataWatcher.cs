/*
 * Debug window listing each data item of a DataManager as field name and value, narrowed by a
 * case-insensitive substring typed into the top text box. The list is rebuilt when shown, when the
 * filter text changes, and on each DataChange of the manager, which is subscribed in the
 * constructor and dropped when the form closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// デバッグ用：開いているデータの項目（フィールド名と値）を一覧表示し、データが変わるたびに
    /// 更新する。
    /// </summary>
    public class FormDebugDataWatcher : Form
    {
        private DataManager dataManager;
        private ListView listViewItems;
        private TextBox textFilter;

        public FormDebugDataWatcher(DataManager dataManager_)
        {
            this.dataManager = dataManager_;
            textFilter = new TextBox();
            textFilter.Dock = DockStyle.Top;
            textFilter.TextChanged += delegate { RefreshList(); };
            listViewItems = new ListView();
            listViewItems.Dock = DockStyle.Fill;
            listViewItems.View = View.Details;
            listViewItems.FullRowSelect = true;
            listViewItems.Columns.Add("フィールド名", 240);
            listViewItems.Columns.Add("値", 320);
            this.Controls.Add(listViewItems);
            // Added last, the text box is docked first and takes the top edge; the list view fills
            // what remains.
            this.Controls.Add(textFilter);
            this.ClientSize = new Size(600, 500);
            this.Name = "FormDebugDataWatcher";
            this.Text = "データウォッチャー";
            dataManager.DataChange += new EventHandler<EventArgs>(dataManager_DataChange);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            RefreshList();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            dataManager.DataChange -= new EventHandler<EventArgs>(dataManager_DataChange);
            base.OnFormClosed(e);
        }

        private void dataManager_DataChange(object sender, EventArgs e)
        {
            // Events that arrive after disposal are ignored.
            if (this.IsDisposed) return;
            // DataChange may come from another thread; BeginInvoke queues the refresh on the UI
            // thread without waiting.
            if (this.InvokeRequired) { this.BeginInvoke(new MethodInvoker(RefreshList)); return; }
            RefreshList();
        }

        /// <summary>
        /// フィールド名に絞り込みの文字列を含む項目を一覧にする
        /// </summary>
        private void RefreshList()
        {
            string filter = textFilter.Text;
            // EndUpdate sits in finally so drawing resumes even if enumeration throws.
            listViewItems.BeginUpdate();
            try
            {
                listViewItems.Items.Clear();
                dataManager.EnumDataItemProc((fieldName, item) =>
                {
                    // An empty filter shows all items; "name" matches "UserName".
                    if (filter != "" && fieldName.IndexOf(filter, StringComparison.OrdinalIgnoreCase) < 0) return;
                    ListViewItem lvi = new ListViewItem(fieldName);
                    lvi.SubItems.Add(item.S);
                    listViewItems.Items.Add(lvi);
                });
            }
            finally
            {
                listViewItems.EndUpdate();
            }
        }
    }
}
