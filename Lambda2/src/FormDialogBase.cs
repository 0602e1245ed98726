/*
 * Dialog base: FormBase kept off the taskbar and without a minimize box.
 */
namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// ダイアログの基底フォーム（FormBase の機能をそのまま使う）
    /// </summary>
    public class FormDialogBase : FormBase
    {
        public FormDialogBase()
        {
            this.Name = "FormDialogBase";
            this.ShowInTaskbar = false;
            this.MinimizeBox = false;
        }
    }
}
