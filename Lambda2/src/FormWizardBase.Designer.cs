namespace Hand.Fendevio.Lambda
{
    partial class FormWizardBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        protected Infragistics.Win.Misc.UltraButton buttonHelp;
        protected Infragistics.Win.Misc.UltraButton buttonFilter;
        protected Infragistics.Win.Misc.UltraButton buttonColSetting;
        protected Infragistics.Win.Misc.UltraButton buttonLog;
        protected Infragistics.Win.Misc.UltraButton buttonBack;
        protected Infragistics.Win.Misc.UltraButton buttonNext;
        protected Infragistics.Win.Misc.UltraButton buttonCancel;
        private System.Windows.Forms.Panel panelStep;
        private System.Windows.Forms.Label labelStep1;
        private System.Windows.Forms.Label labelStep2;
        private System.Windows.Forms.Label labelStep3;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Panel panelPage;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonHelp = new Infragistics.Win.Misc.UltraButton();
            this.buttonFilter = new Infragistics.Win.Misc.UltraButton();
            this.buttonColSetting = new Infragistics.Win.Misc.UltraButton();
            this.buttonLog = new Infragistics.Win.Misc.UltraButton();
            this.buttonBack = new Infragistics.Win.Misc.UltraButton();
            this.buttonNext = new Infragistics.Win.Misc.UltraButton();
            this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
            this.panelStep = new System.Windows.Forms.Panel();
            this.labelStep1 = new System.Windows.Forms.Label();
            this.labelStep2 = new System.Windows.Forms.Label();
            this.labelStep3 = new System.Windows.Forms.Label();
            this.labelMessage = new System.Windows.Forms.Label();
            this.panelPage = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.panelStep.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonHelp
            // 
            this.buttonHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.buttonHelp.Location = new System.Drawing.Point(12, 12);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Size = new System.Drawing.Size(40, 30);
            this.buttonHelp.Text = "?";
            // 
            // buttonFilter
            // 
            this.buttonFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.buttonFilter.Location = new System.Drawing.Point(300, 12);
            this.buttonFilter.Name = "buttonFilter";
            this.buttonFilter.Size = new System.Drawing.Size(100, 30);
            this.buttonFilter.Text = "フィルタ(&I)";
            // 
            // buttonColSetting
            // 
            this.buttonColSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.buttonColSetting.Location = new System.Drawing.Point(406, 12);
            this.buttonColSetting.Name = "buttonColSetting";
            this.buttonColSetting.Size = new System.Drawing.Size(100, 30);
            this.buttonColSetting.Text = "表示設定(&V)";
            // 
            // buttonLog
            // 
            this.buttonLog.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.buttonLog.Location = new System.Drawing.Point(512, 12);
            this.buttonLog.Name = "buttonLog";
            this.buttonLog.Size = new System.Drawing.Size(100, 30);
            this.buttonLog.Text = "ログ表示(&L)";
            // 
            // buttonBack
            // 
            this.buttonBack.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.buttonBack.Location = new System.Drawing.Point(660, 12);
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new System.Drawing.Size(100, 30);
            this.buttonBack.Text = "戻る(&B)";
            // 
            // buttonNext
            // 
            this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.buttonNext.Location = new System.Drawing.Point(766, 12);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(100, 30);
            this.buttonNext.Text = "次へ(&N)";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.buttonCancel.Location = new System.Drawing.Point(872, 12);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonCancel.Text = "キャンセル";
            this.buttonFilter.Click += new System.EventHandler(this.buttonFilter_Click);
            this.buttonColSetting.Click += new System.EventHandler(this.buttonColSetting_Click);
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            this.buttonLog.Visible = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.buttonHelp);
            this.ultraGroupBox1.Controls.Add(this.buttonFilter);
            this.ultraGroupBox1.Controls.Add(this.buttonColSetting);
            this.ultraGroupBox1.Controls.Add(this.buttonLog);
            this.ultraGroupBox1.Controls.Add(this.buttonBack);
            this.ultraGroupBox1.Controls.Add(this.buttonNext);
            this.ultraGroupBox1.Controls.Add(this.buttonCancel);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 612);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(984, 50);
            this.ultraGroupBox1.TabIndex = 2;
            // 
            // labelStep1
            // 
            this.labelStep1.ForeColor = System.Drawing.Color.White;
            this.labelStep1.Location = new System.Drawing.Point(12, 8);
            this.labelStep1.Name = "labelStep1";
            this.labelStep1.Size = new System.Drawing.Size(250, 30);
            this.labelStep1.Text = "ステップ1";
            this.labelStep1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelStep2
            // 
            this.labelStep2.ForeColor = System.Drawing.Color.White;
            this.labelStep2.Location = new System.Drawing.Point(268, 8);
            this.labelStep2.Name = "labelStep2";
            this.labelStep2.Size = new System.Drawing.Size(250, 30);
            this.labelStep2.Text = "ステップ2";
            this.labelStep2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelStep3
            // 
            this.labelStep3.ForeColor = System.Drawing.Color.White;
            this.labelStep3.Location = new System.Drawing.Point(524, 8);
            this.labelStep3.Name = "labelStep3";
            this.labelStep3.Size = new System.Drawing.Size(250, 30);
            this.labelStep3.Text = "ステップ3";
            this.labelStep3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMessage
            // 
            this.labelMessage.Location = new System.Drawing.Point(12, 44);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(960, 24);
            // 
            // panelStep
            // 
            this.panelStep.Controls.Add(this.labelStep1);
            this.panelStep.Controls.Add(this.labelStep2);
            this.panelStep.Controls.Add(this.labelStep3);
            this.panelStep.Controls.Add(this.labelMessage);
            this.panelStep.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelStep.Name = "panelStep";
            this.panelStep.Size = new System.Drawing.Size(984, 72);
            this.panelStep.TabIndex = 0;
            // 
            // panelPage
            // 
            this.panelPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPage.Name = "panelPage";
            this.panelPage.TabIndex = 1;
            // 
            // FormWizardBase
            // 
            this.ClientSize = new System.Drawing.Size(984, 662);
            this.Controls.Add(this.panelPage);
            this.Controls.Add(this.panelStep);
            this.Controls.Add(this.ultraGroupBox1);
            this.KeyPreview = true;
            this.Name = "FormWizardBase";
            this.Load += new System.EventHandler(this.FormWizardBase_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormWizardBase_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.panelStep.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
