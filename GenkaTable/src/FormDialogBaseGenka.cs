//@#ACCTR_Modify
using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 原価用ダイアログの基底フォーム
    /// </summary>
    public partial class FormDialogBaseGenka : FormDialogBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormDialogBaseGenka()
        {
            // Derived dialogs run this constructor first, and then change the designer layout in
            // their own InitializeComponent.
            InitializeComponent();

            // ヘルプチップ
            base.SetTooltip(this.buttonHelp, "ヘルプを表示します", "ヘルプ");
            base.SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
        }

        /// <summary>
        /// ヘルプボタン押下
        /// </summary>
        private void buttonHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // The form's Name chooses the help topic, so each derived dialog opens its own
                // page, and any error from the help call is ignored.
                GenkaHelp.HelpMain(this.Name, 0);
            }
            catch
            {
            }
        }

        /// <summary>
        /// F1キーでヘルプを表示
        /// </summary>
        private void FormDialogBaseGenka_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                // F1 takes the same path as clicking the help button.
                buttonHelp_Click(sender, new EventArgs());
            }
        }
    }
}
