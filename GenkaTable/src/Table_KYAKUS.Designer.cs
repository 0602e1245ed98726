namespace Hand.Fendevio.GenkaTable
{
    partial class Table_KYAKUS
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Table_KYAKUS));
            this.rowListNormal = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laTextBox1 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.panelNormal = new System.Windows.Forms.Panel();
            this.laRadioGroup2_1 = new Hand.Fendevio.Lambda.Controls.laRadioGroup();
            this.laRadioButton2_1_1 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioButton2_1_2 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioGroup2_2 = new Hand.Fendevio.Lambda.Controls.laRadioGroup();
            this.laRadioButton2_2_1 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioButton2_2_2 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioButton2_2_3 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioGroup2_3 = new Hand.Fendevio.Lambda.Controls.laRadioGroup();
            this.laRadioButton2_3_1 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioButton2_3_2 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.panelDenshi = new System.Windows.Forms.Panel();
            this.laRadioGroup1 = new Hand.Fendevio.Lambda.Controls.laRadioGroup();
            this.laRadioButton1_1 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioButton1_2 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioGroup2 = new Hand.Fendevio.Lambda.Controls.laRadioGroup();
            this.laRadioButton2_1 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioButton2_2 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioButton2_3 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioGroup3 = new Hand.Fendevio.Lambda.Controls.laRadioGroup();
            this.laRadioButton3_1 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laRadioButton3_2 = new Hand.Fendevio.Lambda.Controls.laRadioButton();
            this.laComboBox2 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laTextBox2 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.rowListDenshi = new Hand.Fendevio.Lambda.Controls.RowList();
            this.panelNormal.SuspendLayout();
            this.laRadioGroup2_1.SuspendLayout();
            this.laRadioGroup2_2.SuspendLayout();
            this.laRadioGroup2_3.SuspendLayout();
            this.panelDenshi.SuspendLayout();
            this.laRadioGroup1.SuspendLayout();
            this.laRadioGroup2.SuspendLayout();
            this.laRadioGroup3.SuspendLayout();
            this.SuspendLayout();
            // 
            // rowListNormal
            // 
            this.rowListNormal.AlternatingRowColor = System.Drawing.Color.Cornsilk;
            this.rowListNormal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.rowListNormal.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowListNormal.ColumnCursorHeight = 0;
            this.rowListNormal.CurrentRowNum = 0;
            this.rowListNormal.DataRows = null;
            this.rowListNormal.DesignRowCount = 1;
            this.rowListNormal.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowListNormal.FooterHeight = 1;
            this.rowListNormal.FooterWidth = 1048;
            this.rowListNormal.GridType = default(Hand.Fendevio.Lambda.Controls.MeisaiType);
            this.rowListNormal.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.HeaderFixedCells"))));
            this.rowListNormal.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.HeaderFixedCells1"))));
            this.rowListNormal.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.HeaderFixedCells2"))));
            this.rowListNormal.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.HeaderFixedCells3"))));
            this.rowListNormal.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.HeaderFixedCells4"))));
            this.rowListNormal.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.HeaderFixedCells5"))));
            this.rowListNormal.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.HeaderFixedCells6"))));
            this.rowListNormal.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.HeaderFixedCells7"))));
            this.rowListNormal.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.HeaderFixedCells8"))));
            this.rowListNormal.HeaderHeight = 41;
            this.rowListNormal.HeaderWidth = 1048;
            this.rowListNormal.Location = new System.Drawing.Point(0, 0);
            this.rowListNormal.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListNormal.MeisaiCells"))));
            this.rowListNormal.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListNormal.MeisaiCells1"))));
            this.rowListNormal.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListNormal.MeisaiCells2"))));
            this.rowListNormal.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListNormal.MeisaiCells3"))));
            this.rowListNormal.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListNormal.MeisaiCells4"))));
            this.rowListNormal.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListNormal.MeisaiCells5"))));
            this.rowListNormal.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListNormal.MeisaiCells6"))));
            this.rowListNormal.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListNormal.MeisaiCells7"))));
            this.rowListNormal.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListNormal.MeisaiCells8"))));
            this.rowListNormal.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListNormal.MeisaiCells9"))));
            this.rowListNormal.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.MeisaiFixedCells"))));
            this.rowListNormal.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.MeisaiFixedCells1"))));
            this.rowListNormal.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.MeisaiFixedCells2"))));
            this.rowListNormal.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.MeisaiFixedCells3"))));
            this.rowListNormal.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.MeisaiFixedCells4"))));
            this.rowListNormal.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListNormal.MeisaiFixedCells5"))));
            this.rowListNormal.Name = "rowListNormal";
            this.rowListNormal.RowCursorWidth = 0;
            this.rowListNormal.ShowColumnCursor = false;
            this.rowListNormal.ShowRowCursor = false;
            this.rowListNormal.Size = new System.Drawing.Size(1048, 112);
            this.rowListNormal.TabIndex = 1;
            this.rowListNormal.Text = "rowList1";
            // 
            // laTextBox1
            // 
            this.laTextBox1.Cell = null;
            this.laTextBox1.CurrentRecordNum = 0;
            this.laTextBox1.DataItem = null;
            this.laTextBox1.IsInput = false;
            this.laTextBox1.Location = new System.Drawing.Point(0, 0);
            this.laTextBox1.Name = "laTextBox1";
            this.laTextBox1.Size = new System.Drawing.Size(91, 20);
            this.laTextBox1.TabIndex = 3;
            // 
            // panelNormal
            // 
            this.panelNormal.AutoScroll = true;
            this.panelNormal.Controls.Add(this.laRadioGroup2_1);
            this.panelNormal.Controls.Add(this.laRadioGroup2_2);
            this.panelNormal.Controls.Add(this.laRadioGroup2_3);
            this.panelNormal.Controls.Add(this.rowListNormal);
            this.panelNormal.Controls.Add(this.laTextBox1);
            this.panelNormal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelNormal.Location = new System.Drawing.Point(0, 0);
            this.panelNormal.Name = "panelNormal";
            this.panelNormal.Size = new System.Drawing.Size(1097, 118);
            this.panelNormal.TabIndex = 4;
            // 
            // laRadioGroup2_1
            // 
            this.laRadioGroup2_1.BackColor = System.Drawing.Color.Transparent;
            this.laRadioGroup2_1.Cell = null;
            this.laRadioGroup2_1.Controls.Add(this.laRadioButton2_1_1);
            this.laRadioGroup2_1.Controls.Add(this.laRadioButton2_1_2);
            this.laRadioGroup2_1.CurrentRecordNum = 0;
            this.laRadioGroup2_1.DataItem = null;
            this.laRadioGroup2_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup2_1.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup2_1.IsDBFirstSetting = true;
            this.laRadioGroup2_1.Location = new System.Drawing.Point(235, 43);
            this.laRadioGroup2_1.Name = "laRadioGroup2_1";
            this.laRadioGroup2_1.RadioButton.Add(this.laRadioButton2_1_1);
            this.laRadioGroup2_1.RadioButton.Add(this.laRadioButton2_1_2);
            this.laRadioGroup2_1.Size = new System.Drawing.Size(106, 51);
            this.laRadioGroup2_1.TabIndex = 21;
            // 
            // laRadioButton2_1_1
            // 
            this.laRadioButton2_1_1.AutoSize = true;
            this.laRadioButton2_1_1.Location = new System.Drawing.Point(2, 2);
            this.laRadioButton2_1_1.Name = "laRadioButton2_1_1";
            this.laRadioButton2_1_1.Size = new System.Drawing.Size(109, 17);
            this.laRadioButton2_1_1.TabIndex = 0;
            this.laRadioButton2_1_1.TabStop = true;
            this.laRadioButton2_1_1.Text = "資産№を計上";
            this.laRadioButton2_1_1.UseVisualStyleBackColor = true;
            // 
            // laRadioButton2_1_2
            // 
            this.laRadioButton2_1_2.AutoSize = true;
            this.laRadioButton2_1_2.Location = new System.Drawing.Point(2, 19);
            this.laRadioButton2_1_2.Name = "laRadioButton2_1_2";
            this.laRadioButton2_1_2.Size = new System.Drawing.Size(95, 17);
            this.laRadioButton2_1_2.TabIndex = 1;
            this.laRadioButton2_1_2.TabStop = true;
            this.laRadioButton2_1_2.Text = "(ブランク)";
            this.laRadioButton2_1_2.UseVisualStyleBackColor = true;
            // 
            // laRadioGroup2_2
            // 
            this.laRadioGroup2_2.BackColor = System.Drawing.Color.Transparent;
            this.laRadioGroup2_2.Cell = null;
            this.laRadioGroup2_2.Controls.Add(this.laRadioButton2_2_1);
            this.laRadioGroup2_2.Controls.Add(this.laRadioButton2_2_2);
            this.laRadioGroup2_2.Controls.Add(this.laRadioButton2_2_3);
            this.laRadioGroup2_2.CurrentRecordNum = 0;
            this.laRadioGroup2_2.DataItem = null;
            this.laRadioGroup2_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup2_2.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup2_2.IsDBFirstSetting = true;
            this.laRadioGroup2_2.Location = new System.Drawing.Point(352, 43);
            this.laRadioGroup2_2.Name = "laRadioGroup2_2";
            this.laRadioGroup2_2.RadioButton.Add(this.laRadioButton2_2_1);
            this.laRadioGroup2_2.RadioButton.Add(this.laRadioButton2_2_2);
            this.laRadioGroup2_2.RadioButton.Add(this.laRadioButton2_2_3);
            this.laRadioGroup2_2.Size = new System.Drawing.Size(137, 56);
            this.laRadioGroup2_2.TabIndex = 20;
            // 
            // laRadioButton2_2_1
            // 
            this.laRadioButton2_2_1.AutoSize = true;
            this.laRadioButton2_2_1.Location = new System.Drawing.Point(2, 2);
            this.laRadioButton2_2_1.Name = "laRadioButton2_2_1";
            this.laRadioButton2_2_1.Size = new System.Drawing.Size(137, 17);
            this.laRadioButton2_2_1.TabIndex = 0;
            this.laRadioButton2_2_1.TabStop = true;
            this.laRadioButton2_2_1.Text = "資産コードを計上";
            this.laRadioButton2_2_1.UseVisualStyleBackColor = true;
            // 
            // laRadioButton2_2_2
            // 
            this.laRadioButton2_2_2.AutoSize = true;
            this.laRadioButton2_2_2.Location = new System.Drawing.Point(2, 19);
            this.laRadioButton2_2_2.Name = "laRadioButton2_2_2";
            this.laRadioButton2_2_2.Size = new System.Drawing.Size(109, 17);
            this.laRadioButton2_2_2.TabIndex = 1;
            this.laRadioButton2_2_2.TabStop = true;
            this.laRadioButton2_2_2.Text = "資産№を計上";
            this.laRadioButton2_2_2.UseVisualStyleBackColor = true;
            // 
            // laRadioButton2_2_3
            // 
            this.laRadioButton2_2_3.AutoSize = true;
            this.laRadioButton2_2_3.Location = new System.Drawing.Point(2, 36);
            this.laRadioButton2_2_3.Name = "laRadioButton2_2_3";
            this.laRadioButton2_2_3.Size = new System.Drawing.Size(95, 17);
            this.laRadioButton2_2_3.TabIndex = 1;
            this.laRadioButton2_2_3.TabStop = true;
            this.laRadioButton2_2_3.Text = "(ブランク)";
            this.laRadioButton2_2_3.UseVisualStyleBackColor = true;
            // 
            // laRadioGroup2_3
            // 
            this.laRadioGroup2_3.BackColor = System.Drawing.Color.Transparent;
            this.laRadioGroup2_3.Cell = null;
            this.laRadioGroup2_3.Controls.Add(this.laRadioButton2_3_1);
            this.laRadioGroup2_3.Controls.Add(this.laRadioButton2_3_2);
            this.laRadioGroup2_3.CurrentRecordNum = 0;
            this.laRadioGroup2_3.DataItem = null;
            this.laRadioGroup2_3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup2_3.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup2_3.IsDBFirstSetting = true;
            this.laRadioGroup2_3.Location = new System.Drawing.Point(491, 45);
            this.laRadioGroup2_3.Name = "laRadioGroup2_3";
            this.laRadioGroup2_3.RadioButton.Add(this.laRadioButton2_3_1);
            this.laRadioGroup2_3.RadioButton.Add(this.laRadioButton2_3_2);
            this.laRadioGroup2_3.Size = new System.Drawing.Size(123, 51);
            this.laRadioGroup2_3.TabIndex = 22;
            // 
            // laRadioButton2_3_1
            // 
            this.laRadioButton2_3_1.AutoSize = true;
            this.laRadioButton2_3_1.Location = new System.Drawing.Point(2, 2);
            this.laRadioButton2_3_1.Name = "laRadioButton2_3_1";
            this.laRadioButton2_3_1.Size = new System.Drawing.Size(109, 17);
            this.laRadioButton2_3_1.TabIndex = 0;
            this.laRadioButton2_3_1.TabStop = true;
            this.laRadioButton2_3_1.Text = "減少分を計上";
            this.laRadioButton2_3_1.UseVisualStyleBackColor = true;
            // 
            // laRadioButton2_3_2
            // 
            this.laRadioButton2_3_2.AutoSize = true;
            this.laRadioButton2_3_2.Location = new System.Drawing.Point(2, 19);
            this.laRadioButton2_3_2.Name = "laRadioButton2_3_2";
            this.laRadioButton2_3_2.Size = new System.Drawing.Size(123, 17);
            this.laRadioButton2_3_2.TabIndex = 1;
            this.laRadioButton2_3_2.TabStop = true;
            this.laRadioButton2_3_2.Text = "減少後分を計上";
            this.laRadioButton2_3_2.UseVisualStyleBackColor = true;
            // 
            // panelDenshi
            // 
            this.panelDenshi.AutoScroll = true;
            this.panelDenshi.Controls.Add(this.laRadioGroup1);
            this.panelDenshi.Controls.Add(this.laRadioGroup2);
            this.panelDenshi.Controls.Add(this.laRadioGroup3);
            this.panelDenshi.Controls.Add(this.laComboBox2);
            this.panelDenshi.Controls.Add(this.laTextBox2);
            this.panelDenshi.Controls.Add(this.rowListDenshi);
            this.panelDenshi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDenshi.Location = new System.Drawing.Point(0, 0);
            this.panelDenshi.Name = "panelDenshi";
            this.panelDenshi.Size = new System.Drawing.Size(1097, 118);
            this.panelDenshi.TabIndex = 5;
            this.panelDenshi.Visible = false;
            // 
            // laRadioGroup1
            // 
            this.laRadioGroup1.BackColor = System.Drawing.Color.Transparent;
            this.laRadioGroup1.Cell = null;
            this.laRadioGroup1.Controls.Add(this.laRadioButton1_1);
            this.laRadioGroup1.Controls.Add(this.laRadioButton1_2);
            this.laRadioGroup1.CurrentRecordNum = 0;
            this.laRadioGroup1.DataItem = null;
            this.laRadioGroup1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup1.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup1.IsDBFirstSetting = true;
            this.laRadioGroup1.Location = new System.Drawing.Point(274, 44);
            this.laRadioGroup1.Name = "laRadioGroup1";
            this.laRadioGroup1.RadioButton.Add(this.laRadioButton1_1);
            this.laRadioGroup1.RadioButton.Add(this.laRadioButton1_2);
            this.laRadioGroup1.Size = new System.Drawing.Size(106, 51);
            this.laRadioGroup1.TabIndex = 19;
            // 
            // laRadioButton1_1
            // 
            this.laRadioButton1_1.AutoSize = true;
            this.laRadioButton1_1.Location = new System.Drawing.Point(2, 2);
            this.laRadioButton1_1.Name = "laRadioButton1_1";
            this.laRadioButton1_1.Size = new System.Drawing.Size(109, 17);
            this.laRadioButton1_1.TabIndex = 0;
            this.laRadioButton1_1.TabStop = true;
            this.laRadioButton1_1.Text = "資産№を計上";
            this.laRadioButton1_1.UseVisualStyleBackColor = true;
            // 
            // laRadioButton1_2
            // 
            this.laRadioButton1_2.AutoSize = true;
            this.laRadioButton1_2.Location = new System.Drawing.Point(2, 19);
            this.laRadioButton1_2.Name = "laRadioButton1_2";
            this.laRadioButton1_2.Size = new System.Drawing.Size(95, 17);
            this.laRadioButton1_2.TabIndex = 1;
            this.laRadioButton1_2.TabStop = true;
            this.laRadioButton1_2.Text = "(ブランク)";
            this.laRadioButton1_2.UseVisualStyleBackColor = true;
            // 
            // laRadioGroup2
            // 
            this.laRadioGroup2.BackColor = System.Drawing.Color.Transparent;
            this.laRadioGroup2.Cell = null;
            this.laRadioGroup2.Controls.Add(this.laRadioButton2_1);
            this.laRadioGroup2.Controls.Add(this.laRadioButton2_2);
            this.laRadioGroup2.Controls.Add(this.laRadioButton2_3);
            this.laRadioGroup2.CurrentRecordNum = 0;
            this.laRadioGroup2.DataItem = null;
            this.laRadioGroup2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup2.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup2.IsDBFirstSetting = true;
            this.laRadioGroup2.Location = new System.Drawing.Point(388, 43);
            this.laRadioGroup2.Name = "laRadioGroup2";
            this.laRadioGroup2.RadioButton.Add(this.laRadioButton2_1);
            this.laRadioGroup2.RadioButton.Add(this.laRadioButton2_2);
            this.laRadioGroup2.RadioButton.Add(this.laRadioButton2_3);
            this.laRadioGroup2.Size = new System.Drawing.Size(137, 56);
            this.laRadioGroup2.TabIndex = 19;
            // 
            // laRadioButton2_1
            // 
            this.laRadioButton2_1.AutoSize = true;
            this.laRadioButton2_1.Location = new System.Drawing.Point(2, 2);
            this.laRadioButton2_1.Name = "laRadioButton2_1";
            this.laRadioButton2_1.Size = new System.Drawing.Size(137, 17);
            this.laRadioButton2_1.TabIndex = 0;
            this.laRadioButton2_1.TabStop = true;
            this.laRadioButton2_1.Text = "資産コードを計上";
            this.laRadioButton2_1.UseVisualStyleBackColor = true;
            // 
            // laRadioButton2_2
            // 
            this.laRadioButton2_2.AutoSize = true;
            this.laRadioButton2_2.Location = new System.Drawing.Point(2, 19);
            this.laRadioButton2_2.Name = "laRadioButton2_2";
            this.laRadioButton2_2.Size = new System.Drawing.Size(109, 17);
            this.laRadioButton2_2.TabIndex = 1;
            this.laRadioButton2_2.TabStop = true;
            this.laRadioButton2_2.Text = "資産№を計上";
            this.laRadioButton2_2.UseVisualStyleBackColor = true;
            // 
            // laRadioButton2_3
            // 
            this.laRadioButton2_3.AutoSize = true;
            this.laRadioButton2_3.Location = new System.Drawing.Point(2, 36);
            this.laRadioButton2_3.Name = "laRadioButton2_3";
            this.laRadioButton2_3.Size = new System.Drawing.Size(95, 17);
            this.laRadioButton2_3.TabIndex = 1;
            this.laRadioButton2_3.TabStop = true;
            this.laRadioButton2_3.Text = "(ブランク)";
            this.laRadioButton2_3.UseVisualStyleBackColor = true;
            // 
            // laRadioGroup3
            // 
            this.laRadioGroup3.BackColor = System.Drawing.Color.Transparent;
            this.laRadioGroup3.Cell = null;
            this.laRadioGroup3.Controls.Add(this.laRadioButton3_1);
            this.laRadioGroup3.Controls.Add(this.laRadioButton3_2);
            this.laRadioGroup3.CurrentRecordNum = 0;
            this.laRadioGroup3.DataItem = null;
            this.laRadioGroup3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.laRadioGroup3.ForeColor = System.Drawing.Color.Black;
            this.laRadioGroup3.IsDBFirstSetting = true;
            this.laRadioGroup3.Location = new System.Drawing.Point(530, 43);
            this.laRadioGroup3.Name = "laRadioGroup3";
            this.laRadioGroup3.RadioButton.Add(this.laRadioButton3_1);
            this.laRadioGroup3.RadioButton.Add(this.laRadioButton3_2);
            this.laRadioGroup3.Size = new System.Drawing.Size(123, 51);
            this.laRadioGroup3.TabIndex = 19;
            // 
            // laRadioButton3_1
            // 
            this.laRadioButton3_1.AutoSize = true;
            this.laRadioButton3_1.Location = new System.Drawing.Point(2, 2);
            this.laRadioButton3_1.Name = "laRadioButton3_1";
            this.laRadioButton3_1.Size = new System.Drawing.Size(109, 17);
            this.laRadioButton3_1.TabIndex = 0;
            this.laRadioButton3_1.TabStop = true;
            this.laRadioButton3_1.Text = "減少分を計上";
            this.laRadioButton3_1.UseVisualStyleBackColor = true;
            // 
            // laRadioButton3_2
            // 
            this.laRadioButton3_2.AutoSize = true;
            this.laRadioButton3_2.Location = new System.Drawing.Point(2, 19);
            this.laRadioButton3_2.Name = "laRadioButton3_2";
            this.laRadioButton3_2.Size = new System.Drawing.Size(123, 17);
            this.laRadioButton3_2.TabIndex = 1;
            this.laRadioButton3_2.TabStop = true;
            this.laRadioButton3_2.Text = "減少後分を計上";
            this.laRadioButton3_2.UseVisualStyleBackColor = true;
            // 
            // laComboBox2
            // 
            this.laComboBox2.Cell = null;
            this.laComboBox2.CurrentRecordNum = 0;
            this.laComboBox2.DataItem = null;
            this.laComboBox2.FormattingEnabled = true;
            this.laComboBox2.IsInput = false;
            this.laComboBox2.IsNoChangeBeforeCalc = false;
            this.laComboBox2.Location = new System.Drawing.Point(179, 12);
            this.laComboBox2.Name = "laComboBox2";
            this.laComboBox2.Size = new System.Drawing.Size(121, 21);
            this.laComboBox2.TabIndex = 4;
            // 
            // laTextBox2
            // 
            this.laTextBox2.Cell = null;
            this.laTextBox2.CurrentRecordNum = 0;
            this.laTextBox2.DataItem = null;
            this.laTextBox2.IsInput = false;
            this.laTextBox2.Location = new System.Drawing.Point(71, 3);
            this.laTextBox2.Name = "laTextBox2";
            this.laTextBox2.Size = new System.Drawing.Size(91, 20);
            this.laTextBox2.TabIndex = 3;
            // 
            // rowListDenshi
            // 
            this.rowListDenshi.AlternatingRowColor = System.Drawing.Color.Cornsilk;
            this.rowListDenshi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.rowListDenshi.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowListDenshi.ColumnCursorHeight = 0;
            this.rowListDenshi.CurrentRowNum = 0;
            this.rowListDenshi.DataRows = null;
            this.rowListDenshi.DesignRowCount = 1;
            this.rowListDenshi.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowListDenshi.FooterHeight = 1;
            this.rowListDenshi.FooterWidth = 1085;
            this.rowListDenshi.GridType = default(Hand.Fendevio.Lambda.Controls.MeisaiType);
            this.rowListDenshi.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.HeaderFixedCells"))));
            this.rowListDenshi.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.HeaderFixedCells1"))));
            this.rowListDenshi.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.HeaderFixedCells2"))));
            this.rowListDenshi.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.HeaderFixedCells3"))));
            this.rowListDenshi.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.HeaderFixedCells4"))));
            this.rowListDenshi.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.HeaderFixedCells5"))));
            this.rowListDenshi.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.HeaderFixedCells6"))));
            this.rowListDenshi.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.HeaderFixedCells7"))));
            this.rowListDenshi.HeaderFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.HeaderFixedCells8"))));
            this.rowListDenshi.HeaderHeight = 41;
            this.rowListDenshi.HeaderWidth = 1085;
            this.rowListDenshi.Location = new System.Drawing.Point(0, 0);
            this.rowListDenshi.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListDenshi.MeisaiCells"))));
            this.rowListDenshi.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListDenshi.MeisaiCells1"))));
            this.rowListDenshi.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListDenshi.MeisaiCells2"))));
            this.rowListDenshi.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListDenshi.MeisaiCells3"))));
            this.rowListDenshi.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListDenshi.MeisaiCells4"))));
            this.rowListDenshi.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListDenshi.MeisaiCells5"))));
            this.rowListDenshi.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListDenshi.MeisaiCells6"))));
            this.rowListDenshi.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListDenshi.MeisaiCells7"))));
            this.rowListDenshi.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListDenshi.MeisaiCells8"))));
            this.rowListDenshi.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListDenshi.MeisaiCells9"))));
            this.rowListDenshi.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListDenshi.MeisaiCells10"))));
            this.rowListDenshi.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListDenshi.MeisaiCells11"))));
            this.rowListDenshi.MeisaiCells.Add(((Hand.Fendevio.Lambda.Controls.Cell)(resources.GetObject("rowListDenshi.MeisaiCells12"))));
            this.rowListDenshi.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.MeisaiFixedCells"))));
            this.rowListDenshi.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.MeisaiFixedCells1"))));
            this.rowListDenshi.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.MeisaiFixedCells2"))));
            this.rowListDenshi.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.MeisaiFixedCells3"))));
            this.rowListDenshi.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.MeisaiFixedCells4"))));
            this.rowListDenshi.MeisaiFixedCells.Add(((Hand.Fendevio.Lambda.Controls.FixedCell)(resources.GetObject("rowListDenshi.MeisaiFixedCells5"))));
            this.rowListDenshi.Name = "rowListDenshi";
            this.rowListDenshi.RowCursorWidth = 0;
            this.rowListDenshi.ShowColumnCursor = false;
            this.rowListDenshi.ShowRowCursor = false;
            this.rowListDenshi.Size = new System.Drawing.Size(1085, 112);
            this.rowListDenshi.TabIndex = 1;
            this.rowListDenshi.Text = "rowList2";
            // 
            // Table_KYAKUS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(1097, 118);
            this.Controls.Add(this.panelDenshi);
            this.Controls.Add(this.panelNormal);
            this.Name = "Table_KYAKUS";
            this.Shown += new System.EventHandler(this.Table_KYAKUS_Shown);
            this.Controls.SetChildIndex(this.DummyScrollControl, 0);
            this.Controls.SetChildIndex(this.panelNormal, 0);
            this.Controls.SetChildIndex(this.panelDenshi, 0);
            this.panelNormal.ResumeLayout(false);
            this.panelNormal.PerformLayout();
            this.laRadioGroup2_1.ResumeLayout(false);
            this.laRadioGroup2_1.PerformLayout();
            this.laRadioGroup2_2.ResumeLayout(false);
            this.laRadioGroup2_2.PerformLayout();
            this.laRadioGroup2_3.ResumeLayout(false);
            this.laRadioGroup2_3.PerformLayout();
            this.panelDenshi.ResumeLayout(false);
            this.panelDenshi.PerformLayout();
            this.laRadioGroup1.ResumeLayout(false);
            this.laRadioGroup1.PerformLayout();
            this.laRadioGroup2.ResumeLayout(false);
            this.laRadioGroup2.PerformLayout();
            this.laRadioGroup3.ResumeLayout(false);
            this.laRadioGroup3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Hand.Fendevio.Lambda.Controls.RowList rowListNormal;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox1;
        private Hand.Fendevio.Lambda.Controls.RowList rowListDenshi;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox2;
        public System.Windows.Forms.Panel panelNormal;
        public System.Windows.Forms.Panel panelDenshi;
        private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox2;
        private Hand.Fendevio.Lambda.Controls.laRadioGroup laRadioGroup3;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton3_1;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton3_2;
        private Hand.Fendevio.Lambda.Controls.laRadioGroup laRadioGroup2;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton2_1;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton2_2;
        private Hand.Fendevio.Lambda.Controls.laRadioGroup laRadioGroup1;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton1_1;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton1_2;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton2_3;
        private Hand.Fendevio.Lambda.Controls.laRadioGroup laRadioGroup2_1;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton2_1_1;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton2_1_2;
        private Hand.Fendevio.Lambda.Controls.laRadioGroup laRadioGroup2_2;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton2_2_1;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton2_2_2;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton2_2_3;
        private Hand.Fendevio.Lambda.Controls.laRadioGroup laRadioGroup2_3;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton2_3_1;
        private Hand.Fendevio.Lambda.Controls.laRadioButton laRadioButton2_3_2;
    }
}
