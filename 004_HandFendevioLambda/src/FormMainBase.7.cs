using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    public partial class FormMainBase : Form
    {
        /// <summary>
        /// データの選択肢（チェックボックス）の状態（DataManagerOption.ReadOptionCheckBoxState）
        /// </summary>
        public enum CheckBoxState
        {
            Unchecked = 0,
            Checked = 1
        }

        /// <summary>
        /// 内容チェック（既定では保存時の妥当性確認と同じ確認をする）
        /// </summary>
        protected virtual bool ResultCheckProc(bool isSave_)
        {
            return BeforeSaveValidate();
        }

        /// <summary>
        /// 画面を表示していないとき、モーダルウィンドウが閉じて使用可能に戻ったメインウィンドウはアクティブなコントロールでキーを受ける
        /// （表示中の画面があれば、画面が使用可能に戻ったときに FormMDIBase が同じことをする。FormBase.OnEnabledChanged を参照）
        /// </summary>
        protected override void OnEnabledChanged(System.EventArgs e)
        {
            base.OnEnabledChanged(e);
            if (this.Enabled && this.ActiveMdiChild == null) FormBase.FocusActiveControl(this);
        }

        /// <summary>
        /// 最後の画面が閉じたとき。Windows と違い Mono は MdiChildActivate を起こさないので、ここで起こし（メニューを画面のない状態にする）、
        /// 閉じた画面にあったキーをメインウィンドウのアクティブなコントロールに移す
        /// </summary>
        internal void OnLastMdiChildClosed()
        {
            OnMdiChildActivate(System.EventArgs.Empty);
            FormBase.FocusActiveControl(this);
        }
    }
}
