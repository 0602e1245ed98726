/*
 * Adds no members. FormDelete and FormStatusEdit create it for their option dialog.
 */
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// オプション設定画面です。設定ページとその保存は FormOptionSettingBase がすべて持っています。
    /// </summary>
    public class FormOptionSetting : FormOptionSettingBase
    {
        public FormOptionSetting()
            : base()
        {
        }
    }
}
