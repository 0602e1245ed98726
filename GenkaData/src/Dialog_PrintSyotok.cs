/*
 * Print-options dialog that shows which item goes on each of two summary ("摘要") lines and a
 * small-asset checkbox, then hands printing to the owner. The owner passes a DataManager and form
 * ID to the constructor, then assigns SyotokSetting, which fills both combos and loads the
 * checkbox. Both Print and Preview run buttonPrint_Click, which saves the choices through
 * SetConfig and then calls the PrintDialogShow delegate. Closing the form runs SetConfig again.
 * SetConfig dereferences syotokSetting, so SyotokSetting must be assigned before either button is
 * clicked or the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.MahoujinCommon2;

namespace Hand.Fendevio.GenkaData
{
    public class Dialog_PrintSyotok : FormDialogBase
    {
        /// <summary>
        /// The receiver gets the ID unchanged, true for preview or false for a direct print, and
        /// the dialog's caption as the title.
        /// </summary>
        public delegate void InvokePrintDialogShow(string id_, bool isPreview_, string title_);

        protected Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        protected Infragistics.Win.Misc.UltraButton buttonClose;
        protected Infragistics.Win.Misc.UltraButton buttonPrint;
        protected Infragistics.Win.Misc.UltraButton buttonPreview;
        protected Infragistics.Win.Misc.UltraLabel titleLabel;
    	private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor comboTekiyo1;
		private System.Windows.Forms.Label label17;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor comboTekiyo2;
		protected Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.CheckBox checkBoxSyogakuPrint;
		private GroupBox groupBox1;
		private System.ComponentModel.IContainer components = null;
        private DataManager dataManager;
        /// <summary>
        /// formID prefixes the data manager key for the checkbox, and id is passed straight through
        /// to PrintDialogShow.
        /// </summary>
        private string formID = "", id = "";
        public InvokePrintDialogShow PrintDialogShow;
        private SyotokSettingClass syotokSetting;

        #region Windows フォーム デザイナで生成されたコード 

        public Dialog_PrintSyotok(DataManager dataManager_, string formID_) : base()
        {
            //この呼び出しはデザイナで必要です。
            InitializeComponent();

            // This runs after InitializeComponent, so it replaces the designer's 534x441 client
            // size with a 540x300 outer size.
            Size = new Size(540, 300);

            dataManager = dataManager_;
            formID = formID_;
        }

        //Form がコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
			this.buttonClose = new Infragistics.Win.Misc.UltraButton();
			this.buttonPrint = new Infragistics.Win.Misc.UltraButton();
			this.buttonPreview = new Infragistics.Win.Misc.UltraButton();
			this.titleLabel = new Infragistics.Win.Misc.UltraLabel();
			this.label14 = new System.Windows.Forms.Label();
			this.comboTekiyo1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label17 = new System.Windows.Forms.Label();
			this.comboTekiyo2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.checkBoxSyogakuPrint = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
			this.ultraGroupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboTekiyo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.comboTekiyo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraGroupBox7
			// 
			this.ultraGroupBox7.Controls.Add(this.buttonClose);
			this.ultraGroupBox7.Controls.Add(this.buttonPrint);
			this.ultraGroupBox7.Controls.Add(this.buttonPreview);
			this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ultraGroupBox7.Location = new System.Drawing.Point(0, 391);
			this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBox7.Name = "ultraGroupBox7";
			this.ultraGroupBox7.Size = new System.Drawing.Size(534, 50);
			this.ultraGroupBox7.TabIndex = 1;
			// 
			// buttonClose
			// 
			this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonClose.Location = new System.Drawing.Point(340, 12);
			this.buttonClose.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.Size = new System.Drawing.Size(130, 30);
			this.buttonClose.TabIndex = 2;
			this.buttonClose.Text = "閉じる(&C)";
			// 
			// buttonPrint
			// 
			this.buttonPrint.Location = new System.Drawing.Point(204, 12);
			this.buttonPrint.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonPrint.Name = "buttonPrint";
			this.buttonPrint.Size = new System.Drawing.Size(130, 30);
			this.buttonPrint.TabIndex = 1;
			this.buttonPrint.Text = "印刷(&P)";
			this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
			// 
			// buttonPreview
			// 
			this.buttonPreview.Location = new System.Drawing.Point(38, 12);
			this.buttonPreview.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.buttonPreview.Name = "buttonPreview";
			this.buttonPreview.Size = new System.Drawing.Size(160, 30);
			this.buttonPreview.TabIndex = 0;
			this.buttonPreview.Text = "印刷プレビュー(&V)";
			this.buttonPreview.Click += new System.EventHandler(this.buttonPrint_Click);
			// 
			// titleLabel
			// 
			appearance1.BackColor = System.Drawing.Color.RoyalBlue;
			appearance1.BackColor2 = System.Drawing.Color.MidnightBlue;
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBumpy;
			appearance1.FontData.BoldAsString = "False";
			appearance1.FontData.SizeInPoints = 14F;
			appearance1.ForeColor = System.Drawing.Color.White;
			appearance1.TextHAlignAsString = "Center";
			appearance1.TextVAlignAsString = "Middle";
			this.titleLabel.Appearance = appearance1;
			this.titleLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.titleLabel.Location = new System.Drawing.Point(0, 0);
			this.titleLabel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new System.Drawing.Size(534, 38);
			this.titleLabel.TabIndex = 15;
			this.titleLabel.Text = "処理選択";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.BackColor = System.Drawing.Color.Transparent;
			this.label14.Location = new System.Drawing.Point(53, 26);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(48, 20);
			this.label14.TabIndex = 6;
			this.label14.Text = "１行目";
			// 
			// comboTekiyo1
			// 
			this.comboTekiyo1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.comboTekiyo1.Location = new System.Drawing.Point(118, 22);
			this.comboTekiyo1.Name = "comboTekiyo1";
			this.comboTekiyo1.Size = new System.Drawing.Size(263, 29);
			this.comboTekiyo1.TabIndex = 0;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.BackColor = System.Drawing.Color.Transparent;
			this.label17.Location = new System.Drawing.Point(53, 66);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(48, 20);
			this.label17.TabIndex = 6;
			this.label17.Text = "２行目";
			// 
			// comboTekiyo2
			// 
			this.comboTekiyo2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.comboTekiyo2.Location = new System.Drawing.Point(118, 62);
			this.comboTekiyo2.Name = "comboTekiyo2";
			this.comboTekiyo2.Size = new System.Drawing.Size(263, 29);
			this.comboTekiyo2.TabIndex = 1;
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularRaised;
			this.ultraGroupBox1.ContentPadding.Bottom = 5;
			this.ultraGroupBox1.ContentPadding.Left = 15;
			this.ultraGroupBox1.ContentPadding.Right = 15;
			this.ultraGroupBox1.ContentPadding.Top = 15;
			this.ultraGroupBox1.Controls.Add(this.groupBox1);
			this.ultraGroupBox1.Controls.Add(this.checkBoxSyogakuPrint);
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 38);
			this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(534, 353);
			this.ultraGroupBox1.TabIndex = 0;
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Controls.Add(this.comboTekiyo1);
			this.groupBox1.Controls.Add(this.comboTekiyo2);
			this.groupBox1.Controls.Add(this.label17);
			this.groupBox1.Location = new System.Drawing.Point(19, 18);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(424, 107);
			this.groupBox1.TabIndex = 19;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "摘要の印刷";
			// 
			// checkBoxSyogakuPrint
			// 
			this.checkBoxSyogakuPrint.AutoSize = true;
			this.checkBoxSyogakuPrint.BackColor = System.Drawing.Color.Transparent;
			this.checkBoxSyogakuPrint.Location = new System.Drawing.Point(60, 143);
			this.checkBoxSyogakuPrint.Name = "checkBoxSyogakuPrint";
			this.checkBoxSyogakuPrint.Size = new System.Drawing.Size(223, 24);
			this.checkBoxSyogakuPrint.TabIndex = 0;
			this.checkBoxSyogakuPrint.Text = "少額資産の取得価額等を印刷する";
			this.checkBoxSyogakuPrint.UseVisualStyleBackColor = false;
			// 
			// Dialog_PrintSyotok
			// 
			this.AcceptButton = this.buttonPrint;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.CancelButton = this.buttonClose;
			this.ClientSize = new System.Drawing.Size(534, 441);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.ultraGroupBox7);
			this.Controls.Add(this.titleLabel);
			this.MinimumSize = new System.Drawing.Size(470, 300);
			this.Name = "Dialog_PrintSyotok";
			this.Text = "減価償却明細";
			this.Load += new System.EventHandler(this.Dialog_PrintSyotok_Load);
			this.FormClosed += new FormClosedEventHandler(Dialog_PrintSyotok_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
			this.ultraGroupBox7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.comboTekiyo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboTekiyo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}

        #endregion

        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
            // This applies the same 540x300 size again while the base class loads its form
            // settings.
            Utility.FormSizeChange(this, new Size(540, 300));
        }

        private void Dialog_PrintSyotok_Load(object sender, System.EventArgs e)
        {
        }

        public string ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        public Hand.Fendevio.MahoujinCommon2.SyotokSettingClass SyotokSetting
        {
            set
            {
                this.syotokSetting = value;

                // Clearing first keeps a repeated assignment from adding a second copy of every
                // entry.
                this.comboTekiyo1.Items.Clear();
                this.comboTekiyo2.Items.Clear();

                // Both combos get the same list, with one display string for each enum value in
                // declaration order.
                foreach (GenkaUtility.SyotokTekiyoPrintType value2 in Enum.GetValues(typeof(GenkaUtility.SyotokTekiyoPrintType)))
                {
                    this.comboTekiyo1.Items.Add(GenkaUtility.GetSyotokTekiyoPrintTypeString(value2));
                    this.comboTekiyo2.Items.Add(GenkaUtility.GetSyotokTekiyoPrintTypeString(value2));
                }

                this.comboTekiyo1.Text = syotokSetting.Tekiyo1;
                this.comboTekiyo2.Text = syotokSetting.Tekiyo2;

                // SetConfig writes back to this same key, so the checkbox state carries over
                // between openings.
                this.checkBoxSyogakuPrint.Checked = dataManager[formID + "_T_99_1_1"].B;
            }
            get
            {
                return this.syotokSetting;
            }
        }

		#region イベント
		private void buttonPrint_Click(object sender, System.EventArgs e)
		{
            SetConfig();
            // Print and Preview share this handler, and comparing the sender tells them apart. The
            // settings are saved first, so the print routine sees the current selections.
            PrintDialogShow(id, sender == buttonPreview, this.Text);
		}
		#endregion

        #region プライベート メソッド
        private void Dialog_PrintSyotok_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Saving on close keeps the choices even when the user closes the dialog without
            // printing.
            SetConfig();
        }

        private void SetConfig()
        {
            this.syotokSetting.Tekiyo1 = this.comboTekiyo1.Text;
            this.syotokSetting.Tekiyo2 = this.comboTekiyo2.Text;

            dataManager[this.formID + "_T_99_1_1"].B = this.checkBoxSyogakuPrint.Checked;

            // Every print and every close writes the whole shared configuration again, not only
            // this dialog's values.
            MahoujinCommonConfigManager.GetInstance().Save();
        }
        #endregion
    }
}
