namespace Hand.Fendevio.GenkaTable {
    partial class Dialog_PrintBase {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
            this.buttonPreview = new Infragistics.Win.Misc.UltraButton();
            this.panelPreview = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
            this.groupBoxBottonBar.SuspendLayout();
            this.panelOKCancel.SuspendLayout();
            this.panelPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Size = new System.Drawing.Size(556, 379);
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(140, 10);
            this.buttonCancel.Size = new System.Drawing.Size(130, 30);
            this.buttonCancel.Text = "閉じる(&C)";
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonOK.Size = new System.Drawing.Size(130, 30);
            this.buttonOK.Text = "印刷(&P)";
            this.buttonOK.Click += new System.EventHandler(this.buttonPreview_Click);
            // 
            // titleLabel
            // 
            this.titleLabel.Size = new System.Drawing.Size(556, 38);
            // 
            // groupBoxBottonBar
            // 
            this.groupBoxBottonBar.Controls.Add(this.panelPreview);
            this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 417);
            this.groupBoxBottonBar.Size = new System.Drawing.Size(556, 50);
            this.groupBoxBottonBar.TabIndex = 0;
            this.groupBoxBottonBar.Controls.SetChildIndex(this.panelOKCancel, 0);
            this.groupBoxBottonBar.Controls.SetChildIndex(this.panelPreview, 0);
            this.groupBoxBottonBar.Controls.SetChildIndex(this.buttonHelp, 0);
            // 
            // buttonHelp
            // 
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo1);
            this.buttonHelp.TabIndex = 0;
            // 
            // panelOKCancel
            // 
            this.panelOKCancel.Location = new System.Drawing.Point(216, 0);
            this.panelOKCancel.Size = new System.Drawing.Size(337, 47);
            this.panelOKCancel.TabIndex = 2;
            // 
            // buttonPreview
            // 
            this.buttonPreview.Location = new System.Drawing.Point(10, 10);
            this.buttonPreview.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonPreview.Name = "buttonPreview";
            this.buttonPreview.Size = new System.Drawing.Size(160, 30);
            this.buttonPreview.TabIndex = 14;
            this.buttonPreview.Text = "印刷プレビュー(&V)";
            this.buttonPreview.Click += new System.EventHandler(this.buttonPreview_Click);
            // 
            // panelPreview
            // 
            this.panelPreview.BackColor = System.Drawing.Color.Transparent;
            this.panelPreview.Controls.Add(this.buttonPreview);
            this.panelPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelPreview.Location = new System.Drawing.Point(41, 0);
            this.panelPreview.Name = "panelPreview";
            this.panelPreview.Size = new System.Drawing.Size(175, 47);
            this.panelPreview.TabIndex = 1;
            // 
            // Dialog_PrintBase
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(556, 467);
            this.Name = "Dialog_PrintBase";
            this.Shown += new System.EventHandler(this.Dialog_PrintBase_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
            this.groupBoxBottonBar.ResumeLayout(false);
            this.panelOKCancel.ResumeLayout(false);
            this.panelPreview.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected Infragistics.Win.Misc.UltraButton buttonPreview;
        protected System.Windows.Forms.Panel panelPreview;
    }
}
