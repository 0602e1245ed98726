namespace Hand.Fendevio.GenkaTable {
    partial class Dialog_GensonMeisai {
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.comboTekiyo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.listViewFilterList = new Infragistics.Win.UltraWinListView.UltraListView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButtonMeisai = new System.Windows.Forms.RadioButton();
            this.radioButtonGokei = new System.Windows.Forms.RadioButton();
            this.groupBoxTekiyo = new System.Windows.Forms.GroupBox();
            this.panelPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
            this.groupBoxBottonBar.SuspendLayout();
            this.panelOKCancel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboTekiyo)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listViewFilterList)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBoxTekiyo.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonPreview
            // 
            this.buttonPreview.TabIndex = 0;
            // 
            // panelPreview
            // 
            this.panelPreview.Location = new System.Drawing.Point(69, 0);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.panel2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Size = new System.Drawing.Size(584, 492);
            // 
            // titleLabel
            // 
            this.titleLabel.Size = new System.Drawing.Size(584, 0);
            this.titleLabel.Visible = false;
            // 
            // groupBoxBottonBar
            // 
            this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 492);
            this.groupBoxBottonBar.Size = new System.Drawing.Size(584, 50);
            // 
            // buttonHelp
            // 
            ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo1);
            this.buttonHelp.Visible = false;
            // 
            // panelOKCancel
            // 
            this.panelOKCancel.Location = new System.Drawing.Point(244, 0);
            // 
            // comboTekiyo
            // 
            this.comboTekiyo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.comboTekiyo.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboTekiyo.Location = new System.Drawing.Point(22, 34);
            this.comboTekiyo.Name = "comboTekiyo";
            this.comboTekiyo.Size = new System.Drawing.Size(180, 27);
            this.comboTekiyo.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.groupBox6);
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Controls.Add(this.groupBoxTekiyo);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(582, 491);
            this.panel2.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.listViewFilterList);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(0, 65);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.groupBox6.Size = new System.Drawing.Size(582, 343);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "減損グループ";
            // 
            // listViewFilterList
            // 
            this.listViewFilterList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewFilterList.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listViewFilterList.ItemSettings.AllowEdit = Infragistics.Win.DefaultableBoolean.False;
            this.listViewFilterList.ItemSettings.HideSelection = false;
            appearance9.BackColor = System.Drawing.Color.DodgerBlue;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.listViewFilterList.ItemSettings.SelectedAppearance = appearance9;
            this.listViewFilterList.Location = new System.Drawing.Point(10, 23);
            this.listViewFilterList.Name = "listViewFilterList";
            this.listViewFilterList.Size = new System.Drawing.Size(562, 315);
            this.listViewFilterList.TabIndex = 3;
            this.listViewFilterList.Text = "ultraListView1";
            this.listViewFilterList.UseAppStyling = false;
            this.listViewFilterList.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.List;
            this.listViewFilterList.ViewSettingsList.ImageSize = new System.Drawing.Size(0, 0);
            this.listViewFilterList.ViewSettingsList.MultiColumn = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButtonMeisai);
            this.groupBox2.Controls.Add(this.radioButtonGokei);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(582, 65);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // radioButtonMeisai
            // 
            this.radioButtonMeisai.AutoSize = true;
            this.radioButtonMeisai.Location = new System.Drawing.Point(163, 26);
            this.radioButtonMeisai.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonMeisai.Name = "radioButtonMeisai";
            this.radioButtonMeisai.Size = new System.Drawing.Size(62, 22);
            this.radioButtonMeisai.TabIndex = 3;
            this.radioButtonMeisai.TabStop = true;
            this.radioButtonMeisai.Text = "明細表";
            this.radioButtonMeisai.UseVisualStyleBackColor = true;
            this.radioButtonMeisai.CheckedChanged += new System.EventHandler(this.radioButtonOutputType_CheckedChanged);
            // 
            // radioButtonGokei
            // 
            this.radioButtonGokei.AutoSize = true;
            this.radioButtonGokei.Checked = true;
            this.radioButtonGokei.Location = new System.Drawing.Point(22, 26);
            this.radioButtonGokei.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.radioButtonGokei.Name = "radioButtonGokei";
            this.radioButtonGokei.Size = new System.Drawing.Size(62, 22);
            this.radioButtonGokei.TabIndex = 2;
            this.radioButtonGokei.TabStop = true;
            this.radioButtonGokei.Text = "合計表";
            this.radioButtonGokei.UseVisualStyleBackColor = true;
            this.radioButtonGokei.CheckedChanged += new System.EventHandler(this.radioButtonOutputType_CheckedChanged);
            // 
            // groupBoxTekiyo
            // 
            this.groupBoxTekiyo.Controls.Add(this.comboTekiyo);
            this.groupBoxTekiyo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxTekiyo.Location = new System.Drawing.Point(0, 408);
            this.groupBoxTekiyo.Name = "groupBoxTekiyo";
            this.groupBoxTekiyo.Size = new System.Drawing.Size(582, 83);
            this.groupBoxTekiyo.TabIndex = 11;
            this.groupBoxTekiyo.TabStop = false;
            this.groupBoxTekiyo.Text = "摘要の印刷";
            // 
            // Dialog_GensonMeisai
            // 
            this.ClientSize = new System.Drawing.Size(584, 542);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MinimumSize = new System.Drawing.Size(600, 580);
            this.Name = "Dialog_GensonMeisai";
            this.Text = "資産明細表";
            this.Load += new System.EventHandler(this.DialogDaityo_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DialogDaityo_FormClosed);
            this.panelPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
            this.groupBoxBottonBar.ResumeLayout(false);
            this.panelOKCancel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboTekiyo)).EndInit();
            this.panel2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listViewFilterList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxTekiyo.ResumeLayout(false);
            this.groupBoxTekiyo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor comboTekiyo;
        private Infragistics.Win.UltraWinListView.UltraListView listViewFilterList;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.RadioButton radioButtonMeisai;
        public System.Windows.Forms.RadioButton radioButtonGokei;
        private System.Windows.Forms.GroupBox groupBoxTekiyo;
        private System.Windows.Forms.GroupBox groupBox6;
    }
}
