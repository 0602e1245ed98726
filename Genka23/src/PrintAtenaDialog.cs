/*
 * Prints address labels for the offices in the KYAKUS1 table that have a non-empty C2, one label
 * per selected office, with a chosen honorific and an adjustable page offset. Load builds the
 * office list and selection flags and shows the saved offset in four direction buttons with
 * millimetre editors. The range dialog can replace the flags. OnPrintOut saves the offset and
 * builds a HandDocument with a nested DrawATENA drawer that holds the flags, the honorific and the
 * table, then prints. DrawATENA supplies one selected row per page and lays out the postcode,
 * address, name and honorific for it. DataManager must be assigned before the form loads.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Management;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Infragistics.Win;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// あて名印刷ダイアログ
    /// </summary>
    public partial class PrintAtenaDialog : HandPrintDialogBase
    {
        /// <summary>
        /// Designer component container; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        override protected void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, and the base cleanup runs
            // in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("入力のある全ての帳票を選択します", Infragistics.Win.ToolTipImage.Default, "全選択", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ヘルプを表示します", Infragistics.Win.ToolTipImage.Default, "ヘルプ", Infragistics.Win.DefaultableBoolean.True);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.ultraGroupBoxLR = new Infragistics.Win.Misc.UltraGroupBox();
            this.EditRight = new Hand.Fendevio.Lambda.Print.HandNumericEditor();
            this.EditLeft = new Hand.Fendevio.Lambda.Print.HandNumericEditor();
            this.labelRight = new System.Windows.Forms.Label();
            this.radioButtonRight = new System.Windows.Forms.RadioButton();
            this.labelLeft = new System.Windows.Forms.Label();
            this.radioButtonLeft = new System.Windows.Forms.RadioButton();
            this.ultraGroupBoxTB = new Infragistics.Win.Misc.UltraGroupBox();
            this.EditBottom = new Hand.Fendevio.Lambda.Print.HandNumericEditor();
            this.EditTop = new Hand.Fendevio.Lambda.Print.HandNumericEditor();
            this.labelBottom = new System.Windows.Forms.Label();
            this.radioButtonBottom = new System.Windows.Forms.RadioButton();
            this.labelTop = new System.Windows.Forms.Label();
            this.radioButtonTop = new System.Windows.Forms.RadioButton();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonRangeShi = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.radioButtonSama = new System.Windows.Forms.RadioButton();
            this.radioButtonTono = new System.Windows.Forms.RadioButton();
            this.radioButtonOntyu = new System.Windows.Forms.RadioButton();
            this.radioButtonNashi = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).BeginInit();
            this.tabPrint.SuspendLayout();
            this.tabPagePrint.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxLR)).BeginInit();
            this.ultraGroupBoxLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxTB)).BeginInit();
            this.ultraGroupBoxTB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPrint
            // 
            this.tabPrint.InterRowSpacing = new Infragistics.Win.DefaultableInteger(-20);
            this.tabPrint.InterTabSpacing = new Infragistics.Win.DefaultableInteger(0);
            this.tabPrint.Margin = new System.Windows.Forms.Padding(0);
            this.tabPrint.MaxVisibleTabRows = 1;
            this.tabPrint.Size = new System.Drawing.Size(764, 483);
            this.tabPrint.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.Default;
            this.tabPrint.TabPadding = new System.Drawing.Size(0, -20);
            this.tabPrint.TabPageMargins.Bottom = 0;
            this.tabPrint.TabPageMargins.Left = 0;
            this.tabPrint.TabPageMargins.Right = 0;
            this.tabPrint.TabPageMargins.Top = 0;
            // 
            // tabPagePrint
            // 
            this.tabPagePrint.Location = new System.Drawing.Point(1, 1);
            this.tabPagePrint.Size = new System.Drawing.Size(762, 481);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ultraGroupBoxLR);
            this.panel3.Controls.Add(this.ultraGroupBoxTB);
            this.panel3.Controls.Add(this.ultraGroupBox4);
            this.panel3.Controls.Add(this.ultraGroupBox1);
            this.panel3.Size = new System.Drawing.Size(758, 312);
            // 
            // buttonAllSelect
            // 
            ultraToolTipInfo3.ToolTipText = "入力のある全ての帳票を選択します";
            ultraToolTipInfo3.ToolTipTitle = "全選択";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonAllSelect, ultraToolTipInfo3);
            // 
            // buttonHelp
            // 
            ultraToolTipInfo2.Enabled = Infragistics.Win.DefaultableBoolean.True;
            ultraToolTipInfo2.ToolTipText = "ヘルプを表示します";
            ultraToolTipInfo2.ToolTipTitle = "ヘルプ";
            this.ultraToolTipManagerBase.SetUltraToolTip(this.buttonHelp, ultraToolTipInfo2);
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click_1);
            // 
            // groupBoxCopies
            // 
            this.groupBoxCopies.Location = new System.Drawing.Point(605, 0);
            this.groupBoxCopies.Visible = false;
            // 
            // HeaderFooter
            // 
            this.HeaderFooter.Size = new System.Drawing.Size(762, 481);
            // 
            // ultraGroupBoxLR
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBoxLR.Appearance = appearance2;
            this.ultraGroupBoxLR.Controls.Add(this.EditRight);
            this.ultraGroupBoxLR.Controls.Add(this.EditLeft);
            this.ultraGroupBoxLR.Controls.Add(this.labelRight);
            this.ultraGroupBoxLR.Controls.Add(this.radioButtonRight);
            this.ultraGroupBoxLR.Controls.Add(this.labelLeft);
            this.ultraGroupBoxLR.Controls.Add(this.radioButtonLeft);
            this.ultraGroupBoxLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBoxLR.Location = new System.Drawing.Point(303, 0);
            this.ultraGroupBoxLR.Margin = new System.Windows.Forms.Padding(2);
            this.ultraGroupBoxLR.Name = "ultraGroupBoxLR";
            this.ultraGroupBoxLR.Size = new System.Drawing.Size(455, 123);
            this.ultraGroupBoxLR.TabIndex = 1;
            this.ultraGroupBoxLR.Text = "左右位置調整";
            this.ultraGroupBoxLR.UseAppStyling = false;
            // 
            // EditRight
            // 
            this.EditRight.AlwaysInEditMode = true;
            this.EditRight.Enabled = false;
            this.EditRight.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.EditRight.Location = new System.Drawing.Point(112, 70);
            this.EditRight.Margin = new System.Windows.Forms.Padding(4);
            this.EditRight.MaskInput = "{double:3.1}";
            this.EditRight.MaxValue = 150;
            this.EditRight.MinValue = 0;
            this.EditRight.Name = "EditRight";
            this.EditRight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.EditRight.PromptChar = ' ';
            this.EditRight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EditRight.Size = new System.Drawing.Size(76, 29);
            this.EditRight.TabIndex = 4;
            this.EditRight.UseAppStyling = false;
            // 
            // EditLeft
            // 
            this.EditLeft.AlwaysInEditMode = true;
            this.EditLeft.Enabled = false;
            this.EditLeft.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.EditLeft.Location = new System.Drawing.Point(112, 34);
            this.EditLeft.Margin = new System.Windows.Forms.Padding(4);
            this.EditLeft.MaskInput = "{double:3.1}";
            this.EditLeft.MaxValue = 150;
            this.EditLeft.MinValue = 0;
            this.EditLeft.Name = "EditLeft";
            this.EditLeft.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.EditLeft.PromptChar = ' ';
            this.EditLeft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EditLeft.Size = new System.Drawing.Size(76, 29);
            this.EditLeft.TabIndex = 1;
            this.EditLeft.UseAppStyling = false;
            // 
            // labelRight
            // 
            this.labelRight.AutoSize = true;
            this.labelRight.Enabled = false;
            this.labelRight.Location = new System.Drawing.Point(197, 74);
            this.labelRight.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRight.Name = "labelRight";
            this.labelRight.Size = new System.Drawing.Size(33, 20);
            this.labelRight.TabIndex = 5;
            this.labelRight.Text = "mm";
            // 
            // radioButtonRight
            // 
            this.radioButtonRight.AutoSize = true;
            this.radioButtonRight.Location = new System.Drawing.Point(33, 72);
            this.radioButtonRight.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonRight.Name = "radioButtonRight";
            this.radioButtonRight.Size = new System.Drawing.Size(53, 24);
            this.radioButtonRight.TabIndex = 3;
            this.radioButtonRight.TabStop = true;
            this.radioButtonRight.Text = "右へ";
            this.radioButtonRight.UseVisualStyleBackColor = true;
            this.radioButtonRight.CheckedChanged += new System.EventHandler(this.radioButtonRight_CheckedChanged);
            this.radioButtonRight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButtonTop_KeyDown);
            // 
            // labelLeft
            // 
            this.labelLeft.AutoSize = true;
            this.labelLeft.Enabled = false;
            this.labelLeft.Location = new System.Drawing.Point(197, 38);
            this.labelLeft.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLeft.Name = "labelLeft";
            this.labelLeft.Size = new System.Drawing.Size(33, 20);
            this.labelLeft.TabIndex = 2;
            this.labelLeft.Text = "mm";
            // 
            // radioButtonLeft
            // 
            this.radioButtonLeft.AutoSize = true;
            this.radioButtonLeft.Location = new System.Drawing.Point(33, 36);
            this.radioButtonLeft.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonLeft.Name = "radioButtonLeft";
            this.radioButtonLeft.Size = new System.Drawing.Size(53, 24);
            this.radioButtonLeft.TabIndex = 0;
            this.radioButtonLeft.TabStop = true;
            this.radioButtonLeft.Text = "左へ";
            this.radioButtonLeft.UseVisualStyleBackColor = true;
            this.radioButtonLeft.CheckedChanged += new System.EventHandler(this.radioButtonLeft_CheckedChanged);
            this.radioButtonLeft.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButtonTop_KeyDown);
            // 
            // ultraGroupBoxTB
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBoxTB.Appearance = appearance3;
            this.ultraGroupBoxTB.Controls.Add(this.EditBottom);
            this.ultraGroupBoxTB.Controls.Add(this.EditTop);
            this.ultraGroupBoxTB.Controls.Add(this.labelBottom);
            this.ultraGroupBoxTB.Controls.Add(this.radioButtonBottom);
            this.ultraGroupBoxTB.Controls.Add(this.labelTop);
            this.ultraGroupBoxTB.Controls.Add(this.radioButtonTop);
            this.ultraGroupBoxTB.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraGroupBoxTB.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBoxTB.Margin = new System.Windows.Forms.Padding(2);
            this.ultraGroupBoxTB.Name = "ultraGroupBoxTB";
            this.ultraGroupBoxTB.Size = new System.Drawing.Size(303, 123);
            this.ultraGroupBoxTB.TabIndex = 0;
            this.ultraGroupBoxTB.Text = "上下位置調整";
            this.ultraGroupBoxTB.UseAppStyling = false;
            // 
            // EditBottom
            // 
            this.EditBottom.AlwaysInEditMode = true;
            this.EditBottom.Enabled = false;
            this.EditBottom.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.EditBottom.Location = new System.Drawing.Point(112, 70);
            this.EditBottom.Margin = new System.Windows.Forms.Padding(4);
            this.EditBottom.MaskInput = "{double:3.1}";
            this.EditBottom.MaxValue = 150;
            this.EditBottom.MinValue = 0;
            this.EditBottom.Name = "EditBottom";
            this.EditBottom.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.EditBottom.PromptChar = ' ';
            this.EditBottom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EditBottom.Size = new System.Drawing.Size(76, 29);
            this.EditBottom.TabIndex = 4;
            this.EditBottom.UseAppStyling = false;
            // 
            // EditTop
            // 
            this.EditTop.AlwaysInEditMode = true;
            this.EditTop.Enabled = false;
            this.EditTop.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.EditTop.Location = new System.Drawing.Point(112, 34);
            this.EditTop.Margin = new System.Windows.Forms.Padding(4);
            this.EditTop.MaskInput = "{double:3.1}";
            this.EditTop.MaxValue = 150;
            this.EditTop.MinValue = 0;
            this.EditTop.Name = "EditTop";
            this.EditTop.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.EditTop.PromptChar = ' ';
            this.EditTop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EditTop.Size = new System.Drawing.Size(76, 29);
            this.EditTop.TabIndex = 1;
            this.EditTop.UseAppStyling = false;
            // 
            // labelBottom
            // 
            this.labelBottom.AutoSize = true;
            this.labelBottom.Enabled = false;
            this.labelBottom.Location = new System.Drawing.Point(196, 74);
            this.labelBottom.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBottom.Name = "labelBottom";
            this.labelBottom.Size = new System.Drawing.Size(33, 20);
            this.labelBottom.TabIndex = 5;
            this.labelBottom.Text = "mm";
            // 
            // radioButtonBottom
            // 
            this.radioButtonBottom.AutoSize = true;
            this.radioButtonBottom.Location = new System.Drawing.Point(33, 72);
            this.radioButtonBottom.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonBottom.Name = "radioButtonBottom";
            this.radioButtonBottom.Size = new System.Drawing.Size(53, 24);
            this.radioButtonBottom.TabIndex = 3;
            this.radioButtonBottom.TabStop = true;
            this.radioButtonBottom.Text = "下へ";
            this.radioButtonBottom.UseVisualStyleBackColor = true;
            this.radioButtonBottom.CheckedChanged += new System.EventHandler(this.radioButtonBottom_CheckedChanged);
            this.radioButtonBottom.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButtonTop_KeyDown);
            // 
            // labelTop
            // 
            this.labelTop.AutoSize = true;
            this.labelTop.Enabled = false;
            this.labelTop.Location = new System.Drawing.Point(196, 38);
            this.labelTop.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTop.Name = "labelTop";
            this.labelTop.Size = new System.Drawing.Size(33, 20);
            this.labelTop.TabIndex = 2;
            this.labelTop.Text = "mm";
            // 
            // radioButtonTop
            // 
            this.radioButtonTop.AutoSize = true;
            this.radioButtonTop.Location = new System.Drawing.Point(33, 36);
            this.radioButtonTop.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonTop.Name = "radioButtonTop";
            this.radioButtonTop.Size = new System.Drawing.Size(53, 24);
            this.radioButtonTop.TabIndex = 0;
            this.radioButtonTop.TabStop = true;
            this.radioButtonTop.Text = "上へ";
            this.radioButtonTop.UseVisualStyleBackColor = true;
            this.radioButtonTop.CheckedChanged += new System.EventHandler(this.radioButtonTop_CheckedChanged);
            this.radioButtonTop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radioButtonTop_KeyDown);
            // 
            // ultraGroupBox4
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.Appearance = appearance4;
            this.ultraGroupBox4.Controls.Add(this.buttonRangeShi);
            this.ultraGroupBox4.Controls.Add(this.label1);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 123);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(758, 108);
            this.ultraGroupBox4.TabIndex = 2;
            this.ultraGroupBox4.Text = "印刷対象";
            this.ultraGroupBox4.UseAppStyling = false;
            // 
            // buttonRangeShi
            // 
            this.buttonRangeShi.Location = new System.Drawing.Point(256, 43);
            this.buttonRangeShi.Margin = new System.Windows.Forms.Padding(0);
            this.buttonRangeShi.Name = "buttonRangeShi";
            this.buttonRangeShi.Size = new System.Drawing.Size(105, 30);
            this.buttonRangeShi.TabIndex = 1;
            this.buttonRangeShi.Tag = "市町村";
            this.buttonRangeShi.Text = "範囲指定(&S)...";
            this.buttonRangeShi.Click += new System.EventHandler(this.buttonRange_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 48);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(190, 20);
            this.label1.TabIndex = 5;
            this.label1.Text = "市町村(償却資産申告書提出先)";
            // 
            // ultraGroupBox1
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance5;
            this.ultraGroupBox1.Controls.Add(this.radioButtonSama);
            this.ultraGroupBox1.Controls.Add(this.radioButtonTono);
            this.ultraGroupBox1.Controls.Add(this.radioButtonOntyu);
            this.ultraGroupBox1.Controls.Add(this.radioButtonNashi);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 231);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(758, 81);
            this.ultraGroupBox1.TabIndex = 10;
            this.ultraGroupBox1.Text = "敬称";
            this.ultraGroupBox1.UseAppStyling = false;
            // 
            // radioButtonSama
            // 
            this.radioButtonSama.AutoSize = true;
            this.radioButtonSama.Location = new System.Drawing.Point(321, 35);
            this.radioButtonSama.Name = "radioButtonSama";
            this.radioButtonSama.Size = new System.Drawing.Size(40, 24);
            this.radioButtonSama.TabIndex = 3;
            this.radioButtonSama.Text = "様";
            this.radioButtonSama.UseVisualStyleBackColor = true;
            // 
            // radioButtonTono
            // 
            this.radioButtonTono.AutoSize = true;
            this.radioButtonTono.Location = new System.Drawing.Point(223, 35);
            this.radioButtonTono.Name = "radioButtonTono";
            this.radioButtonTono.Size = new System.Drawing.Size(40, 24);
            this.radioButtonTono.TabIndex = 2;
            this.radioButtonTono.Text = "殿";
            this.radioButtonTono.UseVisualStyleBackColor = true;
            // 
            // radioButtonOntyu
            // 
            this.radioButtonOntyu.AutoSize = true;
            this.radioButtonOntyu.Location = new System.Drawing.Point(127, 35);
            this.radioButtonOntyu.Name = "radioButtonOntyu";
            this.radioButtonOntyu.Size = new System.Drawing.Size(53, 24);
            this.radioButtonOntyu.TabIndex = 1;
            this.radioButtonOntyu.Text = "御中";
            this.radioButtonOntyu.UseVisualStyleBackColor = true;
            // 
            // radioButtonNashi
            // 
            this.radioButtonNashi.AutoSize = true;
            this.radioButtonNashi.Checked = true;
            this.radioButtonNashi.Location = new System.Drawing.Point(33, 35);
            this.radioButtonNashi.Name = "radioButtonNashi";
            this.radioButtonNashi.Size = new System.Drawing.Size(53, 24);
            this.radioButtonNashi.TabIndex = 0;
            this.radioButtonNashi.TabStop = true;
            this.radioButtonNashi.Text = "無し";
            this.radioButtonNashi.UseVisualStyleBackColor = true;
            // 
            // PrintAtenaDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(764, 533);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.MinimumSize = new System.Drawing.Size(681, 570);
            this.Name = "PrintAtenaDialog";
            this.Text = "あて名印刷";
            this.Load += new System.EventHandler(this.PrintAtenaDialog_Load);
            this.Shown += new System.EventHandler(this.PrintAtenaDialog_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintAtenaDialog_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrintAtenaDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.tabPrint)).EndInit();
            this.tabPrint.ResumeLayout(false);
            this.tabPagePrint.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxCopies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxLR)).EndInit();
            this.ultraGroupBoxLR.ResumeLayout(false);
            this.ultraGroupBoxLR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxTB)).EndInit();
            this.ultraGroupBoxTB.ResumeLayout(false);
            this.ultraGroupBoxTB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Left/right offset group: one editor per direction, 0 to 150 mm with one decimal, each
        /// usable only while its radio button is checked.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxLR;
        private System.Windows.Forms.Label labelRight;
        private System.Windows.Forms.RadioButton radioButtonRight;
        private System.Windows.Forms.Label labelLeft;
        private System.Windows.Forms.RadioButton radioButtonLeft;
        /// <summary>
        /// Top/bottom offset group, built the same way as the left/right group.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxTB;
        private System.Windows.Forms.Label labelBottom;
        private System.Windows.Forms.RadioButton radioButtonBottom;
        private System.Windows.Forms.Label labelTop;
        private System.Windows.Forms.RadioButton radioButtonTop;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        /// <summary>
        /// Opens the office range dialog through buttonRange_Click.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton buttonRangeShi;
        private Hand.Fendevio.Lambda.Print.HandNumericEditor EditRight;
        private Hand.Fendevio.Lambda.Print.HandNumericEditor EditLeft;
        private Hand.Fendevio.Lambda.Print.HandNumericEditor EditBottom;
        private Hand.Fendevio.Lambda.Print.HandNumericEditor EditTop;
        /// <summary>
        /// Honorific choice; the default is "無し" (none), which adds nothing to the name line.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.RadioButton radioButtonSama;
        private System.Windows.Forms.RadioButton radioButtonTono;
        private System.Windows.Forms.RadioButton radioButtonOntyu;
        private System.Windows.Forms.RadioButton radioButtonNashi;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// One flag per listed office, at the same index as stringItems and the filtered table
        /// rows; replaced only when the range dialog returns OK.
        /// </summary>
        private bool[] rangeItems;
        /// <summary>
        /// Office names (column C2) shown in the range dialog, in VIEWIDX order.
        /// </summary>
        private System.Collections.ArrayList stringItems;
        /// <summary>
        /// Supplies both the KYAKUS1 table and the MessageMan used by the dialog.
        /// </summary>
        private DataManager dataManager;

        /// <summary>
        /// Form専用メソッド
        /// </summary>
        public PrintAtenaDialog()
        {
            // この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();

            // The same print mode keys the PrinterConfig that is read in Load and written in
            // SavePageLocation.
            this.PrintMode = PrintMode.PRINTER_COVERPAGEPAID_ATENA;
            SetTooltip(buttonHelp, "ヘルプを表示します", "ヘルプ");
            // Tooltips follow the global setting.
            SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
        }

        /// <summary>
        /// Form専用メソッド
        /// </summary>
        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
            // Keeps the designer's minimum of 681 x 570 and starts wider, at 780 x 570.
            Fendevio.Lambda.Utility.FormMinimumSizeChange(this, new Size(681, 570));
            Fendevio.Lambda.Utility.FormSizeChange(this, new Size(780, 570));
        }

        /// <summary>
        /// Form専用メソッド
        /// </summary>
        private void PrintAtenaDialog_Load(object sender, EventArgs e)
        {
            // A DataManager that has not been set throws here, because dataManager is dereferenced
            // without a check.
            DB.KYAKUS1DataTable kyakus1 = (dataManager.T as DB).KYAKUS1;
            // Only offices with a non-empty C2 are listed, in VIEWIDX order, and all of them start
            // out selected. Index i here is the same index used for the print flags.
            DataRow[] kyakus2 = kyakus1.Select("C2 <> ''", "VIEWIDX");
            rangeItems = new bool[kyakus2.Length];
            stringItems = new ArrayList();
            // Example: with three rows whose C2 is set, rangeItems becomes {true, true, true} and
            // stringItems holds those three names.
            for (int i = 0; i < kyakus2.Length; i++)
            {
                rangeItems[i] = true;
                stringItems.Add((kyakus2[i] as DB.KYAKUS1Row).C2);
            }

            // Reads the saved settings for this print mode.
            PrinterConfig config = new PrinterConfig(PrintMode.PRINTER_COVERPAGEPAID_ATENA);
            // Loads the offset saved for this print mode and shows it in the direction buttons and
            // editors.
            this.PageLocation = config.PageLocation;
        }

        /// <summary>
        /// Form専用メソッド
        /// </summary>
        private void PrintAtenaDialog_Shown(object sender, EventArgs e)
        {
            // Resets the cursor once the form is visible.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Form専用メソッド
        /// </summary>
        private void PrintAtenaDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs for every close reason, including cancel, so an edited offset is kept even when
            // nothing is printed.
            SavePageLocation();
        }

        /// <summary>
        /// Form専用メソッド
        /// </summary>
        private void SavePageLocation()
        {
            // A fresh config holds the stored value, which the current offset is compared against.
            PrinterConfig config = new PrinterConfig(PrintMode.PRINTER_COVERPAGEPAID_ATENA);
            // Saves only when the offset has changed, so a dialog closed without edits never
            // rewrites the config. This is also called from OnPrintOut, which means the value
            // saved on close usually matches already.
            if (PageLocation != config.PageLocation)
            {
                config.PageLocation = PageLocation;
                config.Save();
            }
        }

        /// <summary>
        /// Form専用メソッド
        /// </summary>
        private void PrintAtenaDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // Lets F1 show the same help as the help button.
            if (e.KeyCode == Keys.F1) buttonHelp_Click_1(sender, e);
        }

        /// <summary>
        /// Form専用メソッド
        /// </summary>
        private void buttonHelp_Click_1(object sender, EventArgs e)
        {
            try
            {
                // Errors while showing help are ignored so the dialog stays open.
                GenkaData.GenkaHelp.HelpMain(Name, 0);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Return Key for Move Next Control Method
        /// </summary>
        private void radioButtonTop_KeyDown(object sender, KeyEventArgs e)
        {
            bool goNext;

            // Keys other than Enter pass through unchanged.
            switch (e.KeyCode)
            {
                case Keys.Return:
                    // Enter moves focus to the next control and Shift+Enter to the previous one.
                    // Marking the key handled stops the default Enter action. All four direction
                    // buttons share this handler.
                    goNext = (e.Modifiers == Keys.Shift) ? false : true;
                    SelectNextControl(ActiveControl, goNext, true, true, true);
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// 上下左右位置調整コントロール制御メソッド
        /// </summary>
        private void radioButtonTop_CheckedChanged(object sender, EventArgs e)
        {
            EditTop.Enabled = labelTop.Enabled = (sender as RadioButton).Checked;
            // Unchecking a direction zeroes its editor, so only the direction that is checked adds
            // to the offset.
            if (EditTop.Enabled == false) EditTop.Value = 0.0;
        }
        /// <summary>
        /// Top and Bottom share a group box, so checking one unchecks the other. The other button's
        /// handler then disables and zeroes its editor. Left and Right work the same way.
        /// </summary>
        private void radioButtonBottom_CheckedChanged(object sender, EventArgs e)
        {
            EditBottom.Enabled = labelBottom.Enabled = (sender as RadioButton).Checked;
            if (EditBottom.Enabled == false) EditBottom.Value = 0.0;
        }
        private void radioButtonLeft_CheckedChanged(object sender, EventArgs e)
        {
            EditLeft.Enabled = labelLeft.Enabled = (sender as RadioButton).Checked;
            if (EditLeft.Enabled == false) EditLeft.Value = 0.0;
        }
        private void radioButtonRight_CheckedChanged(object sender, EventArgs e)
        {
            EditRight.Enabled = labelRight.Enabled = (sender as RadioButton).Checked;
            if (EditRight.Enabled == false) EditRight.Value = 0.0;
        }

        /// <summary>
        /// 範囲指定ボタンのClickイベント
        /// </summary>
        private void buttonRange_Click(object sender, EventArgs e)
        {
            // The using block disposes the range dialog after it closes.
            using (Hand.Fendevio.Lambda.Print.HandPrintRangeDialog dlg = new Hand.Fendevio.Lambda.Print.HandPrintRangeDialog())
            {
                dlg.IsMinimumSizeChange = true;
                dlg.CustomMinimumSize = new Size(490, 470);
                dlg.ID = "KYAKUS";
                dlg.Title = "あて名印刷";
                dlg.Letter = "印刷する役所を選択してください。";
                // The range dialog is given the current flags and the list of names. The flags are
                // replaced only when the user confirms with OK.
                dlg.RangeItems = rangeItems;
                dlg.StringItems = stringItems;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // On Cancel, rangeItems keeps its earlier selection.
                    rangeItems = dlg.RangeItems;
                }
            }
        }

        /// <summary>
        /// OnPrintOut
        /// </summary>
        protected override int OnPrintOut()
        {
            bool isPrint = false;
            // Prints only when at least one office is selected. With none selected it returns -2
            // and shows no dialog; -1 means the print was aborted and 0 means success.
            foreach (bool isCheck in rangeItems) if (isCheck) isPrint = true;
            if (isPrint)
            {
                // Saves before the document is built, so the stored config for this print mode
                // holds the current offset while printing.
                SavePageLocation();

                HandDocument doc = new HandDocument();
                doc.PrintMode = PrintMode.PRINTER_COVERPAGEPAID_ATENA;
                // Sets PrinterName first and then replaces PrinterSettings with the printer's own
                // settings object.
                doc.DocumentName = string.Format("{0}（{1}）", "市町村", Text);
                doc.PrinterSettings.PrinterName = Printer.PrinterName;
                doc.PrinterSettings = Printer.PrinterSettings;
                // Copies the paper and printable rectangles of the selected printer into the
                // document.
                doc.PaperRect = Printer.PaperRect;
                doc.PrintableRect = Printer.PrintableRect;

                DrawATENA drawMeisai = new DrawATENA();
                drawMeisai.ID = "KYAKUS";
                // Exactly one honorific button is checked. Every honorific except "none" gets a
                // leading half-width space, so 御中 gives " 御中".
                if (radioButtonNashi.Checked) drawMeisai.Keisyo = "";
                if (radioButtonOntyu.Checked) drawMeisai.Keisyo = " 御中";
                if (radioButtonTono.Checked) drawMeisai.Keisyo = " 殿";
                if (radioButtonSama.Checked) drawMeisai.Keisyo = " 様";
                // The setter copies the flags and sets the page count to the number selected.
                drawMeisai.SelectedViewIdx = rangeItems;
                // The table is filtered and sorted again inside the drawer, using the same rule as
                // Load.
                drawMeisai.DataTable = (dataManager.T as DB).KYAKUS1;
                drawMeisai.TargetFlags = 1;
                doc.DrawClassList.Add(drawMeisai);

                // Prints every page the drawer produces, one per selected office.
                doc.DefaultPageSettings.PrinterSettings.PrintRange = System.Drawing.Printing.PrintRange.AllPages;
                doc.Print();

                // 0 on success and -1 when the document reports an abort.
                return doc.IsAbort ? -1 : 0;
            }
            else
            {
                return -2;
            }
        }

        /// <summary>
        /// DataManager
        /// </summary>
        public DataManager DataManager
        {
            get
            {
                return this.dataManager;
            }
            set
            {
                this.dataManager = value;
                // Also takes MessageMan from the new manager, so assigning null here would throw.
                // Load reads dataManager, so it must be set before the form is shown.
                this.MessageMan = this.dataManager.MessageMan;
            }
        }

        /// <summary>
        /// PageLocation
        /// </summary>
        public PointF PageLocation
        {
            // The offset is not stored in a field; it is rebuilt from the radio buttons and
            // editors on every read.
            get { return GetLocaiton(); }
            set { SetLocation(value); }
        }

        /// <summary>
        /// SetLocation
        /// </summary>
        private void SetLocation(PointF location_)
        {
            // Zero leaves both direction buttons unchecked, and their editors stay disabled at 0.
            if (location_.X < 0)
            {
                // Checking the button first runs its CheckedChanged handler, which enables the
                // editor and label. Example: (-3.5, 2) checks Left with 3.5 and Bottom with 2.
                radioButtonLeft.Checked = true;
                EditLeft.Value = Math.Abs(location_.X);
            }
            else if (location_.X > 0)
            {
                radioButtonRight.Checked = true;
                EditRight.Value = location_.X;
            }

            if (location_.Y < 0)
            {
                radioButtonTop.Checked = true;
                EditTop.Value = Math.Abs(location_.Y);
            }
            else if (location_.Y > 0)
            {
                radioButtonBottom.Checked = true;
                EditBottom.Value = location_.Y;
            }
        }

        /// <summary>
        /// GetLocaiton
        /// </summary>
        private PointF GetLocaiton()
        {
            float x = 0;
            if (radioButtonLeft.Checked)
            {
                // The editors store magnitudes only. Left and up become negative offsets, right
                // and down positive, so 12.5 mm to the left gives X = -12.5. A value that does not
                // parse counts as 0.
                x = float.TryParse(EditLeft.Value.ToString(), out x) ? -x : 0;
            }
            else if (radioButtonRight.Checked)
            {
                x = float.TryParse(EditRight.Value.ToString(), out x) ? x : 0;
            }

            // Y follows the same rule: Top gives a negative value and Bottom a positive one.
            float y = 0;
            if (radioButtonTop.Checked)
            {
                y = float.TryParse(EditTop.Value.ToString(), out y) ? -y : 0;
            }
            else if (radioButtonBottom.Checked)
            {
                y = float.TryParse(EditBottom.Value.ToString(), out y) ? y : 0;
            }

            // The result matches what SetLocation expects. Top with 4 gives Y = -4, which
            // SetLocation shows again as Top 4.
            return new PointF(x, y);
        }

        /// <summary>
        /// 印字クラス
        /// </summary>
        private class DrawATENA : Hand.Fendevio.Lambda.Print.DrawClass
        {
            /// <summary>
            /// Key wrapped in angle brackets to form the field name of the single draw item.
            /// </summary>
            private string id;
            /// <summary>
            /// Private copy of the selection flags, cleared one at a time as rows are handed out.
            /// </summary>
            private bool[] selectedViewIdx;
            /// <summary>
            /// Appended to the final line of each label.
            /// </summary>
            private string keisyo;

            /// <summary>
            /// Each assignment adds another draw item, because the setter registers an item every
            /// time.
            /// </summary>
            public string ID
            {
                get
                {
                    return id;
                }
                set
                {
                    SetID(value);
                }
            }

            public bool[] SelectedViewIdx
            {
                get
                {
                    return selectedViewIdx;
                }
                set
                {
                    SetSelectedViewIdx(value);
                }
            }

            public string Keisyo
            {
                get
                {
                    return keisyo;
                }
                set
                {
                    keisyo = value;
                }
            }

            /// <summary>
            /// Write-only; the rows are stored in DataRows rather than kept as a table.
            /// </summary>
            public System.Data.DataTable DataTable
            {
                set
                {
                    SetDatatable(value);
                }
            }

            /// <summary>
            /// Hooks the row lookup and the per-record text builder into the base drawer's
            /// callbacks.
            /// </summary>
            public DrawATENA()
            {
                this.onDataRowNo += new DataRowNo(GetDataRowNo);
                this.onJudgeJyoken += new judgeJyoken(JokenPrint);
            }

            private void SetID(string value_)
            {
                // The ID is kept as given and also used to build the field name below.
                id = value_;

                Hand.Fendevio.Lambda.Print.OutRecClass drawItem = new Hand.Fendevio.Lambda.Print.OutRecClass();
                drawItem.Code = Hand.Fendevio.Lambda.Print.DrawCode.Text;
                // Text size is given in millimetres, so it does not depend on the printer's
                // resolution.
                drawItem.Font = new Font("ＭＳ 明朝", 4f, FontStyle.Regular, GraphicsUnit.Millimeter);
                drawItem.Position.Alignment = StringAlignment.Near;
                drawItem.Position.LineAlignment = StringAlignment.Near;
                drawItem.Target.提出用 = true;
                drawItem.Jyoken.条件あり = true;
                // Registers a single conditional text item whose content is filled in for each
                // record by JokenPrint.
                drawItem.FieldName = new Hand.Fendevio.Lambda.Print.FieldNameClass("<" + value_ + ">");

                // The item is stored in its string form.
                DrawItems.Add(drawItem.ToString());
            }

            private void SetSelectedViewIdx(bool[] items_)
            {
                // A null array throws here on Length.
                this.selectedViewIdx = new bool[items_.Length];
                int maxPage = 0;
                for (int i = 0; i < selectedViewIdx.Length; i++)
                {
                    // Copies the values rather than the reference to the caller's array, and
                    // counts the selected entries so there is one page per selected office.
                    selectedViewIdx[i] = items_[i];
                    if (selectedViewIdx[i])
                    {
                        maxPage++;
                    }
                }
                // Example: {true, false, true} gives MaxPageNo = 2.
                MaxPageNo = maxPage;
            }

            private void SetDatatable(DataTable value_)
            {
                // A single row group, so every lookup reads DataRows[0].
                this.DataRows = new DataRow[1][];
                // Rows are filtered on C2 <> '' and sorted by VIEWIDX, so row numbers from
                // GetDataRowNo line up with the rangeItems order built in Load, which uses the
                // same filter.
                this.DataRows[0] = value_.Select("C2 <> ''", "VIEWIDX");
            }

            private int GetDataRowNo()
            {
                // Example: for flags {false, true, true}, the first call clears index 1 and
                // returns 2, and the second clears index 2 and returns 3.
                for (int i = 0; i < SelectedViewIdx.Length; i++)
                {
                    if (SelectedViewIdx[i])
                    {
                        SelectedViewIdx[i] = false;
                        // Returns a 1-based row number and clears the flag, so each call moves on
                        // to the next selected office. The array is shared with the dialog, so
                        // printing consumes the dialog's selection as well.
                        return i + 1;
                    }
                }

                // Once every flag has been used up this falls back to row 1; MaxPageNo, set to the
                // selected count, is what limits how many times this is asked.
                return 1;
            }

            private void JokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                // Centres a 75 x 20 mm block on the printable area. The factor 0.254 turns
                // hundredths of an inch into millimetres, so a width of 827 gives (210.1 - 75) / 2
                // = 67.5 mm from the left.
                outrec_.Range = new RectangleF(((base.PrintableRect.Width * 0.254f) - 75f) / 2f, ((base.PrintableRect.Height * 0.254f) - 20f) / 2f, 0f, 0f);
                // C5 decides the layout. After CRLFs are removed, an empty value takes the
                // three-line form and anything else the longer form.
                string 郵便番号枝番 = DataRows[0][recno_]["C5"].ToString();
                // With no extra lines, the honorific follows C13 after a full-width space;
                // otherwise it moves to the end of the final extra line.
                if (郵便番号枝番.Replace("\r\n", "") == "")
                {
                    // The three lines are the postcode from C3 and C4 joined by a full-width dash,
                    // then C6, then C13 with the honorific.
                    outrec_.Text = new string[3];
                    outrec_.Text[0] = string.Format("〒{0}－{1}", DataRows[0][recno_]["C3"], DataRows[0][recno_]["C4"]);
                    outrec_.Text[1] = string.Format("{0}", DataRows[0][recno_]["C6"]);
                    outrec_.Text[2] = string.Format("　{0}", DataRows[0][recno_]["C13"] + "　" + Keisyo);
                }
                else
                {
                    // Extra address lines come from C5, split on CRLF with blank lines dropped.
                    // Only the first two lines are printed, and the honorific follows the last one
                    // printed.
                    string[] arr = 郵便番号枝番.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                    // One extra line gives four text lines. Two or more give five, and any lines
                    // after the second are dropped. Example: "A\r\n\r\nB" splits into {A, B},
                    // giving five lines that end with B and the honorific.
                    outrec_.Text = new string[arr.Length > 1 ? 5 : 4];
                    outrec_.Text[0] = string.Format("〒{0}－{1}", DataRows[0][recno_]["C3"], DataRows[0][recno_]["C4"]);
                    outrec_.Text[1] = string.Format("{0}", DataRows[0][recno_]["C6"]);
                    outrec_.Text[2] = string.Format("　{0}", DataRows[0][recno_]["C13"]);
                    if (arr.Length > 1)
                    {
                        // Here the honorific follows the extra line directly, with no full-width
                        // space in between.
                        outrec_.Text[3] = string.Format("　{0}", arr[0] );
                        outrec_.Text[4] = string.Format("　{0}", arr[1] + Keisyo);
                    }
                    else
                    {
                        // A single extra line takes the honorific.
                        outrec_.Text[3] = string.Format("　{0}", (arr[0] + Keisyo));
                    }
                }
            }
        }
    }
}
