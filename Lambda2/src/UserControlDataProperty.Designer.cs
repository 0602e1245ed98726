namespace Hand.Fendevio.Lambda
{
    partial class UserControlDataProperty
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinListView.UltraListViewGroup ultraListViewGroup1 = new Infragistics.Win.UltraWinListView.UltraListViewGroup();
            Infragistics.Win.UltraWinListView.UltraListViewGroup ultraListViewGroup2 = new Infragistics.Win.UltraWinListView.UltraListViewGroup();
            Infragistics.Win.UltraWinListView.UltraListViewGroup ultraListViewGroup3 = new Infragistics.Win.UltraWinListView.UltraListViewGroup();
            Infragistics.Win.UltraWinListView.UltraListViewSubItemColumn ultraListViewSubItemColumn1 = new Infragistics.Win.UltraWinListView.UltraListViewSubItemColumn("valueColumn");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.panelOther = new System.Windows.Forms.Panel();
            this.comboStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.textEditMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraListView1 = new Infragistics.Win.UltraWinListView.UltraListView();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.panelOther.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraListView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelOther
            // 
            this.panelOther.BackColor = System.Drawing.Color.Transparent;
            this.panelOther.Controls.Add(this.comboStatus);
            this.panelOther.Controls.Add(this.textEditMemo);
            this.panelOther.Controls.Add(this.label2);
            this.panelOther.Controls.Add(this.label1);
            this.panelOther.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelOther.Location = new System.Drawing.Point(0, 339);
            this.panelOther.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelOther.Name = "panelOther";
            this.panelOther.Size = new System.Drawing.Size(513, 112);
            this.panelOther.TabIndex = 1;
            // 
            // comboStatus
            // 
            this.comboStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.comboStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.comboStatus.Location = new System.Drawing.Point(145, 8);
            this.comboStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboStatus.Name = "comboStatus";
            this.comboStatus.Size = new System.Drawing.Size(168, 27);
            this.comboStatus.TabIndex = 1;
            // 
            // textEditMemo
            // 
            this.textEditMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.textEditMemo.Location = new System.Drawing.Point(145, 43);
            this.textEditMemo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEditMemo.Multiline = true;
            this.textEditMemo.Name = "textEditMemo";
            this.textEditMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.textEditMemo.Size = new System.Drawing.Size(349, 59);
            this.textEditMemo.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(13, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 18);
            this.label2.TabIndex = 2;
            this.label2.Text = "メモ(&M)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(13, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "ステータス(&S)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraListView1
            // 
            this.ultraListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            ultraListViewGroup1.HeaderMargins.Top = 5;
            ultraListViewGroup1.Key = "File";
            ultraListViewGroup1.Text = "ファイル";
            ultraListViewGroup2.HeaderMargins.Top = 5;
            ultraListViewGroup2.Key = "Contents";
            ultraListViewGroup2.Text = "内容";
            ultraListViewGroup3.HeaderMargins.Top = 5;
            ultraListViewGroup3.Key = "Other";
            ultraListViewGroup3.Text = "その他";
            this.ultraListView1.Groups.AddRange(new Infragistics.Win.UltraWinListView.UltraListViewGroup[] {
            ultraListViewGroup1,
            ultraListViewGroup2,
            ultraListViewGroup3});
            this.ultraListView1.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            this.ultraListView1.Location = new System.Drawing.Point(0, 0);
            this.ultraListView1.MainColumn.Text = "プロパティ";
            this.ultraListView1.Name = "ultraListView1";
            this.ultraListView1.Size = new System.Drawing.Size(513, 339);
            ultraListViewSubItemColumn1.Key = "valueColumn";
            ultraListViewSubItemColumn1.Text = "値";
            ultraListViewSubItemColumn1.Width = 300;
            this.ultraListView1.SubItemColumns.AddRange(new Infragistics.Win.UltraWinListView.UltraListViewSubItemColumn[] {
            ultraListViewSubItemColumn1});
            this.ultraListView1.TabIndex = 0;
            this.ultraListView1.Text = "ultraListView1";
            this.ultraListView1.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.Details;
            this.ultraListView1.ViewSettingsDetails.FullRowSelect = true;
            this.ultraListView1.ColumnResized += new Infragistics.Win.UltraWinListView.ColumnResizedEventHandler(this.ultraListView1_ColumnResized);
            // 
            // ultraToolTipManager1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.PowderBlue;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.ultraToolTipManager1.Appearance = appearance1;
            this.ultraToolTipManager1.ContainingControl = this;
            this.ultraToolTipManager1.InitialDelay = 300;
            appearance2.FontData.SizeInPoints = 12F;
            this.ultraToolTipManager1.ToolTipTitleAppearance = appearance2;
            // 
            // UserControlDataProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.ultraListView1);
            this.Controls.Add(this.panelOther);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "UserControlDataProperty";
            this.Size = new System.Drawing.Size(513, 451);
            this.Load += new System.EventHandler(this.UserControlDataProperty_Load);
            this.panelOther.ResumeLayout(false);
            this.panelOther.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraListView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panelOther;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor comboStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor textEditMemo;
        private Infragistics.Win.UltraWinListView.UltraListView ultraListView1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
    }
}
