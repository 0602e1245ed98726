using Infragistics.Win.UltraWinToolTip;
namespace Hand.Fendevio.Lambda
{
    partial class SettingUserControlBase
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を破棄しない場合は false</param>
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraToolTipManagerBase = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.SuspendLayout();
            // 
            // ultraToolTipManagerBase
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.PowderBlue;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraToolTipManagerBase.Appearance = appearance2;
            this.ultraToolTipManagerBase.ContainingControl = this;
            this.ultraToolTipManagerBase.InitialDelay = 300;
            appearance3.FontData.SizeInPoints = 12F;
            this.ultraToolTipManagerBase.ToolTipTitleAppearance = appearance3;
            // 
            // SettingUserControlBase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SettingUserControlBase";
            this.Size = new System.Drawing.Size(364, 262);
            this.ResumeLayout(false);

        }

    }
}
