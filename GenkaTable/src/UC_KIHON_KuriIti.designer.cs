namespace Hand.Fendevio.GenkaTable
{
    partial class UC_Kihon_KuriIti
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.laComboBox1 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laTextBox3 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.laComboBox3 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.rowList5 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laTextBox5 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.laComboBox5 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.rowList6 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laTextBox6 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.laCheckBox5_1 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.laCheckBox5_2 = new Hand.Fendevio.Lambda.Controls.laCheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rowList3 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rowList2 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laTextBox2 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rowList1 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // laTextBox1
            // 
            this.laTextBox1.Cell = null;
            this.laTextBox1.CurrentRecordNum = 0;
            this.laTextBox1.DataItem = null;
            this.laTextBox1.IsInput = false;
            this.laTextBox1.Location = new System.Drawing.Point(181, 63);
            this.laTextBox1.Name = "laTextBox1";
            this.laTextBox1.Size = new System.Drawing.Size(100, 19);
            this.laTextBox1.TabIndex = 16;
            // 
            // laComboBox1
            // 
            this.laComboBox1.Cell = null;
            this.laComboBox1.CurrentRecordNum = 0;
            this.laComboBox1.DataItem = null;
            this.laComboBox1.FormattingEnabled = true;
            this.laComboBox1.IsInput = false;
            this.laComboBox1.IsNoChangeBeforeCalc = false;
            this.laComboBox1.Location = new System.Drawing.Point(160, 37);
            this.laComboBox1.Name = "laComboBox1";
            this.laComboBox1.Size = new System.Drawing.Size(121, 20);
            this.laComboBox1.TabIndex = 13;
            this.laComboBox1.SelectedIndexChanged += new System.EventHandler(this.laComboBox1_SelectedIndexChanged);
            // 
            // laTextBox3
            // 
            this.laTextBox3.Cell = null;
            this.laTextBox3.CurrentRecordNum = 0;
            this.laTextBox3.DataItem = null;
            this.laTextBox3.IsInput = false;
            this.laTextBox3.Location = new System.Drawing.Point(223, 17);
            this.laTextBox3.Name = "laTextBox3";
            this.laTextBox3.Size = new System.Drawing.Size(100, 19);
            this.laTextBox3.TabIndex = 15;
            // 
            // laComboBox3
            // 
            this.laComboBox3.Cell = null;
            this.laComboBox3.CurrentRecordNum = 0;
            this.laComboBox3.DataItem = null;
            this.laComboBox3.FormattingEnabled = true;
            this.laComboBox3.IsInput = false;
            this.laComboBox3.IsNoChangeBeforeCalc = false;
            this.laComboBox3.Location = new System.Drawing.Point(202, 3);
            this.laComboBox3.Name = "laComboBox3";
            this.laComboBox3.Size = new System.Drawing.Size(121, 20);
            this.laComboBox3.TabIndex = 14;
            // 
            // rowList5
            // 
            this.rowList5.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList5.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList5.ColumnCursorHeight = 0;
            this.rowList5.CurrentRowNum = 0;
            this.rowList5.DataRows = null;
            this.rowList5.DesignRowCount = 1;
            this.rowList5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList5.FooterHeight = 0;
            this.rowList5.FooterWidth = 372;
            this.rowList5.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.ROW;
            this.rowList5.HeaderHeight = 0;
            this.rowList5.HeaderWidth = 372;
            this.rowList5.Location = new System.Drawing.Point(0, 0);
            this.rowList5.Name = "rowList5";
            this.rowList5.RowCursorWidth = 0;
            this.rowList5.ShowColumnCursor = false;
            this.rowList5.ShowRowCursor = false;
            this.rowList5.Size = new System.Drawing.Size(372, 141);
            this.rowList5.TabIndex = 49;
            this.rowList5.Text = "rowList6";
            // 
            // laTextBox5
            // 
            this.laTextBox5.Cell = null;
            this.laTextBox5.CurrentRecordNum = 0;
            this.laTextBox5.DataItem = null;
            this.laTextBox5.IsInput = false;
            this.laTextBox5.Location = new System.Drawing.Point(161, 60);
            this.laTextBox5.Name = "laTextBox5";
            this.laTextBox5.Size = new System.Drawing.Size(100, 19);
            this.laTextBox5.TabIndex = 27;
            // 
            // laComboBox5
            // 
            this.laComboBox5.Cell = null;
            this.laComboBox5.CurrentRecordNum = 0;
            this.laComboBox5.DataItem = null;
            this.laComboBox5.FormattingEnabled = true;
            this.laComboBox5.IsInput = false;
            this.laComboBox5.IsNoChangeBeforeCalc = false;
            this.laComboBox5.Location = new System.Drawing.Point(249, 25);
            this.laComboBox5.Name = "laComboBox5";
            this.laComboBox5.Size = new System.Drawing.Size(121, 20);
            this.laComboBox5.TabIndex = 14;
            // 
            // rowList6
            // 
            this.rowList6.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList6.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList6.ColumnCursorHeight = 0;
            this.rowList6.CurrentRowNum = 0;
            this.rowList6.DataRows = null;
            this.rowList6.DesignRowCount = 1;
            this.rowList6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList6.FooterHeight = 0;
            this.rowList6.FooterWidth = 372;
            this.rowList6.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.ROW;
            this.rowList6.HeaderHeight = 0;
            this.rowList6.HeaderWidth = 372;
            this.rowList6.Location = new System.Drawing.Point(0, 0);
            this.rowList6.Name = "rowList6";
            this.rowList6.RowCursorWidth = 0;
            this.rowList6.ShowColumnCursor = false;
            this.rowList6.ShowRowCursor = false;
            this.rowList6.Size = new System.Drawing.Size(372, 81);
            this.rowList6.TabIndex = 50;
            this.rowList6.Text = "rowList6";
            // 
            // laTextBox6
            // 
            this.laTextBox6.Cell = null;
            this.laTextBox6.CurrentRecordNum = 0;
            this.laTextBox6.DataItem = null;
            this.laTextBox6.IsInput = false;
            this.laTextBox6.Location = new System.Drawing.Point(160, 50);
            this.laTextBox6.Name = "laTextBox6";
            this.laTextBox6.Size = new System.Drawing.Size(100, 19);
            this.laTextBox6.TabIndex = 27;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.laTextBox6);
            this.panel6.Controls.Add(this.rowList6);
            this.panel6.Location = new System.Drawing.Point(0, 688);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(372, 81);
            this.panel6.TabIndex = 53;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.laCheckBox5_1);
            this.panel5.Controls.Add(this.laCheckBox5_2);
            this.panel5.Controls.Add(this.laComboBox5);
            this.panel5.Controls.Add(this.laTextBox5);
            this.panel5.Controls.Add(this.rowList5);
            this.panel5.Location = new System.Drawing.Point(0, 484);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(372, 141);
            this.panel5.TabIndex = 60;
            // 
            // laCheckBox5_1
            // 
            this.laCheckBox5_1.AutoSize = true;
            this.laCheckBox5_1.Cell = null;
            this.laCheckBox5_1.CurrentRecordNum = 0;
            this.laCheckBox5_1.DataItem = null;
            this.laCheckBox5_1.Location = new System.Drawing.Point(98, 60);
            this.laCheckBox5_1.Name = "laCheckBox5_1";
            this.laCheckBox5_1.Size = new System.Drawing.Size(48, 16);
            this.laCheckBox5_1.TabIndex = 25;
            this.laCheckBox5_1.Text = "入力";
            this.laCheckBox5_1.UseVisualStyleBackColor = true;
            this.laCheckBox5_1.Visible = false;
            // 
            // laCheckBox5_2
            // 
            this.laCheckBox5_2.AutoSize = true;
            this.laCheckBox5_2.Cell = null;
            this.laCheckBox5_2.CurrentRecordNum = 0;
            this.laCheckBox5_2.DataItem = null;
            this.laCheckBox5_2.Location = new System.Drawing.Point(110, 27);
            this.laCheckBox5_2.Name = "laCheckBox5_2";
            this.laCheckBox5_2.Size = new System.Drawing.Size(48, 16);
            this.laCheckBox5_2.TabIndex = 25;
            this.laCheckBox5_2.Text = "入力";
            this.laCheckBox5_2.UseVisualStyleBackColor = true;
            this.laCheckBox5_2.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rowList3);
            this.panel3.Controls.Add(this.laComboBox3);
            this.panel3.Controls.Add(this.laTextBox3);
            this.panel3.Location = new System.Drawing.Point(0, 277);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(370, 66);
            this.panel3.TabIndex = 61;
            // 
            // rowList3
            // 
            this.rowList3.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList3.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList3.ColumnCursorHeight = 0;
            this.rowList3.CurrentRowNum = 0;
            this.rowList3.DataRows = null;
            this.rowList3.DesignRowCount = 1;
            this.rowList3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList3.FooterHeight = 0;
            this.rowList3.FooterWidth = 370;
            this.rowList3.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.ROW;
            this.rowList3.HeaderHeight = 0;
            this.rowList3.HeaderWidth = 370;
            this.rowList3.Location = new System.Drawing.Point(0, 0);
            this.rowList3.Name = "rowList3";
            this.rowList3.RowCursorWidth = 0;
            this.rowList3.ShowColumnCursor = false;
            this.rowList3.ShowRowCursor = false;
            this.rowList3.Size = new System.Drawing.Size(370, 66);
            this.rowList3.TabIndex = 16;
            this.rowList3.Text = "rowList8";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rowList2);
            this.panel2.Controls.Add(this.laTextBox2);
            this.panel2.Location = new System.Drawing.Point(0, 112);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(370, 84);
            this.panel2.TabIndex = 66;
            // 
            // rowList2
            // 
            this.rowList2.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList2.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList2.ColumnCursorHeight = 0;
            this.rowList2.CurrentRowNum = 0;
            this.rowList2.DataRows = null;
            this.rowList2.DesignRowCount = 1;
            this.rowList2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList2.FooterHeight = 0;
            this.rowList2.FooterWidth = 370;
            this.rowList2.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.ROW;
            this.rowList2.HeaderHeight = 0;
            this.rowList2.HeaderWidth = 370;
            this.rowList2.Location = new System.Drawing.Point(0, 0);
            this.rowList2.Name = "rowList2";
            this.rowList2.RowCursorWidth = 0;
            this.rowList2.ShowColumnCursor = false;
            this.rowList2.ShowRowCursor = false;
            this.rowList2.Size = new System.Drawing.Size(370, 84);
            this.rowList2.TabIndex = 19;
            this.rowList2.Text = "rowList1";
            // 
            // laTextBox2
            // 
            this.laTextBox2.Cell = null;
            this.laTextBox2.CurrentRecordNum = 0;
            this.laTextBox2.DataItem = null;
            this.laTextBox2.IsInput = false;
            this.laTextBox2.Location = new System.Drawing.Point(122, 42);
            this.laTextBox2.Name = "laTextBox2";
            this.laTextBox2.Size = new System.Drawing.Size(100, 19);
            this.laTextBox2.TabIndex = 18;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.laComboBox1);
            this.panel1.Controls.Add(this.rowList1);
            this.panel1.Controls.Add(this.laTextBox1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(370, 81);
            this.panel1.TabIndex = 67;
            // 
            // rowList1
            // 
            this.rowList1.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList1.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList1.ColumnCursorHeight = 0;
            this.rowList1.CurrentRowNum = 0;
            this.rowList1.DataRows = null;
            this.rowList1.DesignRowCount = 1;
            this.rowList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList1.FooterHeight = 0;
            this.rowList1.FooterWidth = 370;
            this.rowList1.GridType = Hand.Fendevio.Lambda.Controls.MeisaiType.ROW;
            this.rowList1.HeaderHeight = 0;
            this.rowList1.HeaderWidth = 370;
            this.rowList1.Location = new System.Drawing.Point(0, 0);
            this.rowList1.Name = "rowList1";
            this.rowList1.RowCursorWidth = 0;
            this.rowList1.ShowColumnCursor = false;
            this.rowList1.ShowRowCursor = false;
            this.rowList1.Size = new System.Drawing.Size(370, 81);
            this.rowList1.TabIndex = 17;
            this.rowList1.Text = "rowList1";
            // 
            // UC_Kihon_KuriIti
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "UC_Kihon_KuriIti";
            this.Size = new System.Drawing.Size(455, 800);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
		public Hand.Fendevio.Lambda.Controls.laComboBox laComboBox1;
		public Hand.Fendevio.Lambda.Controls.laTextBox laTextBox3;
		public Hand.Fendevio.Lambda.Controls.laComboBox laComboBox3;
		public Hand.Fendevio.Lambda.Controls.RowList rowList5;
		public Hand.Fendevio.Lambda.Controls.laTextBox laTextBox5;
		public Hand.Fendevio.Lambda.Controls.laComboBox laComboBox5;
		public Hand.Fendevio.Lambda.Controls.RowList rowList6;
		public Hand.Fendevio.Lambda.Controls.laTextBox laTextBox6;
		public System.Windows.Forms.Panel panel6;
		public System.Windows.Forms.Panel panel5;
		public System.Windows.Forms.Panel panel3;
		public System.Windows.Forms.Panel panel2;
		public System.Windows.Forms.Panel panel1;
		private Hand.Fendevio.Lambda.Controls.RowList rowList3;
		private Hand.Fendevio.Lambda.Controls.RowList rowList1;
		private Hand.Fendevio.Lambda.Controls.RowList rowList2;
		public Hand.Fendevio.Lambda.Controls.laTextBox laTextBox2;
		public Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox5_2;
		public Hand.Fendevio.Lambda.Controls.laCheckBox laCheckBox5_1;

    }
}
