namespace Hand.Fendevio.Lambda {
	partial class DialogProgress1 {
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.labelCounter = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.ultraProgressBar1 = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
			this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.labelFileName = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelCounter
			// 
			this.labelCounter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.labelCounter.Location = new System.Drawing.Point(308, 118);
			this.labelCounter.Name = "labelCounter";
			this.labelCounter.Size = new System.Drawing.Size(214, 18);
			this.labelCounter.TabIndex = 4;
			this.labelCounter.Text = "処理済数/総数";
			this.labelCounter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// timer1
			// 
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// ultraProgressBar1
			// 
			this.ultraProgressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.ultraProgressBar1.Location = new System.Drawing.Point(12, 140);
			this.ultraProgressBar1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ultraProgressBar1.Name = "ultraProgressBar1";
			this.ultraProgressBar1.Size = new System.Drawing.Size(513, 34);
			this.ultraProgressBar1.Step = 5;
			this.ultraProgressBar1.Style = Infragistics.Win.UltraWinProgressBar.ProgressBarStyle.Continuous;
			this.ultraProgressBar1.TabIndex = 6;
			this.ultraProgressBar1.Text = "[Formatted]";
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(215, 204);
			this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(105, 30);
			this.buttonCancel.TabIndex = 10;
			this.buttonCancel.Text = "キャンセル";
			this.buttonCancel.Click += new System.EventHandler(this.button1_Click);
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.labelFileName);
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(539, 95);
			this.ultraGroupBox1.TabIndex = 11;
			// 
			// labelFileName
			// 
			appearance1.BackColor = System.Drawing.Color.Transparent;
			this.labelFileName.Appearance = appearance1;
			this.labelFileName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelFileName.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelFileName.Location = new System.Drawing.Point(3, 0);
			this.labelFileName.Name = "labelFileName";
			this.labelFileName.Padding = new System.Drawing.Size(5, 5);
			this.labelFileName.Size = new System.Drawing.Size(533, 92);
			this.labelFileName.TabIndex = 3;
			this.labelFileName.Text = "データ繰越中・・・\r\n　法人名：あいうえおあいうえおあいうえおあいうえお\r\n　法人No：0000";
			this.labelFileName.UseMnemonic = false;
			// 
			// DialogProgress1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 18F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(539, 263);
			this.ControlBox = false;
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.ultraProgressBar1);
			this.Controls.Add(this.labelCounter);
			this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DialogProgress1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "タイトル";
			this.Load += new System.EventHandler(this.DialogProgress1_Load);
			this.Shown += new System.EventHandler(this.DialogProgress1_Shown);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label labelCounter;
		private System.Windows.Forms.Timer timer1;
		private Infragistics.Win.UltraWinProgressBar.UltraProgressBar ultraProgressBar1;
		private Infragistics.Win.Misc.UltraButton buttonCancel;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel labelFileName;
	}
}
