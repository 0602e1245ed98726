/*
 * Builds the bulk-change wizard form. The manager-taking constructor passes the data and message
 * managers to the base, creates one page control per step in step order and prepares the
 * selected-data list. It also attaches tooltips to the add and edit buttons.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    public partial class FormZeirishiIkkatu : FormWizardBase
    {
        public FormZeirishiIkkatu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor creates the pages. The parameterless one leaves them and
        /// selectDatas unset.
        /// </summary>
        public FormZeirishiIkkatu(DataManager dataManager_, MessageManager messageManager_)
            : base(dataManager_, messageManager_)
        {
            InitializeComponent();

            dataManager = dataManager_;
            MessageMan = messageManager_;

            configManager = ConfigManager.GetInstance();

            userControlWizardBase1 = new UserControlZeirishi1(this);
            userControlWizardBase2 = new UserControlZeirishi2(dataManager, configManager.Setting.WorkDirectory, this);
            userControlWizardBase3 = new UserControlZeirishi3(dataManager, this);
            userControlWizardBase4 = new UserControlZeirishi4();

            // The SelectDatas setter clears and refills this list in place, so the list must exist
            // first.
            selectDatas = new List<string>();


            this.SetTooltip(this.buttonZeirishiAdd, "税理士情報を新規登録します", "税理士情報登録");
            this.SetTooltip(this.buttonZeirishiEdit, "現在選択されている税理士の情報を編集します", "税理士情報編集");

            // Tooltips are shown only when the configuration enables them.
            SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
        }
    }
}
