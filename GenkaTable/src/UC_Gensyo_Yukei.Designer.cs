namespace Hand.Fendevio.GenkaTable
{
    partial class UC_Gensyo_Yukei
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
            this.panel8 = new System.Windows.Forms.Panel();
            this.rowList8 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laComboBox8 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laTextBox8 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.rowList9 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laTextBox9 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.rowList10 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laTextBox10 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.rowList11 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laTextBox11 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.rowList12 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laComboBox12 = new Hand.Fendevio.Lambda.Controls.laComboBox();
            this.laTextBox12 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.rowList18 = new Hand.Fendevio.Lambda.Controls.RowList();
            this.laTextBox18 = new Hand.Fendevio.Lambda.Controls.laTextBox();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel18.SuspendLayout();
            this.SuspendLayout();
            // 
            // laComboBox8
            // 
            this.laComboBox8.Cell = null;
            this.laComboBox8.CurrentRecordNum = 0;
            this.laComboBox8.DataItem = null;
            this.laComboBox8.FormattingEnabled = true;
            this.laComboBox8.IsInput = false;
            this.laComboBox8.IsNoChangeBeforeCalc = false;
            this.laComboBox8.Location = new System.Drawing.Point(160, 0);
            this.laComboBox8.Name = "laComboBox8";
            this.laComboBox8.Size = new System.Drawing.Size(121, 20);
            this.laComboBox8.TabIndex = 2;
            this.laComboBox8.SelectedIndexChanged += new System.EventHandler(this.laComboBox_SelectedIndexChanged);
            // 
            // laTextBox8
            // 
            this.laTextBox8.Cell = null;
            this.laTextBox8.CurrentRecordNum = 0;
            this.laTextBox8.DataItem = null;
            this.laTextBox8.IsInput = false;
            this.laTextBox8.Location = new System.Drawing.Point(160, 20);
            this.laTextBox8.Name = "laTextBox8";
            this.laTextBox8.Size = new System.Drawing.Size(100, 19);
            this.laTextBox8.TabIndex = 1;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.laComboBox8);
            this.panel8.Controls.Add(this.laTextBox8);
            this.panel8.Controls.Add(this.rowList8);
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(372, 110);
            this.panel8.TabIndex = 0;
            // 
            // rowList8
            // 
            this.rowList8.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList8.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList8.ColumnCursorHeight = 0;
            this.rowList8.CurrentRowNum = 0;
            this.rowList8.DataRows = null;
            this.rowList8.DesignRowCount = 1;
            this.rowList8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList8.FooterHeight = 0;
            this.rowList8.FooterWidth = 372;
            this.rowList8.GridType = default(Hand.Fendevio.Lambda.Controls.MeisaiType);
            this.rowList8.HeaderHeight = 0;
            this.rowList8.HeaderWidth = 372;
            this.rowList8.Location = new System.Drawing.Point(0, 0);
            this.rowList8.Name = "rowList8";
            this.rowList8.RowCursorWidth = 0;
            this.rowList8.ShowColumnCursor = false;
            this.rowList8.ShowRowCursor = false;
            this.rowList8.Size = new System.Drawing.Size(372, 110);
            this.rowList8.TabIndex = 0;
            this.rowList8.Text = "rowList8";
            // 
            // laTextBox9
            // 
            this.laTextBox9.Cell = null;
            this.laTextBox9.CurrentRecordNum = 0;
            this.laTextBox9.DataItem = null;
            this.laTextBox9.IsInput = false;
            this.laTextBox9.Location = new System.Drawing.Point(160, 20);
            this.laTextBox9.Name = "laTextBox9";
            this.laTextBox9.Size = new System.Drawing.Size(100, 19);
            this.laTextBox9.TabIndex = 1;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.laTextBox9);
            this.panel9.Controls.Add(this.rowList9);
            this.panel9.Location = new System.Drawing.Point(0, 112);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(372, 330);
            this.panel9.TabIndex = 1;
            // 
            // rowList9
            // 
            this.rowList9.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList9.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList9.ColumnCursorHeight = 0;
            this.rowList9.CurrentRowNum = 0;
            this.rowList9.DataRows = null;
            this.rowList9.DesignRowCount = 1;
            this.rowList9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList9.FooterHeight = 0;
            this.rowList9.FooterWidth = 372;
            this.rowList9.GridType = default(Hand.Fendevio.Lambda.Controls.MeisaiType);
            this.rowList9.HeaderHeight = 0;
            this.rowList9.HeaderWidth = 372;
            this.rowList9.Location = new System.Drawing.Point(0, 0);
            this.rowList9.Name = "rowList9";
            this.rowList9.RowCursorWidth = 0;
            this.rowList9.ShowColumnCursor = false;
            this.rowList9.ShowRowCursor = false;
            this.rowList9.Size = new System.Drawing.Size(372, 330);
            this.rowList9.TabIndex = 0;
            this.rowList9.Text = "rowList9";
            // 
            // laTextBox10
            // 
            this.laTextBox10.Cell = null;
            this.laTextBox10.CurrentRecordNum = 0;
            this.laTextBox10.DataItem = null;
            this.laTextBox10.IsInput = false;
            this.laTextBox10.Location = new System.Drawing.Point(160, 20);
            this.laTextBox10.Name = "laTextBox10";
            this.laTextBox10.Size = new System.Drawing.Size(100, 19);
            this.laTextBox10.TabIndex = 1;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.laTextBox10);
            this.panel10.Controls.Add(this.rowList10);
            this.panel10.Location = new System.Drawing.Point(0, 444);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(372, 46);
            this.panel10.TabIndex = 2;
            // 
            // rowList10
            // 
            this.rowList10.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList10.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList10.ColumnCursorHeight = 0;
            this.rowList10.CurrentRowNum = 0;
            this.rowList10.DataRows = null;
            this.rowList10.DesignRowCount = 1;
            this.rowList10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList10.FooterHeight = 0;
            this.rowList10.FooterWidth = 372;
            this.rowList10.GridType = default(Hand.Fendevio.Lambda.Controls.MeisaiType);
            this.rowList10.HeaderHeight = 0;
            this.rowList10.HeaderWidth = 372;
            this.rowList10.Location = new System.Drawing.Point(0, 0);
            this.rowList10.Name = "rowList10";
            this.rowList10.RowCursorWidth = 0;
            this.rowList10.ShowColumnCursor = false;
            this.rowList10.ShowRowCursor = false;
            this.rowList10.Size = new System.Drawing.Size(372, 46);
            this.rowList10.TabIndex = 0;
            this.rowList10.Text = "rowList10";
            // 
            // laTextBox11
            // 
            this.laTextBox11.Cell = null;
            this.laTextBox11.CurrentRecordNum = 0;
            this.laTextBox11.DataItem = null;
            this.laTextBox11.IsInput = false;
            this.laTextBox11.Location = new System.Drawing.Point(160, 20);
            this.laTextBox11.Name = "laTextBox11";
            this.laTextBox11.Size = new System.Drawing.Size(100, 19);
            this.laTextBox11.TabIndex = 1;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.laTextBox11);
            this.panel11.Controls.Add(this.rowList11);
            this.panel11.Location = new System.Drawing.Point(0, 492);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(372, 130);
            this.panel11.TabIndex = 3;
            // 
            // rowList11
            // 
            this.rowList11.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList11.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList11.ColumnCursorHeight = 0;
            this.rowList11.CurrentRowNum = 0;
            this.rowList11.DataRows = null;
            this.rowList11.DesignRowCount = 1;
            this.rowList11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList11.FooterHeight = 0;
            this.rowList11.FooterWidth = 372;
            this.rowList11.GridType = default(Hand.Fendevio.Lambda.Controls.MeisaiType);
            this.rowList11.HeaderHeight = 0;
            this.rowList11.HeaderWidth = 372;
            this.rowList11.Location = new System.Drawing.Point(0, 0);
            this.rowList11.Name = "rowList11";
            this.rowList11.RowCursorWidth = 0;
            this.rowList11.ShowColumnCursor = false;
            this.rowList11.ShowRowCursor = false;
            this.rowList11.Size = new System.Drawing.Size(372, 130);
            this.rowList11.TabIndex = 0;
            this.rowList11.Text = "rowList11";
            // 
            // laComboBox12
            // 
            this.laComboBox12.Cell = null;
            this.laComboBox12.CurrentRecordNum = 0;
            this.laComboBox12.DataItem = null;
            this.laComboBox12.FormattingEnabled = true;
            this.laComboBox12.IsInput = false;
            this.laComboBox12.IsNoChangeBeforeCalc = false;
            this.laComboBox12.Location = new System.Drawing.Point(160, 0);
            this.laComboBox12.Name = "laComboBox12";
            this.laComboBox12.Size = new System.Drawing.Size(121, 20);
            this.laComboBox12.TabIndex = 2;
            this.laComboBox12.SelectedIndexChanged += new System.EventHandler(this.laComboBox_SelectedIndexChanged);
            // 
            // laTextBox12
            // 
            this.laTextBox12.Cell = null;
            this.laTextBox12.CurrentRecordNum = 0;
            this.laTextBox12.DataItem = null;
            this.laTextBox12.IsInput = false;
            this.laTextBox12.Location = new System.Drawing.Point(160, 20);
            this.laTextBox12.Name = "laTextBox12";
            this.laTextBox12.Size = new System.Drawing.Size(100, 19);
            this.laTextBox12.TabIndex = 1;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.laComboBox12);
            this.panel12.Controls.Add(this.laTextBox12);
            this.panel12.Controls.Add(this.rowList12);
            this.panel12.Location = new System.Drawing.Point(0, 624);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(372, 66);
            this.panel12.TabIndex = 4;
            // 
            // rowList12
            // 
            this.rowList12.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList12.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList12.ColumnCursorHeight = 0;
            this.rowList12.CurrentRowNum = 0;
            this.rowList12.DataRows = null;
            this.rowList12.DesignRowCount = 1;
            this.rowList12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList12.FooterHeight = 0;
            this.rowList12.FooterWidth = 372;
            this.rowList12.GridType = default(Hand.Fendevio.Lambda.Controls.MeisaiType);
            this.rowList12.HeaderHeight = 0;
            this.rowList12.HeaderWidth = 372;
            this.rowList12.Location = new System.Drawing.Point(0, 0);
            this.rowList12.Name = "rowList12";
            this.rowList12.RowCursorWidth = 0;
            this.rowList12.ShowColumnCursor = false;
            this.rowList12.ShowRowCursor = false;
            this.rowList12.Size = new System.Drawing.Size(372, 66);
            this.rowList12.TabIndex = 0;
            this.rowList12.Text = "rowList12";
            // 
            // laTextBox18
            // 
            this.laTextBox18.Cell = null;
            this.laTextBox18.CurrentRecordNum = 0;
            this.laTextBox18.DataItem = null;
            this.laTextBox18.IsInput = false;
            this.laTextBox18.Location = new System.Drawing.Point(160, 20);
            this.laTextBox18.Name = "laTextBox18";
            this.laTextBox18.Size = new System.Drawing.Size(100, 19);
            this.laTextBox18.TabIndex = 1;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.laTextBox18);
            this.panel18.Controls.Add(this.rowList18);
            this.panel18.Location = new System.Drawing.Point(0, 692);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(372, 90);
            this.panel18.TabIndex = 5;
            // 
            // rowList18
            // 
            this.rowList18.AlternatingRowColor = System.Drawing.Color.White;
            this.rowList18.BackColor = System.Drawing.SystemColors.HotTrack;
            this.rowList18.ColumnCursorHeight = 0;
            this.rowList18.CurrentRowNum = 0;
            this.rowList18.DataRows = null;
            this.rowList18.DesignRowCount = 1;
            this.rowList18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rowList18.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rowList18.FooterHeight = 0;
            this.rowList18.FooterWidth = 372;
            this.rowList18.GridType = default(Hand.Fendevio.Lambda.Controls.MeisaiType);
            this.rowList18.HeaderHeight = 0;
            this.rowList18.HeaderWidth = 372;
            this.rowList18.Location = new System.Drawing.Point(0, 0);
            this.rowList18.Name = "rowList18";
            this.rowList18.RowCursorWidth = 0;
            this.rowList18.ShowColumnCursor = false;
            this.rowList18.ShowRowCursor = false;
            this.rowList18.Size = new System.Drawing.Size(372, 90);
            this.rowList18.TabIndex = 0;
            this.rowList18.Text = "rowList18";
            // 
            // UC_Gensyo_Yukei
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel18);
            this.Name = "UC_Gensyo_Yukei";
            this.Size = new System.Drawing.Size(750, 784);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel8;
        private Hand.Fendevio.Lambda.Controls.RowList rowList8;
        private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox8;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox8;
        private System.Windows.Forms.Panel panel9;
        private Hand.Fendevio.Lambda.Controls.RowList rowList9;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox9;
        private System.Windows.Forms.Panel panel10;
        private Hand.Fendevio.Lambda.Controls.RowList rowList10;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox10;
        private System.Windows.Forms.Panel panel11;
        private Hand.Fendevio.Lambda.Controls.RowList rowList11;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox11;
        private System.Windows.Forms.Panel panel12;
        private Hand.Fendevio.Lambda.Controls.RowList rowList12;
        private Hand.Fendevio.Lambda.Controls.laComboBox laComboBox12;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox12;
        private System.Windows.Forms.Panel panel18;
        private Hand.Fendevio.Lambda.Controls.RowList rowList18;
        private Hand.Fendevio.Lambda.Controls.laTextBox laTextBox18;
    }
}
