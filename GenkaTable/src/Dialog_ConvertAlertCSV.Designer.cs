//@#ACCTR_Modify
namespace Hand.Fendevio.GenkaTable
{
    partial class Dialog_ConvertAlertCSV
    {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">
        /// マネージ リソースを破棄する場合は true を、破棄しない場合は false。
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dialog_ConvertAlertCSV));
            this.group_SelectFolder = new System.Windows.Forms.GroupBox();
            this.label_Directory = new System.Windows.Forms.Label();
            this.button_SelectDir = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelFileName = new System.Windows.Forms.Label();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
            this.groupBoxBottonBar.SuspendLayout();
            this.panelOKCancel.SuspendLayout();
            this.group_SelectFolder.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.panel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Size = new System.Drawing.Size(668, 262);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Visible = false;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // titleLabel
            // 
            this.titleLabel.Dock = System.Windows.Forms.DockStyle.None;
            this.titleLabel.Size = new System.Drawing.Size(531, 38);
            this.titleLabel.Text = "テキストファイルの読込";
            this.titleLabel.Visible = false;
            // 
            // groupBoxBottonBar
            // 
            this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 262);
            this.groupBoxBottonBar.Size = new System.Drawing.Size(668, 50);
            // 
            // ultraToolTipManagerBase
            // 
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo1);
            // 
            // panelOKCancel
            // 
            this.panelOKCancel.Location = new System.Drawing.Point(542, 0);
            this.panelOKCancel.Size = new System.Drawing.Size(123, 47);
            // 
            // group_SelectFolder
            // 
            this.group_SelectFolder.BackColor = System.Drawing.Color.Transparent;
            this.group_SelectFolder.Controls.Add(this.label_Directory);
            this.group_SelectFolder.Controls.Add(this.button_SelectDir);
            this.group_SelectFolder.Dock = System.Windows.Forms.DockStyle.Top;
            this.group_SelectFolder.Location = new System.Drawing.Point(10, 10);
            this.group_SelectFolder.Name = "group_SelectFolder";
            this.group_SelectFolder.Size = new System.Drawing.Size(646, 150);
            this.group_SelectFolder.TabIndex = 11;
            this.group_SelectFolder.TabStop = false;
            this.group_SelectFolder.Text = "出力先フォルダ";
            // 
            // label_Directory
            // 
            this.label_Directory.Location = new System.Drawing.Point(150, 19);
            this.label_Directory.Name = "label_Directory";
            this.label_Directory.Size = new System.Drawing.Size(490, 121);
            this.label_Directory.TabIndex = 1;
            this.label_Directory.Text = resources.GetString("label_Directory.Text");
            this.label_Directory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_SelectDir
            // 
            this.button_SelectDir.Location = new System.Drawing.Point(18, 64);
            this.button_SelectDir.Name = "button_SelectDir";
            this.button_SelectDir.Size = new System.Drawing.Size(126, 30);
            this.button_SelectDir.TabIndex = 0;
            this.button_SelectDir.Text = "フォルダ変更(&F)";
            this.button_SelectDir.UseVisualStyleBackColor = true;
            this.button_SelectDir.Click += new System.EventHandler(this.button_SelectDir_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.group_SelectFolder);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(10);
            this.panel1.Size = new System.Drawing.Size(666, 261);
            this.panel1.TabIndex = 13;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.labelFileName);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(10, 160);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(646, 87);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "ファイル名";
            // 
            // labelFileName
            // 
            this.labelFileName.AutoSize = true;
            this.labelFileName.Location = new System.Drawing.Point(22, 40);
            this.labelFileName.Name = "labelFileName";
            this.labelFileName.Size = new System.Drawing.Size(592, 20);
            this.labelFileName.TabIndex = 0;
            this.labelFileName.Text = "事業者名おあいうえおあいうえおあいうえお_1月1日増減資産一覧_yyyy_MM_dd_HH_mm_ss.csv";
            // 
            // Dialog_ConvertAlertCSV
            // 
            this.ClientSize = new System.Drawing.Size(668, 312);
            this.ControlBox = false;
            this.MinimumSize = new System.Drawing.Size(470, 200);
            this.Name = "Dialog_ConvertAlertCSV";
            this.Text = "出力先";
            this.Load += new System.EventHandler(this.Dialog_TextIO_Load);
            this.Shown += new System.EventHandler(this.Dialog_ConvertAlertCSV_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Dialog_ConvertAlertCSV_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
            this.groupBoxBottonBar.ResumeLayout(false);
            this.panelOKCancel.ResumeLayout(false);
            this.group_SelectFolder.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox group_SelectFolder;
        private System.Windows.Forms.Label label_Directory;
        private System.Windows.Forms.Button button_SelectDir;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labelFileName;
    }
}
