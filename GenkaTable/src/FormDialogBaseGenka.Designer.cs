//@#ACCTR_Modify
namespace Hand.Fendevio.GenkaTable
{
    partial class FormDialogBaseGenka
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.titleLabel = new Infragistics.Win.Misc.UltraLabel();
            this.groupBoxBottonBar = new Infragistics.Win.Misc.UltraGroupBox();
            this.panelOKCancel = new System.Windows.Forms.Panel();
            this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
            this.buttonOK = new Infragistics.Win.Misc.UltraButton();
            this.buttonHelp = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).BeginInit();
            this.groupBoxBottonBar.SuspendLayout();
            this.panelOKCancel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            appearance3.BackColor = System.Drawing.Color.RoyalBlue;
            appearance3.BackColor2 = System.Drawing.Color.MidnightBlue;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.SizeInPoints = 14F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.titleLabel.Appearance = appearance3;
            this.titleLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.titleLabel.Location = new System.Drawing.Point(0, 0);
            this.titleLabel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(624, 38);
            this.titleLabel.TabIndex = 10;
            this.titleLabel.Text = "処理選択";
            // 
            // groupBoxBottonBar
            // 
            this.groupBoxBottonBar.Controls.Add(this.panelOKCancel);
            this.groupBoxBottonBar.Controls.Add(this.buttonHelp);
            this.groupBoxBottonBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxBottonBar.Location = new System.Drawing.Point(0, 393);
            this.groupBoxBottonBar.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.groupBoxBottonBar.Name = "groupBoxBottonBar";
            this.groupBoxBottonBar.Size = new System.Drawing.Size(624, 50);
            this.groupBoxBottonBar.TabIndex = 1;
            // 
            // panelOKCancel
            // 
            this.panelOKCancel.BackColor = System.Drawing.Color.Transparent;
            this.panelOKCancel.Controls.Add(this.buttonCancel);
            this.panelOKCancel.Controls.Add(this.buttonOK);
            this.panelOKCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelOKCancel.Location = new System.Drawing.Point(394, 0);
            this.panelOKCancel.Name = "panelOKCancel";
            this.panelOKCancel.Size = new System.Drawing.Size(227, 47);
            this.panelOKCancel.TabIndex = 14;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(115, 10);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(105, 30);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "キャンセル";
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(4, 10);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(105, 30);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "&OK";
            // 
            // buttonHelp
            // 
            this.buttonHelp.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            appearance4.ImageBackground = global::Hand.Fendevio.GenkaTable.Properties.Resources.help2;
            this.buttonHelp.Appearance = appearance4;
            this.buttonHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance2.ImageBackground = global::Hand.Fendevio.GenkaTable.Properties.Resources.helpHot;
            this.buttonHelp.HotTrackAppearance = appearance2;
            this.buttonHelp.Location = new System.Drawing.Point(12, 5);
            this.buttonHelp.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.ShapeImage = global::Hand.Fendevio.GenkaTable.Properties.Resources.help2;
            this.buttonHelp.ShowFocusRect = false;
            this.buttonHelp.ShowOutline = false;
            this.buttonHelp.Size = new System.Drawing.Size(37, 37);
            this.buttonHelp.TabIndex = 13;
            this.buttonHelp.UseAppStyling = false;
            this.buttonHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.buttonHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.buttonHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Style3D;
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 38);
            this.ultraGroupBox1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(624, 355);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // FormDialogBaseGenka
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(624, 443);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.groupBoxBottonBar);
            this.Controls.Add(this.titleLabel);
            this.Margin = new System.Windows.Forms.Padding(3, 12, 3, 12);
            this.MinimumSize = new System.Drawing.Size(470, 300);
            this.Name = "FormDialogBaseGenka";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDialogBaseGenka_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxBottonBar)).EndInit();
            this.groupBoxBottonBar.ResumeLayout(false);
            this.panelOKCancel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        protected Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        protected Infragistics.Win.Misc.UltraButton buttonCancel;
        protected Infragistics.Win.Misc.UltraButton buttonOK;
        protected Infragistics.Win.Misc.UltraLabel titleLabel;
        protected Infragistics.Win.Misc.UltraGroupBox groupBoxBottonBar;
        protected Infragistics.Win.Misc.UltraButton buttonHelp;
        protected System.Windows.Forms.Panel panelOKCancel;
    }
}
