using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    public partial class FormMainBase : Form
    {
        /// <summary>
        /// 内容チェック（既定では保存時の妥当性確認と同じ確認をする）
        /// </summary>
        protected virtual bool ResultCheckProc(bool isSave_)
        {
            return BeforeSaveValidate();
        }
    }
}
