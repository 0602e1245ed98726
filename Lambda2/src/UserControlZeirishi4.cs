/*
 * Final wizard page showing the completion message. Its overrides relabel the shared navigation
 * buttons: Next becomes the close button, and Back becomes the return-to-master-selection button,
 * widened to fit its longer caption. The filter, column-setting and log buttons are passed false
 * with empty tooltip text.
 */
using System.Drawing;
using System.Windows.Forms;
using Hand.Fendevio.Lambda.Controls;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;

namespace Hand.Fendevio.Lambda
{
    public partial class UserControlZeirishi4 : UserControlWizardBase
    {
        public UserControlZeirishi4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Left empty, so this page moves focus nowhere when stepping.
        /// </summary>
        public override void SetNextControl(bool forward_)
        {
        }

        public override void ButtonNextSetting(UltraButton button_,
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, toolTipInfo_, true, "終了(&X)", "終了", "画面を閉じます");
        }
        public override void ButtonBackSetting(UltraButton button_,
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, toolTipInfo_, true, "マスター選択に戻る(&B)", "マスター選択に戻る", "税理士情報マスター選択の画面に戻ります");
            _backButtonWidth = button_.Width;
            // The width grows to 1.81 times and X moves left by the growth, keeping the right edge
            // fixed. For example, width 100 at X 500 becomes 181 at X 419, and the right edge
            // stays at 600.
            button_.Width = (int)((decimal)button_.Width * 1.81M);
            button_.Location = new System.Drawing.Point(button_.Location.X - (button_.Width - _backButtonWidth),
                button_.Location.Y);
        }

        public override void ButtonFilterSetting(UltraButton button_,
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, null, false, "フィルタ(&I)", "", "");
        }

        public override void ButtonColSettingSetting(UltraButton button_,
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, null, false, "表示設定(&V)", "", "");
        }

        public override void ButtonLogSetting(UltraButton button_,
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, null, false, "ログ表示(&L)", "", "");
        }
    }
}
