namespace Hand.Fendevio.GenkaTable
{
    partial class Dialog_PrintSelect
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
            this.db1 = new Hand.Fendevio.GenkaData.DB();
            this.label9 = new System.Windows.Forms.Label();
            this.listBoxYakusyo = new System.Windows.Forms.ListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraButtonYakusyoRange = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
            this.groupBoxBottonBar.SuspendLayout();
            this.panelOKCancel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.db1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.listBoxYakusyo);
            this.ultraGroupBox1.Controls.Add(this.panel1);
            this.ultraGroupBox1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraGroupBox1.Size = new System.Drawing.Size(469, 325);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // titleLabel
            // 
            this.titleLabel.Size = new System.Drawing.Size(469, 38);
            this.titleLabel.Text = "範囲指定";
            // 
            // groupBoxBottonBar
            // 
            this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 363);
            this.groupBoxBottonBar.Size = new System.Drawing.Size(469, 50);
            this.groupBoxBottonBar.TabIndex = 0;
            // 
            // buttonHelp
            // 
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo1);
            this.buttonHelp.TabIndex = 2;
            // 
            // panelOKCancel
            // 
            this.panelOKCancel.Location = new System.Drawing.Point(239, 0);
            // 
            // db1
            // 
            this.db1.DataSetName = "DB";
            this.db1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(11, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(200, 18);
            this.label9.TabIndex = 3;
            this.label9.Text = "印刷する役所を選択してください。";
            // 
            // listBoxYakusyo
            // 
            this.listBoxYakusyo.DataSource = this.db1.KYAKUS1;
            this.listBoxYakusyo.DisplayMember = "C2";
            this.listBoxYakusyo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxYakusyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listBoxYakusyo.FormattingEnabled = true;
            this.listBoxYakusyo.ItemHeight = 12;
            this.listBoxYakusyo.Location = new System.Drawing.Point(1, 55);
            this.listBoxYakusyo.Name = "listBoxYakusyo";
            this.listBoxYakusyo.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxYakusyo.Size = new System.Drawing.Size(467, 268);
            this.listBoxYakusyo.TabIndex = 0;
            this.listBoxYakusyo.ValueMember = "C1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraButtonYakusyoRange);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(1, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(467, 55);
            this.panel1.TabIndex = 5;
            // 
            // ultraButtonYakusyoRange
            // 
            this.ultraButtonYakusyoRange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButtonYakusyoRange.Location = new System.Drawing.Point(351, 13);
            this.ultraButtonYakusyoRange.Name = "ultraButtonYakusyoRange";
            this.ultraButtonYakusyoRange.Size = new System.Drawing.Size(105, 30);
            this.ultraButtonYakusyoRange.TabIndex = 0;
            this.ultraButtonYakusyoRange.Text = "全て選択(&A)";
            this.ultraButtonYakusyoRange.Click += new System.EventHandler(this.ultraButtonYakusyoRange_Click);
            // 
            // Dialog_PrintSelect
            // 
            this.ClientSize = new System.Drawing.Size(469, 413);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MinimumSize = new System.Drawing.Size(485, 450);
            this.Name = "Dialog_PrintSelect";
            this.Text = "範囲指定";
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
            this.groupBoxBottonBar.ResumeLayout(false);
            this.panelOKCancel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.db1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GenkaData.DB db1;
        private System.Windows.Forms.Label label9;
        private Lambda.ConfigSettingGenka genkaSetting;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ListBox listBoxYakusyo;
        private Infragistics.Win.Misc.UltraButton ultraButtonYakusyoRange;
    }
}
