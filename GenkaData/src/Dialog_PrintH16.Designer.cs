namespace Hand.Fendevio.GenkaData
{
    partial class Dialog_PrintH16
    {
        private System.ComponentModel.IContainer components = null;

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
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonClose = new Infragistics.Win.Misc.UltraButton();
            this.buttonPrint = new Infragistics.Win.Misc.UltraButton();
            this.buttonPreview = new Infragistics.Win.Misc.UltraButton();
            this.titleLabel = new Infragistics.Win.Misc.UltraLabel();
            this.uC_H16Setting1 = new UC_H16Setting();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.buttonClose);
            this.ultraGroupBox7.Controls.Add(this.buttonPrint);
            this.ultraGroupBox7.Controls.Add(this.buttonPreview);
            this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 502);
            this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(624, 50);
            this.ultraGroupBox7.TabIndex = 0;
            // 
            // buttonClose
            // 
            this.buttonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonClose.Location = new System.Drawing.Point(332, 13);
            this.buttonClose.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(130, 30);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "閉じる(&C)";
            this.buttonClose.Click += new System.EventHandler(this.buttonPreview_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Location = new System.Drawing.Point(196, 13);
            this.buttonPrint.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(130, 30);
            this.buttonPrint.TabIndex = 1;
            this.buttonPrint.Text = "印刷(&P)";
            this.buttonPrint.Click += new System.EventHandler(this.buttonPreview_Click);
            // 
            // buttonPreview
            // 
            this.buttonPreview.Location = new System.Drawing.Point(30, 13);
            this.buttonPreview.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.buttonPreview.Name = "buttonPreview";
            this.buttonPreview.Size = new System.Drawing.Size(160, 30);
            this.buttonPreview.TabIndex = 0;
            this.buttonPreview.Text = "印刷プレビュー(&V)";
            this.buttonPreview.Click += new System.EventHandler(this.buttonPreview_Click);
            // 
            // titleLabel
            // 
            appearance1.BackColor = System.Drawing.Color.RoyalBlue;
            appearance1.BackColor2 = System.Drawing.Color.MidnightBlue;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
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
            this.titleLabel.Size = new System.Drawing.Size(624, 38);
            this.titleLabel.TabIndex = 13;
            this.titleLabel.Text = "処理選択";
            this.titleLabel.Visible = false;
            // 
            // uC_H16Setting1
            // 
            this.uC_H16Setting1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uC_H16Setting1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uC_H16Setting1.H16Setting = null;
            this.uC_H16Setting1.Location = new System.Drawing.Point(0, 38);
            this.uC_H16Setting1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.uC_H16Setting1.Name = "uC_H16Setting1";
            this.uC_H16Setting1.Size = new System.Drawing.Size(624, 464);
            this.uC_H16Setting1.TabIndex = 14;
            this.uC_H16Setting1.TableType = H16TYPE.H16020;
            // 
            // Dialog_PrintH16
            // 
            this.AcceptButton = this.buttonPrint;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.buttonClose;
            this.ClientSize = new System.Drawing.Size(624, 552);
            this.Controls.Add(this.uC_H16Setting1);
            this.Controls.Add(this.ultraGroupBox7);
            this.Controls.Add(this.titleLabel);
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "Dialog_PrintH16";
            this.Load += new System.EventHandler(this.Dialog_PrintH16_Load);
            this.Shown += new System.EventHandler(this.Dialog_PrintH16_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Dialog_PrintH16_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        protected Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        protected Infragistics.Win.Misc.UltraButton buttonPrint;
        protected Infragistics.Win.Misc.UltraButton buttonPreview;
        protected Infragistics.Win.Misc.UltraLabel titleLabel;
        protected Infragistics.Win.Misc.UltraButton buttonClose;
        private UC_H16Setting uC_H16Setting1;
    }
}
