using System;
using System.Windows.Forms;

namespace Hand.Fendevio.GenkaTable
{
	partial class Dialog_Syogak
	{
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label2;
		private UserControlDateInput userControlDateInputEnd;
		private UserControlDateInput userControlDateInputStart;
		private System.Windows.Forms.CheckBox checkBoxTokisyutoku;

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
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.checkBoxTokisyutoku = new System.Windows.Forms.CheckBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.userControlDateInputEnd = new UserControlDateInput();
			this.userControlDateInputStart = new UserControlDateInput();
			this.panelPreview.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
			this.groupBoxBottonBar.SuspendLayout();
			this.panelOKCancel.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonPreview
			// 
			this.buttonPreview.Enter += new System.EventHandler(this.control_Enter);
			// 
			// panelPreview
			// 
			this.panelPreview.Location = new System.Drawing.Point(79, 0);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.groupBox3);
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox1.Size = new System.Drawing.Size(594, 223);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Enter += new System.EventHandler(this.control_Enter);
			// 
			// buttonOK
			// 
			this.buttonOK.Enter += new System.EventHandler(this.control_Enter);
			// 
			// titleLabel
			// 
			this.titleLabel.Size = new System.Drawing.Size(594, 0);
			this.titleLabel.Visible = false;
			// 
			// groupBoxBottonBar
			// 
			this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 223);
			this.groupBoxBottonBar.Size = new System.Drawing.Size(594, 50);
			// 
			// buttonHelp
			// 
			ultraToolTipInfo1.Enabled = Infragistics.Win.DefaultableBoolean.True;
			ultraToolTipInfo1.ToolTipText = "ヘルプを表示します";
			ultraToolTipInfo1.ToolTipTitle = "ヘルプ";
			this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo1);
			this.buttonHelp.Visible = false;
			this.buttonHelp.Enter += new System.EventHandler(this.control_Enter);
			// 
			// panelOKCancel
			// 
			this.panelOKCancel.Location = new System.Drawing.Point(254, 0);
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.Transparent;
			this.groupBox3.Controls.Add(this.checkBoxTokisyutoku);
			this.groupBox3.Controls.Add(this.label18);
			this.groupBox3.Controls.Add(this.label2);
			this.groupBox3.Controls.Add(this.userControlDateInputEnd);
			this.groupBox3.Controls.Add(this.userControlDateInputStart);
			this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox3.Location = new System.Drawing.Point(1, 0);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(592, 222);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "事業の用に供した期間";
			// 
			// checkBoxTokisyutoku
			// 
			this.checkBoxTokisyutoku.AutoSize = true;
			this.checkBoxTokisyutoku.Checked = true;
			this.checkBoxTokisyutoku.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBoxTokisyutoku.Location = new System.Drawing.Point(26, 62);
			this.checkBoxTokisyutoku.Name = "checkBoxTokisyutoku";
			this.checkBoxTokisyutoku.Size = new System.Drawing.Size(67, 24);
			this.checkBoxTokisyutoku.TabIndex = 0;
			this.checkBoxTokisyutoku.Text = "当期分";
			this.checkBoxTokisyutoku.UseVisualStyleBackColor = true;
			this.checkBoxTokisyutoku.KeyUp += new System.Windows.Forms.KeyEventHandler(this.checkBoxTokisyutoku_KeyUp);
			this.checkBoxTokisyutoku.CheckedChanged += new System.EventHandler(this.checkBoxTokisyutoku_CheckedChanged);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.BackColor = System.Drawing.Color.Transparent;
			this.label18.Location = new System.Drawing.Point(20, 135);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(22, 20);
			this.label18.TabIndex = 6;
			this.label18.Text = "自";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(307, 135);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(22, 20);
			this.label2.TabIndex = 6;
			this.label2.Text = "至";
			// 
			// userControlDateInputEnd
			// 
			this.userControlDateInputEnd.Date = new System.DateTime(((long)(0)));
			this.userControlDateInputEnd.Day = 0;
			this.userControlDateInputEnd.Era = "";
			this.userControlDateInputEnd.IsDayUse = true;
			this.userControlDateInputEnd.IsMoveForwardbyEnter = true;
			this.userControlDateInputEnd.IsMoveNextbyEnter = false;
			this.userControlDateInputEnd.IsShortEra = false;
			this.userControlDateInputEnd.Location = new System.Drawing.Point(338, 124);
			this.userControlDateInputEnd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.userControlDateInputEnd.Month = 0;
			this.userControlDateInputEnd.Name = "userControlDateInputEnd";
			this.userControlDateInputEnd.Size = new System.Drawing.Size(246, 42);
			this.userControlDateInputEnd.TabIndex = 2;
			this.userControlDateInputEnd.Year = 0;
			this.userControlDateInputEnd.Leave += new System.EventHandler(this.userControlDateInputStart_Leave);
			this.userControlDateInputEnd.Enter += new System.EventHandler(this.control_Enter);
			// 
			// userControlDateInputStart
			// 
			this.userControlDateInputStart.Date = new System.DateTime(((long)(0)));
			this.userControlDateInputStart.Day = 0;
			this.userControlDateInputStart.Era = "";
			this.userControlDateInputStart.IsDayUse = true;
			this.userControlDateInputStart.IsMoveForwardbyEnter = false;
			this.userControlDateInputStart.IsMoveNextbyEnter = true;
			this.userControlDateInputStart.IsShortEra = false;
			this.userControlDateInputStart.Location = new System.Drawing.Point(51, 124);
			this.userControlDateInputStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.userControlDateInputStart.Month = 0;
			this.userControlDateInputStart.Name = "userControlDateInputStart";
			this.userControlDateInputStart.Size = new System.Drawing.Size(245, 42);
			this.userControlDateInputStart.TabIndex = 1;
			this.userControlDateInputStart.Year = 0;
			this.userControlDateInputStart.Leave += new System.EventHandler(this.userControlDateInputStart_Leave);
			this.userControlDateInputStart.Enter += new System.EventHandler(this.control_Enter);
			// 
			// Dialog_Syogak
			// 
			this.ClientSize = new System.Drawing.Size(594, 273);
			this.MinimumSize = new System.Drawing.Size(600, 300);
			this.Name = "Dialog_Syogak";
			this.Text = "少額資産明細";
			this.Load += new System.EventHandler(this.Dialog_Syogak_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Dialog_Syogak_FormClosed);
			this.panelPreview.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
			this.groupBoxBottonBar.ResumeLayout(false);
			this.panelOKCancel.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);

		}

	}
}
