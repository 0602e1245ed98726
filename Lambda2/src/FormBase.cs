/*
 * Base form that holds a message manager, hands out the shared ConfigManager, registers tooltips
 * on one tooltip manager so they can be switched together, and restores and saves the form's size
 * and position. On load, outside the designer, the BeforeLoadFormSetting hook runs first, then the
 * saved settings are applied, then standard-drawn list box rows are raised to fit their font. On
 * close the settings are saved. When a modal form is enabled again, FocusActiveControl gives
 * keyboard focus back to its innermost active control.
 */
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

        /// <summary>
        /// Stays null until MessageMan is assigned.
        /// </summary>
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
                // The hook runs after the field is stored, so overrides can read MessageMan; it
                // runs on every assignment, null included.
                MessageManagerSet();
            }
        }

        /// <summary>
        /// 設定マネージャ
        /// </summary>
        [Browsable(false)]
        public ConfigManager ConfigManager
        {
            // Not cached: each read calls ConfigManager.GetInstance.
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
            // The Contains check lists each control once, so setting a control's text again does
            // not duplicate it in SetTooltipEnable's loop.
            if (!tooltipControls.Contains(control_)) tooltipControls.Add(control_);
        }

        /// <summary>
        /// SetTooltipで登録したツールチップの表示・非表示を切り替える
        /// </summary>
        public void SetTooltipEnable(bool enabled_)
        {
            // Only controls registered through SetTooltip are switched.
            foreach (Control control in tooltipControls)
            {
                Utility.SetTooltipEnable(this.ultraToolTipManagerBase, control, enabled_);
            }
        }

        /// <summary>
        /// フォームの一番内側のアクティブなコントロールにフォーカスを移す。なければフォーム自身に移す。
        /// そのコントロールが使用不可になってフォーカスを受けられなければ次のコントロールに移す（上のモーダルウィンドウが閉じ終わるまで Mono はフォーム自身には
        /// フォーカスを移さないので、印刷プレビューで押した印刷ボタンが印刷ダイアログを閉じるまで使用不可のままだと、キーがどこにも届かなかった。
        /// フォーカスのないフォームでは SelectNextControl はアクティブにするだけなので、フォーカスはここで移す）
        /// </summary>
        internal static void FocusActiveControl(ContainerControl form_)
        {
            Control active = form_;
            while (active is ContainerControl && (active as ContainerControl).ActiveControl != null) active = (active as ContainerControl).ActiveControl;
            // SelectNextControl searches forward through tab stops, into nested containers,
            // wrapping; only when it succeeds does form_.ActiveControl hold the new control,
            // otherwise the unfocusable one stays and Focus below fails.
            if (!active.CanFocus && form_.SelectNextControl(active, true, true, true, true)) active = form_.ActiveControl;
            // If focus still cannot be set, the form itself takes it.
            if (!active.Focus()) form_.Focus();
        }

        #endregion

        #region イベント

        /// <summary>
        /// 上のモーダルウィンドウが閉じると Mono は下のウィンドウを使用可能に戻すが、ウィンドウマネージャーがないとどれもアクティブにしないので、
        /// クリックするまでキーがどこにも届かなかった（印刷ダイアログで範囲指定を閉じた後）。
        /// Windows が下のウィンドウをアクティブにするように、使用可能に戻ったモーダルウィンドウはアクティブなコントロールでキーを受ける
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            // Only a modal form becoming enabled moves focus; disabling does nothing.
            if (this.Enabled && this.Modal) FocusActiveControl(this);
        }

        protected override void OnLoad(EventArgs e)
        {
            // The DesignMode guard keeps the designer from reading or writing saved settings.
            if (!this.DesignMode)
            {
                // Must come before LoadFormSetting so saved values override the defaults set in
                // the hook.
                BeforeLoadFormSetting();
                try
                {
                    // Load failures are ignored and the form keeps its designer and hook sizes.
                    this.ConfigManager.Setting.LoadFormSetting(this, false);
                }
                catch (Exception) { }
                // Runs before base.OnLoad, so Load handlers already see the adjusted row heights.
                FitListBoxRows(this);
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// 標準描画のリストボックスの行を、字より低くならないようにする。
        /// Windows は標準描画の行の高さをフォントから決めてデザイナーの ItemHeight を使わないが、Mono は ItemHeight のまま描くので、
        /// ＭＳ ゴシック 9pt に書かれた 12 ドットの行では英字や全角の文字が切れて次の行と重なる。
        /// 行は全角の文字と英字を Mono が描くとおりに測った高さに1ドット足した高さまで上げる（9pt の g や y は測った高さより1ドット下まで描かれる）。
        /// 上げたリストボックスは行の倍数の高さに縮めず、デザイナーの大きさのままにする
        /// </summary>
        private static void FitListBoxRows(Control parent_)
        {
            // Recurses into every child, so list boxes inside panels or tabs are covered too.
            foreach (Control control in parent_.Controls)
            {
                ListBox listBox = control as ListBox;
                if (listBox != null && listBox.DrawMode == DrawMode.Normal)
                {
                    // E.g. if "あ" measures 12 dots and "g" 13, rows become 14.
                    int height = Math.Max(TextRenderer.MeasureText("あ", listBox.Font).Height, TextRenderer.MeasureText("g", listBox.Font).Height) + 1;
                    // Rows are only raised, never lowered; owner-drawn list boxes are skipped by
                    // the check above.
                    if (listBox.ItemHeight < height)
                    {
                        // With IntegralHeight off the list box keeps its designer size instead of
                        // shrinking to a multiple of the new row height.
                        listBox.IntegralHeight = false;
                        listBox.ItemHeight = height;
                    }
                }
                FitListBoxRows(control);
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (!this.DesignMode)
            {
                try
                {
                    // Save failures are ignored so closing is never blocked.
                    this.ConfigManager.Setting.SaveFormSetting(this);
                }
                catch (Exception) { }
            }
            base.OnFormClosed(e);
        }

        #endregion
    }
}
