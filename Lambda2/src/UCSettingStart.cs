/*
 * Builds the startup options panel with three independent check boxes: start screen, update check
 * and proxy use. Each property reads or writes one check box directly, and no other state is kept.
 */
namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// オプション：起動（スタートページ、アップデートの確認、プロキシ）
    /// </summary>
    public class UCSettingStart : SettingUserControlBase
    {
        private System.Windows.Forms.CheckBox checkStartPage;
        private System.Windows.Forms.CheckBox checkUpdatePage;
        private System.Windows.Forms.CheckBox checkProxy;

        /// <summary>
        /// Unlike the save panel, this panel takes no MessageManager.
        /// </summary>
        public UCSettingStart()
        {
            UCSettingLayout layout = new UCSettingLayout(this);
            layout.AddCaption("起動");
            checkStartPage = layout.AddCheckBox("起動時にスタート画面を表示する");
            checkUpdatePage = layout.AddCheckBox("起動時にアップデートを確認する");
            checkProxy = layout.AddCheckBox("プロキシサーバーを使う");
            this.Name = "UCSettingStart";
        }

        public bool IsStartPageShow
        {
            get { return checkStartPage.Checked; }
            set { checkStartPage.Checked = value; }
        }

        public bool IsUpdatePageShow
        {
            get { return checkUpdatePage.Checked; }
            set { checkUpdatePage.Checked = value; }
        }

        /// <summary>
        /// Only the on/off choice is held here; no proxy address or port is stored on this panel.
        /// </summary>
        public bool IsUseProxyServer
        {
            get { return checkProxy.Checked; }
            set { checkProxy.Checked = value; }
        }
    }
}
