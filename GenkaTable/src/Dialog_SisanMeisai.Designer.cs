using System;
using System.Windows.Forms;

namespace Hand.Fendevio.GenkaTable
{
	partial class Dialog_SisanMeisai
	{
		private System.Windows.Forms.GroupBox groupBox2;
		public System.Windows.Forms.RadioButton radioButtonBumon;
		public System.Windows.Forms.RadioButton radioButtonJigyosyo;
		public System.Windows.Forms.RadioButton radioButtonZensya;
		private System.Windows.Forms.ListBox listBoxSelect;

        private Hand.Fendevio.Lambda.ConfigSettingGenka genkaSetting;
        private Hand.Fendevio.Lambda.DataManager dM;
        private string[,] filterList;
        private Hand.Fendevio.Lambda.PrintOptionSisanMeisaiClass printOption;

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


		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.radioButtonBumon = new System.Windows.Forms.RadioButton();
			this.radioButtonJigyosyo = new System.Windows.Forms.RadioButton();
			this.radioButtonZensya = new System.Windows.Forms.RadioButton();
			this.listBoxSelect = new System.Windows.Forms.ListBox();
			this.panelPreview.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
			this.groupBoxBottonBar.SuspendLayout();
			this.panelOKCancel.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelPreview
			// 
			this.panelPreview.Location = new System.Drawing.Point(49, 0);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.listBoxSelect);
			this.ultraGroupBox1.Controls.Add(this.groupBox2);
			this.ultraGroupBox1.Size = new System.Drawing.Size(564, 325);
			// 
			// titleLabel
			// 
			this.titleLabel.Size = new System.Drawing.Size(564, 38);
			this.titleLabel.Visible = false;
			// 
			// groupBoxBottonBar
			// 
			this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 363);
			this.groupBoxBottonBar.Size = new System.Drawing.Size(564, 50);
			// 
			// buttonHelp
			// 
			ultraToolTipInfo6.Enabled = Infragistics.Win.DefaultableBoolean.True;
			ultraToolTipInfo6.ToolTipText = "ヘルプを表示します";
			ultraToolTipInfo6.ToolTipTitle = "ヘルプ";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo6);
			this.buttonHelp.Visible = false;
			// 
			// panelOKCancel
			// 
			this.panelOKCancel.Location = new System.Drawing.Point(224, 0);
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.Transparent;
			this.groupBox2.Controls.Add(this.radioButtonBumon);
			this.groupBox2.Controls.Add(this.radioButtonJigyosyo);
			this.groupBox2.Controls.Add(this.radioButtonZensya);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox2.Location = new System.Drawing.Point(1, 0);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.groupBox2.Size = new System.Drawing.Size(562, 72);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "出力単位";
			// 
			// radioButtonBumon
			// 
			this.radioButtonBumon.AutoSize = true;
			this.radioButtonBumon.Location = new System.Drawing.Point(376, 31);
			this.radioButtonBumon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonBumon.Name = "radioButtonBumon";
			this.radioButtonBumon.Size = new System.Drawing.Size(79, 24);
			this.radioButtonBumon.TabIndex = 2;
			this.radioButtonBumon.TabStop = true;
			this.radioButtonBumon.Text = "部門ごと";
			this.radioButtonBumon.UseVisualStyleBackColor = true;
			this.radioButtonBumon.CheckedChanged += new System.EventHandler(this.radioButtonZensya_CheckedChanged);
			// 
			// radioButtonJigyosyo
			// 
			this.radioButtonJigyosyo.AutoSize = true;
			this.radioButtonJigyosyo.Location = new System.Drawing.Point(191, 31);
			this.radioButtonJigyosyo.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonJigyosyo.Name = "radioButtonJigyosyo";
			this.radioButtonJigyosyo.Size = new System.Drawing.Size(92, 24);
			this.radioButtonJigyosyo.TabIndex = 1;
			this.radioButtonJigyosyo.TabStop = true;
			this.radioButtonJigyosyo.Text = "事業所ごと";
			this.radioButtonJigyosyo.UseVisualStyleBackColor = true;
			this.radioButtonJigyosyo.CheckedChanged += new System.EventHandler(this.radioButtonZensya_CheckedChanged);
			// 
			// radioButtonZensya
			// 
			this.radioButtonZensya.AutoSize = true;
			this.radioButtonZensya.Checked = true;
			this.radioButtonZensya.Location = new System.Drawing.Point(45, 31);
			this.radioButtonZensya.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.radioButtonZensya.Name = "radioButtonZensya";
			this.radioButtonZensya.Size = new System.Drawing.Size(53, 24);
			this.radioButtonZensya.TabIndex = 0;
			this.radioButtonZensya.TabStop = true;
			this.radioButtonZensya.Text = "全社";
			this.radioButtonZensya.UseVisualStyleBackColor = true;
			this.radioButtonZensya.CheckedChanged += new System.EventHandler(this.radioButtonZensya_CheckedChanged);
			// 
			// listBoxSelect
			// 
			this.listBoxSelect.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listBoxSelect.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.listBoxSelect.FormattingEnabled = true;
			this.listBoxSelect.Location = new System.Drawing.Point(1, 72);
			this.listBoxSelect.Name = "listBoxSelect";
			this.listBoxSelect.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.listBoxSelect.Size = new System.Drawing.Size(562, 251);
			this.listBoxSelect.TabIndex = 1;
			// 
			// Dialog_SisanMeisai
			// 
			this.ClientSize = new System.Drawing.Size(564, 413);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.MinimumSize = new System.Drawing.Size(580, 450);
			this.Name = "Dialog_SisanMeisai";
			this.Text = "資産明細表≪≫";
			this.Load += new System.EventHandler(this.Dialog_SisanMeisai_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Dialog_SisanMeisai_FormClosed);
			this.panelPreview.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
			this.groupBoxBottonBar.ResumeLayout(false);
			this.panelOKCancel.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);

		}

	}
}
