/*
 * A small modal dialog for editing one row's remarks and useful-life years. The Biko and Year
 * properties read and write the two editors directly, so a caller can fill them before showing the
 * dialog and read them back once it closes.
 */
using System;
using System.Windows.Forms;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 耐用年数編集ダイアログ
    /// 耐用年数表の１行の耐用年数と備考を編集します（Dialog_TaiyoNensu の編集モードから開きます）。
    /// </summary>
    public partial class Dialog_TaiyoNensuEdit : FormDialogBaseGenka
    {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label labelBiko;
        private System.Windows.Forms.Label labelYear;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor textBoxBiko;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor textBoxYear;

        public Dialog_TaiyoNensuEdit()
        {
            InitializeComponent();

            base.SetTooltip(buttonOK, "耐用年数、備考を確定します", "OK");
            // The tooltip setting is read only once, here, so a change made while the dialog is
            // open does not apply.
            base.SetTooltipEnable(Lambda.ConfigManager.GetInstance().Setting.IsTooltipShow);
        }

        /// <summary>
        /// 備考
        /// </summary>
        public string Biko
        {
            get { return textBoxBiko.Text; }
            set { textBoxBiko.Text = value; }
        }

        /// <summary>
        /// 耐用年数
        /// </summary>
        public int Year
        {
            // Typed input is limited to two digits between 0 and 99.
            get { return Convert.ToInt32(textBoxYear.Value); }
            set { textBoxYear.Value = value; }
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelBiko = new System.Windows.Forms.Label();
            this.labelYear = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxBiko = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.textBoxYear = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxBiko)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxYear)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.tableLayoutPanel1);
            // 
            // titleLabel
            // 
            this.titleLabel.Text = "耐用年数の編集";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.labelBiko, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBoxBiko, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelYear, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBoxYear, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // labelBiko
            // 
            this.labelBiko.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelBiko.Name = "labelBiko";
            this.labelBiko.TabIndex = 0;
            this.labelBiko.Text = "備考";
            this.labelBiko.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxBiko
            // 
            this.textBoxBiko.AutoSize = false;
            this.textBoxBiko.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tableLayoutPanel1.SetColumnSpan(this.textBoxBiko, 2);
            this.textBoxBiko.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxBiko.Multiline = true;
            this.textBoxBiko.Name = "textBoxBiko";
            this.textBoxBiko.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxBiko.TabIndex = 1;
            // 
            // labelYear
            // 
            this.labelYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelYear.Name = "labelYear";
            this.labelYear.TabIndex = 2;
            this.labelYear.Text = "耐用年数";
            this.labelYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxYear
            // 
            this.textBoxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.textBoxYear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxYear.FormatString = "d";
            this.textBoxYear.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxYear.MaskInput = "99";
            this.textBoxYear.MaxValue = 99;
            this.textBoxYear.MinValue = 0;
            this.textBoxYear.NullText = "0";
            this.textBoxYear.PromptChar = ' ';
            this.textBoxYear.Name = "textBoxYear";
            this.textBoxYear.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Name = "label1";
            this.label1.TabIndex = 4;
            this.label1.Text = "年";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Dialog_TaiyoNensuEdit
            // 
            this.ClientSize = new System.Drawing.Size(470, 300);
            this.Name = "Dialog_TaiyoNensuEdit";
            this.Text = "耐用年数の編集";
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxBiko)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxYear)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
