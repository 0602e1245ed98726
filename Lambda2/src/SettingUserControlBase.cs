/*
 * Base control for settings screens that keeps every tooltip it registers so they can all be
 * switched on or off together. SetTooltip builds a tooltip info, attaches it to a control through
 * ultraToolTipManagerBase, and stores it in tooltipInfoList; SetTooltipEnable later walks that
 * list. The manager is created by InitializeComponent in the base constructor, so SetTooltip works
 * only after that has run. ValidationError is a plain stored flag with no logic of its own here.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 環境設定画面を作る時にこいつをベースにして便利にする
    /// </summary>
    public partial class SettingUserControlBase : UserControl
    {
        #region プロパティ
        /// <summary>
        /// ユーザーコントロール内の共用して使えるテキストメッセージ部分返すやつ。形式不問のメッセージじゃない場合は
        /// MessageManager.SimpleMessageShowを使うので別に。
        /// </summary>
        protected MessageManager messageManager;

        #endregion
        #region インスタンス変数

        /// <summary>
        /// Validation中にEntryFormBaseのOKクリックイベントが起こっちゃうのを防ぐための抑止フラグ
        /// </summary>
        private bool validationError = false;
        /// <summary>
        /// Only stores and returns the flag; nothing in this class sets it or reads it.
        /// </summary>
        public bool ValidationError
        {
            get { return validationError; }
            set { validationError = value; }
        }

        /// <summary>
        /// 継承先のコントロールにツールチップを登録するためのツールチップマネージャ
        /// </summary>
        protected UltraToolTipManager ultraToolTipManagerBase;

        /// <summary>
        /// 登録したツールチップの情報をストックしておき、
        /// SetTooltipEnableでまとめて有効・無効を切り替えるのに使う
        /// </summary>
        protected List<UltraToolTipInfo> tooltipInfoList = new List<UltraToolTipInfo>();

        #endregion
        #region コンストラクタ

        /// <summary>
        /// 基底クラスのコンストラクタですが。
        /// </summary>
        public SettingUserControlBase()
        {
            // Creates ultraToolTipManagerBase, which SetTooltip needs before it can register
            // anything.
            InitializeComponent();
        }

        #endregion
        #region インスタンス（ユーザー定義）メソッド
        /// <summary>
        /// 指定したコントロールにツールチップを登録し、情報をリストに追加する。
        /// 継承先のコンストラクタでInitializeComponentの後に呼ぶこと。
        /// </summary>
        /// <param name="control_">ツールチップを引っ付けるコントロール</param>
        /// <param name="tooltipText_">ツールチップに設定するテキスト</param>
        /// <param name="tooltipTitle_">ツールチップに設定するタイトル</param>
        protected void SetTooltip(Control control_, string tooltipText_, string tooltipTitle_)
        {
            // The info object is kept rather than rebuilt, so its Enabled value can be changed
            // later without registering the tooltip again.
            UltraToolTipInfo ultraToolTipInfo = new UltraToolTipInfo(tooltipText_, ToolTipImage.Default, tooltipTitle_, DefaultableBoolean.Default);

            ultraToolTipManagerBase.SetUltraToolTip(
                control_,
                ultraToolTipInfo);
            // Calling this twice for one control adds two entries, and SetTooltipEnable then
            // switches both of them.
            this.tooltipInfoList.Add(ultraToolTipInfo);
        }

        /// <summary>
        /// Maps the bool to DefaultableBoolean.True or False for each tooltip registered so far;
        /// tooltips added afterwards keep their own setting until this is called again.
        /// </summary>
        public void SetTooltipEnable(bool enabled_)
        {
            foreach (UltraToolTipInfo info in this.tooltipInfoList)
            {
                info.Enabled = enabled_ ? DefaultableBoolean.True : DefaultableBoolean.False;
            }
        }

        #endregion
    }
}
