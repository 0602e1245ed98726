namespace Hand.Fendevio.Genka23
{
    partial class FormVersionInfo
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
            this.SuspendLayout();
            // 
            // FormVersionInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(724, 453);
            this.Margin = new System.Windows.Forms.Padding(36, 38, 36, 38);
            this.Name = "FormVersionInfo";
            this.Load += new System.EventHandler(this.FormVersionInfo_Load);
            this.ResumeLayout(false);
        }
    }
}
