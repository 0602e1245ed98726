namespace Hand.Fendevio.Lambda
{
    partial class FormOpenBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        protected UserControlFolderTree userControlFolderTree;
        protected UserControlDataList userControlDataList1;
        private System.Windows.Forms.SplitContainer splitContainer1;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("OpenToolBar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("property");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("StatusEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Search");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Option");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Preview");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Reload");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ヘルプ");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.userControlFolderTree = new Hand.Fendevio.Lambda.UserControlFolderTree();
            this.userControlDataList1 = new Hand.Fendevio.Lambda.UserControlDataList();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DockWithinContainer = this;
            buttonTool1.SharedProps.Caption = "開く";
            buttonTool1.SharedProps.ToolTipText = "選択したデータを開きます";
            buttonTool1.SharedProps.Visible = true;
            buttonTool2.SharedProps.Caption = "プロパティ";
            buttonTool2.SharedProps.ToolTipText = "選択したデータのプロパティを表示します";
            buttonTool2.SharedProps.Visible = true;
            buttonTool3.SharedProps.Caption = "ステータス変更";
            buttonTool3.SharedProps.ToolTipText = "選択したデータのステータスとメモを変更します";
            buttonTool3.SharedProps.Visible = false;
            buttonTool10.SharedProps.Caption = "削除";
            buttonTool10.SharedProps.ToolTipText = "チェックしたデータを削除します";
            buttonTool10.SharedProps.Visible = false;
            buttonTool4.SharedProps.Caption = "検索";
            buttonTool4.SharedProps.ToolTipText = "条件を指定してデータを絞り込みます";
            buttonTool4.SharedProps.Visible = true;
            buttonTool5.SharedProps.Caption = "オプション";
            buttonTool5.SharedProps.ToolTipText = "オプションを設定します";
            buttonTool5.SharedProps.Visible = true;
            buttonTool6.SharedProps.Caption = "一覧印刷";
            buttonTool6.SharedProps.ToolTipText = "データの一覧を印刷プレビューします";
            buttonTool6.SharedProps.Visible = true;
            buttonTool7.SharedProps.Caption = "最新の情報に更新";
            buttonTool7.SharedProps.ToolTipText = "データの一覧を読み込み直します";
            buttonTool7.SharedProps.Visible = true;
            buttonTool8.SharedProps.Caption = "ヘルプ";
            buttonTool8.SharedProps.ToolTipText = "ヘルプを表示します";
            buttonTool8.SharedProps.Visible = true;
            buttonTool9.SharedProps.Caption = "閉じる";
            buttonTool9.SharedProps.ToolTipText = "ダイアログを閉じます";
            buttonTool9.SharedProps.Visible = true;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            ultraToolbar1.Tools.AddToolRange(new string[] { "Open", "property", "StatusEdit", "Delete", "Search", "Option", "Preview", "Reload", "ヘルプ", "Close" });
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_BaseToolClick);
            // 
            // userControlFolderTree
            // 
            this.userControlFolderTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlFolderTree.Name = "userControlFolderTree";
            this.userControlFolderTree.TabIndex = 0;
            // 
            // userControlDataList1
            // 
            this.userControlDataList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlDataList1.Name = "userControlDataList1";
            this.userControlDataList1.TabIndex = 1;
            this.userControlDataList1.DoubleClickDataSelected += new Hand.Fendevio.Lambda.UserControlDataList.DoubleClickDataSelectedHandler(this.userControlDataList1_DoubleClickDataSelected);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.userControlFolderTree);
            this.splitContainer1.Panel2.Controls.Add(this.userControlDataList1);
            this.splitContainer1.Size = new System.Drawing.Size(984, 620);
            this.splitContainer1.SplitterDistance = 224;
            this.splitContainer1.TabIndex = 0;
            // 
            // FormOpenBase
            // 
            this.ClientSize = new System.Drawing.Size(984, 664);
            this.Controls.Add(this.splitContainer1);
            this.KeyPreview = true;
            this.Name = "FormOpenBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "データを開く";
            this.Load += new System.EventHandler(this.FormOpenBase_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormOpenBase_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
