using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 画面の基底フォーム。メッセージマネージャ、設定（ConfigManager）、ツールチップ、
    /// 画面サイズ・位置の保存と復元をまとめる。
    /// </summary>
    public partial class FormBase : Form
    {
        #region インスタンス変数

        private MessageManager messageMan = null;

        /// <summary>
        /// SetTooltipで登録したコントロール（SetTooltipEnableでまとめて切り替える）
        /// </summary>
        private List<Control> tooltipControls = new List<Control>();

        #endregion

        #region コンストラクタ

        public FormBase()
        {
            InitializeComponent();
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// メッセージマネージャ。設定するとMessageManagerSetを呼ぶ
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public MessageManager MessageMan
        {
            get { return messageMan; }
            set
            {
                messageMan = value;
                MessageManagerSet();
            }
        }

        /// <summary>
        /// 設定マネージャ
        /// </summary>
        [Browsable(false)]
        public ConfigManager ConfigManager
        {
            get { return ConfigManager.GetInstance(); }
        }

        #endregion

        #region 継承先で使うメソッド

        /// <summary>
        /// MessageManが設定されたときに呼ばれる。子コントロールへ渡すときにオーバーライドする
        /// </summary>
        protected virtual void MessageManagerSet()
        {
        }

        /// <summary>
        /// 保存されている画面サイズ・位置を読み込む前に呼ばれる。既定サイズ・最小サイズの設定に使う
        /// </summary>
        protected virtual void BeforeLoadFormSetting()
        {
        }

        /// <summary>
        /// コントロールにツールチップを登録する
        /// </summary>
        public void SetTooltip(Control control_, string tooltipText_, string tooltipTitle_)
        {
            Utility.SetTooltip(this.ultraToolTipManagerBase, control_, tooltipText_, tooltipTitle_);
            if (!tooltipControls.Contains(control_)) tooltipControls.Add(control_);
        }

        /// <summary>
        /// SetTooltipで登録したツールチップの表示・非表示を切り替える
        /// </summary>
        public void SetTooltipEnable(bool enabled_)
        {
            foreach (Control control in tooltipControls)
            {
                Utility.SetTooltipEnable(this.ultraToolTipManagerBase, control, enabled_);
            }
        }

        #endregion

        #region イベント

        protected override void OnLoad(EventArgs e)
        {
            if (!this.DesignMode)
            {
                BeforeLoadFormSetting();
                try
                {
                    this.ConfigManager.Setting.LoadFormSetting(this, false);
                }
                catch (Exception) { }
            }
            base.OnLoad(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (!this.DesignMode)
            {
                try
                {
                    this.ConfigManager.Setting.SaveFormSetting(this);
                }
                catch (Exception) { }
            }
            base.OnFormClosed(e);
        }

        #endregion
    }
}
