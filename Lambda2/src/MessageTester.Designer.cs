namespace Hand.Fendevio.Lambda {
	partial class MessageTester {

		private System.Windows.Forms.ListView listView1;
		private System.Windows.Forms.ColumnHeader columnID;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private Infragistics.Win.Misc.UltraButton buttonCancel;
		private Infragistics.Win.Misc.UltraButton buttonOK;
		private System.Windows.Forms.ColumnHeader columnCaption;
		private System.Windows.Forms.ColumnHeader columnMessage;

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		private void InitializeComponent() {
			this.listView1 = new System.Windows.Forms.ListView();
			this.columnID = new System.Windows.Forms.ColumnHeader();
			this.columnCaption = new System.Windows.Forms.ColumnHeader();
			this.columnMessage = new System.Windows.Forms.ColumnHeader();
			this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
			this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
			this.buttonOK = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
			this.ultraGroupBox7.SuspendLayout();
			this.SuspendLayout();
			// 
			// listView1
			// 
			this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnID,
			this.columnCaption,
			this.columnMessage});
			this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView1.FullRowSelect = true;
			this.listView1.HideSelection = false;
			this.listView1.Location = new System.Drawing.Point(0, 0);
			this.listView1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.listView1.MultiSelect = false;
			this.listView1.Name = "listView1";
			this.listView1.Size = new System.Drawing.Size(734, 463);
			this.listView1.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.listView1.TabIndex = 0;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.View = System.Windows.Forms.View.Details;
			// 
			// columnID
			// 
			this.columnID.Text = "ID";
			// 
			// columnCaption
			// 
			this.columnCaption.Text = "フォームキャプション";
			this.columnCaption.Width = 180;
			// 
			// columnMessage
			// 
			this.columnMessage.Text = "メッセージ";
			this.columnMessage.Width = 304;
			// 
			// ultraGroupBox7
			// 
			this.ultraGroupBox7.Controls.Add(this.buttonCancel);
			this.ultraGroupBox7.Controls.Add(this.buttonOK);
			this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ultraGroupBox7.Location = new System.Drawing.Point(0, 463);
			this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBox7.Name = "ultraGroupBox7";
			this.ultraGroupBox7.Size = new System.Drawing.Size(734, 50);
			this.ultraGroupBox7.TabIndex = 6;
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(592, 10);
			this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(130, 30);
			this.buttonCancel.TabIndex = 6;
			this.buttonCancel.Text = "閉じる";
			// 
			// buttonOK
			// 
			this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonOK.Location = new System.Drawing.Point(456, 10);
			this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(130, 30);
			this.buttonOK.TabIndex = 5;
			this.buttonOK.Text = "メッセージテスト";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// MessageTester
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(734, 513);
			this.Controls.Add(this.listView1);
			this.Controls.Add(this.ultraGroupBox7);
			this.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
			this.Name = "MessageTester";
			this.Text = "メッセージテスト";
			this.Load += new System.EventHandler(this.MessageTester_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
			this.ultraGroupBox7.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
