namespace Hand.Fendevio.Genka23
{
    partial class FormOpen
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.MenuSettings.ForceSerialization = true;
            this.ultraToolbarsManager1.ToolbarSettings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // userControlDataList1
            // 
            this.userControlDataList1.CurrentDirectory = "";
            this.userControlDataList1.Margin = new System.Windows.Forms.Padding(36, 29, 36, 29);
            this.userControlDataList1.Size = new System.Drawing.Size(756, 601);
            // 
            // userControlFolderTree
            // 
            this.userControlFolderTree.Margin = new System.Windows.Forms.Padding(36, 24, 36, 24);
            this.userControlFolderTree.Size = new System.Drawing.Size(223, 567);
            // 
            // FormOpen
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(984, 664);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Margin = new System.Windows.Forms.Padding(36, 38, 36, 38);
            this.Name = "FormOpen";
            this.Load += new System.EventHandler(this.FormOpen_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormOpen_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
