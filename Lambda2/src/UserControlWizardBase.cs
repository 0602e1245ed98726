/*
 * Acts as the base for one page of a wizard and holds the page's message manager and description
 * text. The wizard asks the page, through virtual hooks, how to set up its buttons, whether input
 * is valid, and what to pass on when leaving. The hooks also cover showing the page, the filter
 * dialog, the column chooser and folder setup. By default the next, back, filter and settings
 * buttons are shown, the log button is hidden, the input check passes and the other hooks do
 * nothing, so pages override only what they need.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// ウィザード（FormWizardBase）の１ページ。ページが表示されるとき、ウィザードは下部の
    /// ボタンの表示・文字列・ツールチップを Button～Setting で、次へ進むときは CheckInputData と
    /// SetNextControl で、このページに任せる。
    /// </summary>
    public class UserControlWizardBase : UserControl
    {
        private MessageManager messageMan = null;
        private string messageString = "";

        public UserControlWizardBase()
        {
            // Child controls use this font unless they set their own.
            this.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Name = "UserControlWizardBase";
        }

        /// <summary>
        /// メッセージマネージャ
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public MessageManager MessageMan
        {
            get { return messageMan; }
            set { messageMan = value; }
        }

        /// <summary>
        /// このページでウィザード上部に表示する説明
        /// </summary>
        public string MessageString
        {
            get { return messageString; }
            set { messageString = value; }
        }

        /// <summary>
        /// ボタンの表示・文字列とツールチップ（toolTipInfo_ が null ならツールチップは変えない）を設定する
        /// </summary>
        protected void ButtonSetting(UltraButton button_, UltraToolTipInfo toolTipInfo_, bool visible_, string text_, string tooltipTitle_, string tooltipText_)
        {
            // Visibility and text are always applied, but the tooltip is changed only when tooltip
            // info is given.
            button_.Visible = visible_;
            button_.Text = text_;
            if (toolTipInfo_ != null)
            {
                toolTipInfo_.ToolTipTitle = tooltipTitle_;
                toolTipInfo_.ToolTipText = tooltipText_;
            }
        }

        #region ページごとの設定（継承先でオーバーライド）

        public virtual void ButtonNextSetting(UltraButton button_, UltraToolTipInfo toolTipInfo_)
        {
            // An & before a letter marks that letter as the button's access key.
            ButtonSetting(button_, toolTipInfo_, true, "次へ(&N)", "次へ", "次のステップに進みます");
        }

        public virtual void ButtonBackSetting(UltraButton button_, UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, toolTipInfo_, true, "戻る(&B)", "戻る", "１つ前のステップに戻ります");
        }

        public virtual void ButtonFilterSetting(UltraButton button_, UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, toolTipInfo_, true, "フィルタ(&I)", "フィルタ", "条件を指定してデータを絞り込みます");
        }

        public virtual void ButtonColSettingSetting(UltraButton button_, UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, toolTipInfo_, true, "表示設定(&V)", "表示設定", "一覧に表示する項目を選択します");
        }

        public virtual void ButtonLogSetting(UltraButton button_, UltraToolTipInfo toolTipInfo_)
        {
            // Hidden by default, with an empty tooltip.
            ButtonSetting(button_, toolTipInfo_, false, "ログ表示(&L)", "", "");
        }

        /// <summary>
        /// ページを離れるとき（forward_: 次へ進むとき true）に入力内容を次へ渡す
        /// </summary>
        public virtual void SetNextControl(bool forward_)
        {
        }

        /// <summary>
        /// 次へ進む前の入力チェック。問題があれば MessageID 付きの LambdaException を投げる
        /// </summary>
        public virtual bool CheckInputData()
        {
            // The base page always passes; overrides report a problem by throwing rather than by
            // returning false.
            return true;
        }

        /// <summary>
        /// 一覧の列設定を保存する
        /// </summary>
        public virtual void SaveColumnSetting()
        {
        }

        /// <summary>
        /// ページを表示する直前（forward_: 前のページから進んできたとき true）
        /// </summary>
        public virtual void SettingBeforeShow(bool forward_)
        {
        }

        /// <summary>
        /// フィルタボタンで検索画面を表示する
        /// </summary>
        public virtual void FormSearchLoad(FormSearchBase searchForm_)
        {
        }

        /// <summary>
        /// 表示設定ボタンで列の選択を表示する（p_: ボタンの位置）
        /// </summary>
        public virtual void ClickChooser(Point p_, Control ParentControl_)
        {
        }

        /// <summary>
        /// 読み込むフォルダの選択を初期化する
        /// </summary>
        public virtual void SelectDirectoryInitialize()
        {
        }

        #endregion
    }
}
