namespace Hand.Fendevio.GenkaTable
{
    partial class Dialog_Syokyaku
    {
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

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
            this.panel1 = new System.Windows.Forms.Panel();
            this.listBoxYakusyo = new System.Windows.Forms.ListBox();
            this.db1 = new Hand.Fendevio.GenkaData.DB();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButtonCount = new System.Windows.Forms.RadioButton();
            this.radioButtonRowCount = new System.Windows.Forms.RadioButton();
            this.radioButtonSumNoPrint = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxSisanPageChange = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBoxPrintPattern = new System.Windows.Forms.GroupBox();
            this.radioButtonZoukaSisan = new System.Windows.Forms.RadioButton();
            this.radioButtonAllSisan = new System.Windows.Forms.RadioButton();
            this.panelPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
            this.groupBoxBottonBar.SuspendLayout();
            this.panelOKCancel.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.db1)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSisanPageChange)).BeginInit();
            this.groupBoxPrintPattern.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonPreview
            // 
            this.buttonPreview.TabIndex = 0;
            // 
            // panelPreview
            // 
            this.panelPreview.Location = new System.Drawing.Point(127, 0);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.panel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Size = new System.Drawing.Size(584, 493);
            // 
            // titleLabel
            // 
            this.titleLabel.Size = new System.Drawing.Size(584, 0);
            this.titleLabel.Visible = false;
            // 
            // groupBoxBottonBar
            // 
            this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 493);
            this.groupBoxBottonBar.Size = new System.Drawing.Size(584, 50);
            // 
            // buttonHelp
            // 
            this.buttonHelp.TabIndex = 3;
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo1);
            this.buttonHelp.Visible = false;
            // 
            // panelOKCancel
            // 
            this.panelOKCancel.Location = new System.Drawing.Point(302, 0);
            this.panelOKCancel.Size = new System.Drawing.Size(279, 47);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.listBoxYakusyo);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBoxPrintPattern);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(10, 5, 10, 2);
            this.panel1.Size = new System.Drawing.Size(582, 492);
            this.panel1.TabIndex = 16;
            // 
            // listBoxYakusyo
            // 
            this.listBoxYakusyo.DataSource = this.db1.KYAKUS1;
            this.listBoxYakusyo.DisplayMember = "C2";
            this.listBoxYakusyo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxYakusyo.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listBoxYakusyo.FormattingEnabled = true;
            this.listBoxYakusyo.ItemHeight = 12;
            this.listBoxYakusyo.Location = new System.Drawing.Point(10, 178);
            this.listBoxYakusyo.Name = "listBoxYakusyo";
            this.listBoxYakusyo.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxYakusyo.Size = new System.Drawing.Size(562, 304);
            this.listBoxYakusyo.TabIndex = 4;
            this.listBoxYakusyo.ValueMember = "C1";
            // 
            // db1
            // 
            this.db1.DataSetName = "DB";
            this.db1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(10, 170);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(562, 8);
            this.panel2.TabIndex = 18;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.radioButtonCount);
            this.groupBox5.Controls.Add(this.radioButtonRowCount);
            this.groupBox5.Controls.Add(this.radioButtonSumNoPrint);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(10, 115);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(562, 55);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "数量の小計設定";
            // 
            // radioButtonCount
            // 
            this.radioButtonCount.AutoSize = true;
            this.radioButtonCount.Location = new System.Drawing.Point(285, 24);
            this.radioButtonCount.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonCount.Name = "radioButtonCount";
            this.radioButtonCount.Size = new System.Drawing.Size(74, 22);
            this.radioButtonCount.TabIndex = 2;
            this.radioButtonCount.TabStop = true;
            this.radioButtonCount.Text = "数量の計";
            this.radioButtonCount.UseVisualStyleBackColor = true;
            // 
            // radioButtonRowCount
            // 
            this.radioButtonRowCount.AutoSize = true;
            this.radioButtonRowCount.Location = new System.Drawing.Point(156, 24);
            this.radioButtonRowCount.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonRowCount.Name = "radioButtonRowCount";
            this.radioButtonRowCount.Size = new System.Drawing.Size(74, 22);
            this.radioButtonRowCount.TabIndex = 1;
            this.radioButtonRowCount.TabStop = true;
            this.radioButtonRowCount.Text = "行数の計";
            this.radioButtonRowCount.UseVisualStyleBackColor = true;
            // 
            // radioButtonSumNoPrint
            // 
            this.radioButtonSumNoPrint.AutoSize = true;
            this.radioButtonSumNoPrint.Checked = true;
            this.radioButtonSumNoPrint.Location = new System.Drawing.Point(15, 24);
            this.radioButtonSumNoPrint.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonSumNoPrint.Name = "radioButtonSumNoPrint";
            this.radioButtonSumNoPrint.Size = new System.Drawing.Size(86, 22);
            this.radioButtonSumNoPrint.TabIndex = 0;
            this.radioButtonSumNoPrint.TabStop = true;
            this.radioButtonSumNoPrint.Text = "印刷しない";
            this.radioButtonSumNoPrint.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxSisanPageChange);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(10, 60);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(562, 55);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "頁替え";
            // 
            // checkBoxSisanPageChange
            // 
            this.checkBoxSisanPageChange.Location = new System.Drawing.Point(15, 24);
            this.checkBoxSisanPageChange.Name = "checkBoxSisanPageChange";
            this.checkBoxSisanPageChange.Size = new System.Drawing.Size(170, 20);
            this.checkBoxSisanPageChange.TabIndex = 0;
            this.checkBoxSisanPageChange.Text = "資産の種類ごとに頁替え";
            this.checkBoxSisanPageChange.UseAppStyling = false;
            // 
            // groupBoxPrintPattern
            // 
            this.groupBoxPrintPattern.Controls.Add(this.radioButtonZoukaSisan);
            this.groupBoxPrintPattern.Controls.Add(this.radioButtonAllSisan);
            this.groupBoxPrintPattern.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxPrintPattern.Location = new System.Drawing.Point(10, 5);
            this.groupBoxPrintPattern.Margin = new System.Windows.Forms.Padding(1);
            this.groupBoxPrintPattern.Name = "groupBoxPrintPattern";
            this.groupBoxPrintPattern.Size = new System.Drawing.Size(562, 55);
            this.groupBoxPrintPattern.TabIndex = 0;
            this.groupBoxPrintPattern.TabStop = false;
            this.groupBoxPrintPattern.Text = "印刷パターン";
            // 
            // radioButtonZoukaSisan
            // 
            this.radioButtonZoukaSisan.AutoSize = true;
            this.radioButtonZoukaSisan.Checked = true;
            this.radioButtonZoukaSisan.Location = new System.Drawing.Point(281, 24);
            this.radioButtonZoukaSisan.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonZoukaSisan.Name = "radioButtonZoukaSisan";
            this.radioButtonZoukaSisan.Size = new System.Drawing.Size(74, 22);
            this.radioButtonZoukaSisan.TabIndex = 1;
            this.radioButtonZoukaSisan.TabStop = true;
            this.radioButtonZoukaSisan.Text = "増加資産";
            this.radioButtonZoukaSisan.UseVisualStyleBackColor = true;
            // 
            // radioButtonAllSisan
            // 
            this.radioButtonAllSisan.AutoSize = true;
            this.radioButtonAllSisan.Location = new System.Drawing.Point(15, 24);
            this.radioButtonAllSisan.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonAllSisan.Name = "radioButtonAllSisan";
            this.radioButtonAllSisan.Size = new System.Drawing.Size(62, 22);
            this.radioButtonAllSisan.TabIndex = 0;
            this.radioButtonAllSisan.Text = "全資産";
            this.radioButtonAllSisan.UseVisualStyleBackColor = true;
            // 
            // Dialog_Syokyaku
            // 
            this.ClientSize = new System.Drawing.Size(584, 543);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MinimumSize = new System.Drawing.Size(600, 580);
            this.Name = "Dialog_Syokyaku";
            this.Text = "償却資産";
            this.Load += new System.EventHandler(this.DialogSyokyaku_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DialogSyokyaku_FormClosed);
            this.panelPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
            this.groupBoxBottonBar.ResumeLayout(false);
            this.panelOKCancel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.db1)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxSisanPageChange)).EndInit();
            this.groupBoxPrintPattern.ResumeLayout(false);
            this.groupBoxPrintPattern.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox5;
        public System.Windows.Forms.RadioButton radioButtonCount;
        public System.Windows.Forms.RadioButton radioButtonRowCount;
        public System.Windows.Forms.RadioButton radioButtonSumNoPrint;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxSisanPageChange;
        private System.Windows.Forms.GroupBox groupBoxPrintPattern;
        public System.Windows.Forms.RadioButton radioButtonZoukaSisan;
        public System.Windows.Forms.RadioButton radioButtonAllSisan;
        private System.Windows.Forms.ListBox listBoxYakusyo;
        private Hand.Fendevio.GenkaData.DB db1;
    }
}
