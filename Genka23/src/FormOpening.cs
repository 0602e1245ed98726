/*
 * Start-page dialog that offers new data, a recently opened file, or any file picked in an open
 * dialog. Every choice goes through Choose, which stores the result in FileName, sets DialogResult
 * to OK and closes the form. The Close button instead leaves FileName as "" with DialogResult
 * Cancel. The caller reads FileName after ShowDialog returns.
 */
using System;
using System.IO;
using System.Windows.Forms;

using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// 起動時のスタートページです。新規作成、最近開いたデータ、その他のデータを開くから選びます。
    /// FileName は新規作成なら "New"、データを開くならそのパス、何もしないで閉じたら "" です。
    /// </summary>
    public class FormOpening : Form
    {
        private ListBox listRecent;
        private Label labelRecent;
        private Button buttonNew;
        private Button buttonOpen;
        private Button buttonBrowse;
        private Button buttonClose;
        private string fileName = "";

        public FormOpening()
        {
            this.InitializeComponent();
        }

        /// <summary>開いているデータの DataManager（作業フォルダの既定に使います）</summary>
        public DataManager DataManager { get; set; }

        /// <summary>選ばれた処理："New"、開くデータのパス、または ""</summary>
        public string FileName
        {
            get { return this.fileName; }
        }

        private void InitializeComponent()
        {
            this.labelRecent = new Label();
            this.listRecent = new ListBox();
            this.buttonNew = new Button();
            this.buttonOpen = new Button();
            this.buttonBrowse = new Button();
            this.buttonClose = new Button();
            this.SuspendLayout();
            // 
            // labelRecent
            // 
            this.labelRecent.Location = new System.Drawing.Point(12, 12);
            this.labelRecent.Size = new System.Drawing.Size(420, 20);
            this.labelRecent.Text = "最近開いたデータ";
            // 
            // listRecent
            // 
            this.listRecent.Location = new System.Drawing.Point(12, 36);
            this.listRecent.Size = new System.Drawing.Size(420, 200);
            this.listRecent.HorizontalScrollbar = true;
            this.listRecent.DoubleClick += new EventHandler(this.buttonOpen_Click);
            // 
            // buttonNew
            // 
            this.buttonNew.Location = new System.Drawing.Point(444, 36);
            this.buttonNew.Size = new System.Drawing.Size(140, 28);
            this.buttonNew.Text = "新規作成(&N)";
            this.buttonNew.Click += new EventHandler(this.buttonNew_Click);
            // 
            // buttonOpen
            // 
            this.buttonOpen.Location = new System.Drawing.Point(444, 72);
            this.buttonOpen.Size = new System.Drawing.Size(140, 28);
            this.buttonOpen.Text = "開く(&O)";
            this.buttonOpen.Click += new EventHandler(this.buttonOpen_Click);
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.Location = new System.Drawing.Point(444, 108);
            this.buttonBrowse.Size = new System.Drawing.Size(140, 28);
            this.buttonBrowse.Text = "その他のデータ(&B)...";
            this.buttonBrowse.Click += new EventHandler(this.buttonBrowse_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.DialogResult = DialogResult.Cancel;
            this.buttonClose.Location = new System.Drawing.Point(444, 208);
            this.buttonClose.Size = new System.Drawing.Size(140, 28);
            this.buttonClose.Text = "閉じる";
            // 
            // FormOpening
            // 
            this.AcceptButton = this.buttonOpen;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(596, 250);
            this.Controls.AddRange(new Control[] { this.labelRecent, this.listRecent, this.buttonNew, this.buttonOpen, this.buttonBrowse, this.buttonClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOpening";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "スタートページ";
            this.Load += new EventHandler(this.FormOpening_Load);
            this.ResumeLayout(false);
        }

        private void FormOpening_Load(object sender, EventArgs e)
        {
            // 最近開いたデータのうち、今もあるファイルだけを並べます
            foreach (string path in ConfigManager.GetInstance().Setting.OpenFileLog)
            {
                // Missing paths are left out of this list only, and the log itself is not changed
                // here.
                if (File.Exists(path)) this.listRecent.Items.Add(path);
            }
            if (this.listRecent.Items.Count > 0) this.listRecent.SelectedIndex = 0;
            // With no recent file, Open is disabled, and a double-click does nothing because the
            // handler checks SelectedItem.
            this.buttonOpen.Enabled = this.listRecent.Items.Count > 0;
        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            this.Choose("New");
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            // The null check matters because a double-click on the list also lands here.
            if (this.listRecent.SelectedItem != null) this.Choose((string)this.listRecent.SelectedItem);
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = "データを開く";
                dialog.InitialDirectory = ConfigManager.GetInstance().Setting.WorkDirectory;
                if (dialog.ShowDialog(this) == DialogResult.OK) this.Choose(dialog.FileName);
            }
        }

        private void Choose(string fileName_)
        {
            this.fileName = fileName_;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
