namespace Hand.Fendevio.Lambda
{
    partial class UserControlZeirishi3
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.userControlDataList1 = new UserControlDataList();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelHojinNo = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleHojinNo = new System.Windows.Forms.Label();
            this.labelSyozoku = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleSyozoku = new System.Windows.Forms.Label();
            this.labelKubun = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleKubun = new System.Windows.Forms.Label();
            this.labelZeirishiNo = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleZeirishiNo = new System.Windows.Forms.Label();
            this.labelTel = new Infragistics.Win.Misc.UltraLabel();
            this.labelTitleAddress = new System.Windows.Forms.Label();
            this.labelTitleTel = new System.Windows.Forms.Label();
            this.labelTitleCorpName = new System.Windows.Forms.Label();
            this.labelTitleName = new System.Windows.Forms.Label();
            this.labelTitleKatagaki = new System.Windows.Forms.Label();
            this.labelName = new Infragistics.Win.Misc.UltraLabel();
            this.labelKatagaki = new Infragistics.Win.Misc.UltraLabel();
            this.labelCorpName = new Infragistics.Win.Misc.UltraLabel();
            this.labelAddress = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance1;
            this.ultraGroupBox1.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.ultraGroupBox1.Controls.Add(this.panel2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance2.FontData.SizeInPoints = 12F;
            this.ultraGroupBox1.HeaderAppearance = appearance2;
            this.ultraGroupBox1.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(780, 188);
            this.ultraGroupBox1.TabIndex = 24;
            this.ultraGroupBox1.Text = "変更するデータ";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.userControlDataList1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 32);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(5);
            this.panel2.Size = new System.Drawing.Size(774, 153);
            this.panel2.TabIndex = 18;
            // 
            // userControlDataList1
            // 
            this.userControlDataList1.CurrentDirectory = null;
            this.userControlDataList1.DataManager = null;
            this.userControlDataList1.Datas = new System.Collections.Generic.List<string>();
            this.userControlDataList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userControlDataList1.FileExtention = null;
            this.userControlDataList1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.userControlDataList1.IsGenkaDataImport = false;
            this.userControlDataList1.IsInUseReadable = true;
            this.userControlDataList1.Location = new System.Drawing.Point(5, 5);
            this.userControlDataList1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.userControlDataList1.MultiSelect = true;
            this.userControlDataList1.Name = "userControlDataList1";
            this.userControlDataList1.PropertyPanelVisible = false;
            this.userControlDataList1.SelectDatas = new System.Collections.Generic.List<string>();
            this.userControlDataList1.Size = new System.Drawing.Size(764, 143);
            this.userControlDataList1.TabIndex = 0;
            this.userControlDataList1.ToolTipVisible = false;
            // 
            // ultraGroupBox4
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.Appearance = appearance3;
            this.ultraGroupBox4.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.ultraGroupBox4.ContentPadding.Left = 5;
            this.ultraGroupBox4.ContentPadding.Right = 5;
            this.ultraGroupBox4.ContentPadding.Top = 3;
            this.ultraGroupBox4.Controls.Add(this.tableLayoutPanel1);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Bottom;
            appearance4.FontData.SizeInPoints = 12F;
            this.ultraGroupBox4.HeaderAppearance = appearance4;
            this.ultraGroupBox4.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 188);
            this.ultraGroupBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(780, 190);
            this.ultraGroupBox4.TabIndex = 26;
            this.ultraGroupBox4.Text = "適用する税理士情報マスター";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel1.Controls.Add(this.labelHojinNo, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelTitleHojinNo, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelSyozoku, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelTitleSyozoku, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelKubun, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelTitleKubun, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelZeirishiNo, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelTitleZeirishiNo, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelTel, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelTitleAddress, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelTitleTel, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelTitleCorpName, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelTitleName, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelTitleKatagaki, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelName, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.labelKatagaki, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelCorpName, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelAddress, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 35);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(764, 152);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // labelHojinNo
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.labelHojinNo.Appearance = appearance5;
            this.labelHojinNo.AutoSize = true;
            this.labelHojinNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHojinNo.Location = new System.Drawing.Point(498, 93);
            this.labelHojinNo.Name = "labelHojinNo";
            this.labelHojinNo.Size = new System.Drawing.Size(263, 24);
            this.labelHojinNo.TabIndex = 6;
            // 
            // labelTitleHojinNo
            // 
            this.labelTitleHojinNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTitleHojinNo.Location = new System.Drawing.Point(384, 90);
            this.labelTitleHojinNo.Name = "labelTitleHojinNo";
            this.labelTitleHojinNo.Size = new System.Drawing.Size(108, 30);
            this.labelTitleHojinNo.TabIndex = 5;
            this.labelTitleHojinNo.Text = "税理士法人番号：";
            this.labelTitleHojinNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSyozoku
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.labelSyozoku.Appearance = appearance6;
            this.labelSyozoku.AutoSize = true;
            this.labelSyozoku.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSyozoku.Location = new System.Drawing.Point(498, 33);
            this.labelSyozoku.Name = "labelSyozoku";
            this.labelSyozoku.Size = new System.Drawing.Size(263, 24);
            this.labelSyozoku.TabIndex = 4;
            // 
            // labelTitleSyozoku
            // 
            this.labelTitleSyozoku.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTitleSyozoku.Location = new System.Drawing.Point(384, 30);
            this.labelTitleSyozoku.Name = "labelTitleSyozoku";
            this.labelTitleSyozoku.Size = new System.Drawing.Size(108, 30);
            this.labelTitleSyozoku.TabIndex = 3;
            this.labelTitleSyozoku.Text = "所属税理士会：";
            this.labelTitleSyozoku.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelKubun
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.labelKubun.Appearance = appearance7;
            this.labelKubun.AutoSize = true;
            this.labelKubun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelKubun.Location = new System.Drawing.Point(117, 3);
            this.labelKubun.Name = "labelKubun";
            this.labelKubun.Size = new System.Drawing.Size(261, 24);
            this.labelKubun.TabIndex = 2;
            // 
            // labelTitleKubun
            // 
            this.labelTitleKubun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTitleKubun.Location = new System.Drawing.Point(3, 0);
            this.labelTitleKubun.Name = "labelTitleKubun";
            this.labelTitleKubun.Size = new System.Drawing.Size(108, 30);
            this.labelTitleKubun.TabIndex = 1;
            this.labelTitleKubun.Text = "区分：";
            this.labelTitleKubun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZeirishiNo
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.labelZeirishiNo.Appearance = appearance8;
            this.labelZeirishiNo.AutoSize = true;
            this.labelZeirishiNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelZeirishiNo.Location = new System.Drawing.Point(498, 63);
            this.labelZeirishiNo.Name = "labelZeirishiNo";
            this.labelZeirishiNo.Size = new System.Drawing.Size(263, 24);
            this.labelZeirishiNo.TabIndex = 0;
            // 
            // labelTitleZeirishiNo
            // 
            this.labelTitleZeirishiNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTitleZeirishiNo.Location = new System.Drawing.Point(384, 60);
            this.labelTitleZeirishiNo.Name = "labelTitleZeirishiNo";
            this.labelTitleZeirishiNo.Size = new System.Drawing.Size(108, 30);
            this.labelTitleZeirishiNo.TabIndex = 1;
            this.labelTitleZeirishiNo.Text = "税理士番号：";
            this.labelTitleZeirishiNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTel
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.labelTel.Appearance = appearance9;
            this.labelTel.AutoSize = true;
            this.labelTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTel.Location = new System.Drawing.Point(498, 3);
            this.labelTel.Name = "labelTel";
            this.labelTel.Size = new System.Drawing.Size(263, 24);
            this.labelTel.TabIndex = 0;
            // 
            // labelTitleAddress
            // 
            this.labelTitleAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTitleAddress.Location = new System.Drawing.Point(3, 30);
            this.labelTitleAddress.Name = "labelTitleAddress";
            this.labelTitleAddress.Size = new System.Drawing.Size(108, 30);
            this.labelTitleAddress.TabIndex = 1;
            this.labelTitleAddress.Text = "事務所所在地：";
            this.labelTitleAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTitleTel
            // 
            this.labelTitleTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTitleTel.Location = new System.Drawing.Point(384, 0);
            this.labelTitleTel.Name = "labelTitleTel";
            this.labelTitleTel.Size = new System.Drawing.Size(108, 30);
            this.labelTitleTel.TabIndex = 1;
            this.labelTitleTel.Text = "電話番号：";
            this.labelTitleTel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTitleCorpName
            // 
            this.labelTitleCorpName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTitleCorpName.Location = new System.Drawing.Point(3, 60);
            this.labelTitleCorpName.Name = "labelTitleCorpName";
            this.labelTitleCorpName.Size = new System.Drawing.Size(108, 30);
            this.labelTitleCorpName.TabIndex = 1;
            this.labelTitleCorpName.Text = "税理士法人名：";
            this.labelTitleCorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTitleName
            // 
            this.labelTitleName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTitleName.Location = new System.Drawing.Point(3, 120);
            this.labelTitleName.Name = "labelTitleName";
            this.labelTitleName.Size = new System.Drawing.Size(108, 32);
            this.labelTitleName.TabIndex = 1;
            this.labelTitleName.Text = "税理士氏名：";
            this.labelTitleName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTitleKatagaki
            // 
            this.labelTitleKatagaki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTitleKatagaki.Location = new System.Drawing.Point(3, 90);
            this.labelTitleKatagaki.Name = "labelTitleKatagaki";
            this.labelTitleKatagaki.Size = new System.Drawing.Size(108, 30);
            this.labelTitleKatagaki.TabIndex = 1;
            this.labelTitleKatagaki.Text = "肩書：";
            this.labelTitleKatagaki.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelName
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.labelName.Appearance = appearance10;
            this.labelName.AutoSize = true;
            this.labelName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelName.Location = new System.Drawing.Point(117, 123);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(261, 26);
            this.labelName.TabIndex = 0;
            // 
            // labelKatagaki
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.labelKatagaki.Appearance = appearance11;
            this.labelKatagaki.AutoSize = true;
            this.labelKatagaki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelKatagaki.Location = new System.Drawing.Point(117, 93);
            this.labelKatagaki.Name = "labelKatagaki";
            this.labelKatagaki.Size = new System.Drawing.Size(261, 24);
            this.labelKatagaki.TabIndex = 0;
            // 
            // labelCorpName
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.labelCorpName.Appearance = appearance12;
            this.labelCorpName.AutoSize = true;
            this.labelCorpName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCorpName.Location = new System.Drawing.Point(117, 63);
            this.labelCorpName.Name = "labelCorpName";
            this.labelCorpName.Size = new System.Drawing.Size(261, 24);
            this.labelCorpName.TabIndex = 0;
            // 
            // labelAddress
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.labelAddress.Appearance = appearance13;
            this.labelAddress.AutoSize = true;
            this.labelAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAddress.Location = new System.Drawing.Point(117, 33);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(261, 24);
            this.labelAddress.TabIndex = 0;
            // 
            // UserControlZeirishi3
            // 
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox4);
            this.MessageString = "以上でよろしければ「開始」ボタンを押してください";
            this.Name = "UserControlZeirishi3";
            this.Size = new System.Drawing.Size(780, 378);
            this.Load += new System.EventHandler(this.UserControlZeirishi3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Panel panel2;
        public UserControlDataList userControlDataList1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraLabel labelKubun;
        private System.Windows.Forms.Label labelTitleKubun;
        private Infragistics.Win.Misc.UltraLabel labelZeirishiNo;
        private System.Windows.Forms.Label labelTitleZeirishiNo;
        private Infragistics.Win.Misc.UltraLabel labelTel;
        private System.Windows.Forms.Label labelTitleAddress;
        private System.Windows.Forms.Label labelTitleTel;
        private System.Windows.Forms.Label labelTitleCorpName;
        private System.Windows.Forms.Label labelTitleName;
        private System.Windows.Forms.Label labelTitleKatagaki;
        private Infragistics.Win.Misc.UltraLabel labelName;
        private Infragistics.Win.Misc.UltraLabel labelKatagaki;
        private Infragistics.Win.Misc.UltraLabel labelCorpName;
        private Infragistics.Win.Misc.UltraLabel labelAddress;
        private Infragistics.Win.Misc.UltraLabel labelSyozoku;
        private System.Windows.Forms.Label labelTitleSyozoku;
        private Infragistics.Win.Misc.UltraLabel labelHojinNo;
        private System.Windows.Forms.Label labelTitleHojinNo;
    }
}
