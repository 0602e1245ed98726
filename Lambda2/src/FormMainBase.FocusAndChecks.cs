/*
 * Returns keyboard focus to the right control after the main window is re-enabled or an MDI child
 * closes, and supplies the default content check. A remaining child regains its own field. With no
 * child, the main window's active control gets focus.
 */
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
            // isSave_ is not used here, so the result is true unless BeforeSaveValidate is
            // overridden.
            return BeforeSaveValidate();
        }

        /// <summary>
        /// 画面を表示していないとき、モーダルウィンドウが閉じて使用可能に戻ったメインウィンドウはアクティブなコントロールでキーを受ける
        /// （表示中の画面があれば、画面が使用可能に戻ったときに FormMDIBase が同じことをする。FormBase.OnEnabledChanged を参照）
        /// </summary>
        protected override void OnEnabledChanged(System.EventArgs e)
        {
            base.OnEnabledChanged(e);
            // Focus moves only when no child is active.
            if (this.Enabled && this.ActiveMdiChild == null) FormBase.FocusActiveControl(this);
        }

        /// <summary>
        /// 画面が閉じたとき（Mono が Ctrl+Tab などで自ら画面を替えたときも）。Windows と違い Mono は MdiChildActivate を起こさず、残った画面をアクティブにもしないので、ここで起こし（メニューと
        /// ツールバーを残った画面の、なければ画面のない状態にする）、残った画面はアクティブになったときのように元のフィールドでキーを受け、
        /// なければ閉じた画面にあったキーをメインウィンドウのアクティブなコントロールに移す
        /// </summary>
        internal void OnMdiChildClosed()
        {
            // Menus and toolbars are switched before focus is placed.
            OnMdiChildActivate(System.EventArgs.Empty);
            // The activated handler is called directly, as though the child had just become
            // active.
            if (this.ActiveMdiChild is FormMDIBase) (this.ActiveMdiChild as FormMDIBase).FormMDIBase_Activated(this.ActiveMdiChild, System.EventArgs.Empty);
            else FormBase.FocusActiveControl(this);
        }
    }
}
