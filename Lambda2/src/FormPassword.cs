/*
 * Password prompt: the OK button, which Enter also triggers, checks the typed text against the
 * password in the configuration settings. When the form is shown with ShowDialog, a match closes
 * it with OK, and Cancel or Esc closes it with Cancel. On a mismatch it shows message M04 and
 * stays open for another try.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// このウインドウはパスワードが設定されている場合に表示されます。
    /// パスワードが正しく入力されないとシステムを起動することが出来ません。
    /// </summary>
    public class FormPassword : FormBase
    {
        Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        Infragistics.Win.Misc.UltraButton buttonCancel;
        Infragistics.Win.Misc.UltraButton buttonOK;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor textBoxPassword;
        private Infragistics.Win.Misc.UltraLabel ultraLabelMain;
        private Infragistics.Win.Misc.UltraButton buttonHelp;
        private System.ComponentModel.IContainer components = null;

        public FormPassword()
        {
            // Must run first, because the tooltip call below uses the help button created here.
            InitializeComponent();
            SetTooltip(buttonHelp, "ヘルプを表示します", "ヘルプ");
            // Tooltips are switched on or off once, from the configuration value read while the
            // form is being constructed.
            this.SetTooltipEnable(Hand.Fendevio.Lambda.ConfigManager.GetInstance().Setting.IsTooltipShow);
        }

        protected override void BeforeLoadFormSetting()
        {
            // The base step runs first, then the form is passed to the Utility sizing helpers with
            // a size of 630 × 469.
            base.BeforeLoadFormSetting();
            Utility.FormMinimumSizeChange(this);
            Utility.FormSizeChange(this, new Size(630, 469));
        }

        /// <summary>
        /// OKボタンが押された場合の処理を実装します。
        /// 入力されたパスワードとシステムのパスワードが等しい場合はOKで終了し、
        /// それ以外は警告メッセージを表示します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The comparison is exact, ordinal and case-sensitive with no trimming, and the text
            // box caps input at four characters.
            if (this.ConfigManager.Setting.Password != this.textBoxPassword.Text)
            {
                // DialogResult stays unset here, so the form remains open.
                MessageMan.MessageShow("M04");
            }
            else
            {
                // With ShowDialog this closes the form and returns OK to the caller.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void FormPassword_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ヘルプボタンが押された場合の処理を実装します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonHelp_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// キーが押された場合の処理を実装します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormPassword_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not during
            // finalization, and then the base releases the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonHelp = new Infragistics.Win.Misc.UltraButton();
            this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
            this.buttonOK = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.textBoxPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabelMain = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPassword)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.buttonHelp);
            this.ultraGroupBox7.Controls.Add(this.buttonCancel);
            this.ultraGroupBox7.Controls.Add(this.buttonOK);
            this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 394);
            this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(624, 50);
            this.ultraGroupBox7.TabIndex = 2;
            // 
            // buttonHelp
            // 
            appearance36.ImageBackground = global::Hand.Fendevio.Lambda.Properties.Resources.help2;
            this.buttonHelp.Appearance = appearance36;
            this.buttonHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            appearance37.ImageBackground = global::Hand.Fendevio.Lambda.Properties.Resources.helpHot;
            this.buttonHelp.HotTrackAppearance = appearance37;
            this.buttonHelp.Location = new System.Drawing.Point(12, 6);
            this.buttonHelp.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.ShapeImage = global::Hand.Fendevio.Lambda.Properties.Resources.help2;
            this.buttonHelp.ShowFocusRect = false;
            this.buttonHelp.ShowOutline = false;
            this.buttonHelp.Size = new System.Drawing.Size(37, 37);
            this.buttonHelp.TabIndex = 1;
            this.buttonHelp.UseAppStyling = false;
            this.buttonHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.buttonHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.buttonHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.buttonHelp.Visible = false;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(507, 12);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(105, 30);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "キャンセル";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(396, 12);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(105, 30);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "&OK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(185, 190);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(105, 22);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "パスワード(&P)：";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxPassword.Location = new System.Drawing.Point(242, 222);
            this.textBoxPassword.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.textBoxPassword.MaxLength = 4;
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.PasswordChar = '●';
            this.textBoxPassword.Size = new System.Drawing.Size(151, 29);
            this.textBoxPassword.TabIndex = 1;
            // 
            // ultraLabelMain
            // 
            this.ultraLabelMain.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ultraLabelMain.Location = new System.Drawing.Point(46, 58);
            this.ultraLabelMain.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabelMain.Name = "ultraLabelMain";
            this.ultraLabelMain.Size = new System.Drawing.Size(387, 88);
            this.ultraLabelMain.TabIndex = 10;
            this.ultraLabelMain.Text = "システムにパスワードが設定されています。\r\nパスワードを入力してください。";
            // 
            // FormPassword
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(624, 444);
            this.Controls.Add(this.ultraGroupBox7);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.ultraLabelMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            this.Name = "FormPassword";
            this.Text = "パスワードの入力";
            this.Load += new System.EventHandler(this.FormPassword_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPassword_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxPassword)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
