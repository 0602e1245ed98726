/*
 * Hosts up to four pages in panelPage and walks through them with Next and Back. MovePage lets a
 * page prepare through SettingBeforeShow. SetVisibleControl then swaps the page into the panel,
 * shows its message, hands it the shared buttons and their tooltips, and recolors the step labels.
 * currentPageNo is the state every handler reads to find the active page, and the first page
 * appears on Load. Next on the last page and Cancel end the dialog through DialogResult, and
 * closing saves the column settings of every page that exists.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// ステップ形式の画面（ウィザード）の基底。userControlWizardBase1～4 のページを順に表示し、
    /// 上部にステップ（Button1Title～Button3Title）とページの説明、下部に戻る・次へなどのボタンを置く。
    /// 最後のページ（MAX_PAGENO）は完了ページで、その「戻る」は最初のページに戻る。
    /// </summary>
    public partial class FormWizardBase : FormBase
    {
        /// <summary>
        /// Page maps only numbers 1 to 4, so this value must stay within that range.
        /// </summary>
        protected const int MAX_PAGENO = 4;

        /// <summary>
        /// Left null by the parameterless constructor; only the two-argument constructor sets it.
        /// </summary>
        protected DataManager dataManager = null;
        protected ConfigManager configManager = null;

        /// <summary>
        /// A page left null makes Page return null for its number, and the button handlers then
        /// ignore that number.
        /// </summary>
        protected UserControlWizardBase userControlWizardBase1 = null;
        protected UserControlWizardBase userControlWizardBase2 = null;
        protected UserControlWizardBase userControlWizardBase3 = null;
        protected UserControlWizardBase userControlWizardBase4 = null;

        /// <summary>
        /// SetVisibleControl writes this directly. The CurrentPageNo setter only stores it, so it
        /// picks the first page when set before Load and has no visible effect afterwards.
        /// </summary>
        private int currentPageNo = 1;
        private FormSearchBase searchForm = null;
        /// <summary>
        /// Both colors are read only when SetVisibleControl runs, so a change shows at the next
        /// page switch.
        /// </summary>
        private Color stepButtonColor1 = Color.Indigo;
        private Color stepButtonColor2 = Color.MediumPurple;

        public FormWizardBase()
        {
            InitializeComponent();
            configManager = ConfigManager.GetInstance();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls and configManager exist before
        /// the arguments are stored.
        /// </summary>
        public FormWizardBase(DataManager dataManager_, MessageManager messageManager_)
            : this()
        {
            dataManager = dataManager_;
            MessageMan = messageManager_;
        }

        #region プロパティ

        /// <summary>
        /// 表示中のページ（1～MAX_PAGENO）
        /// </summary>
        [DefaultValue(1)]
        public int CurrentPageNo
        {
            get { return currentPageNo; }
            set { currentPageNo = value; }
        }

        /// <summary>
        /// フィルタボタンで表示する検索画面
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public FormSearchBase SearchForm
        {
            get { return searchForm; }
            set { searchForm = value; }
        }

        public string Button1Title
        {
            get { return labelStep1.Text; }
            set { labelStep1.Text = value; }
        }

        public string Button2Title
        {
            get { return labelStep2.Text; }
            set { labelStep2.Text = value; }
        }

        public string Button3Title
        {
            get { return labelStep3.Text; }
            set { labelStep3.Text = value; }
        }

        /// <summary>
        /// 表示中のステップの色
        /// </summary>
        public Color StepButtonColor1
        {
            get { return stepButtonColor1; }
            set { stepButtonColor1 = value; }
        }

        /// <summary>
        /// 表示中でないステップの色
        /// </summary>
        public Color StepButtonColor2
        {
            get { return stepButtonColor2; }
            set { stepButtonColor2 = value; }
        }

        #endregion

        #region ページ切り替え

        /// <summary>
        /// Maps 1 to 4 onto the page fields; any other number gives null.
        /// </summary>
        private UserControlWizardBase Page(int pageNo_)
        {
            switch (pageNo_)
            {
                case 1: return userControlWizardBase1;
                case 2: return userControlWizardBase2;
                case 3: return userControlWizardBase3;
                case 4: return userControlWizardBase4;
                default: return null;
            }
        }

        /// <summary>
        /// pageNo_ のページを表示し、ステップの色・説明・ボタンをそのページに合わせる
        /// </summary>
        protected virtual void SetVisibleControl(int pageNo_)
        {
            // The number is stored even when the page is null, and in that case the panel is left
            // empty and the message and buttons are not touched.
            currentPageNo = pageNo_;
            UserControlWizardBase page = Page(pageNo_);

            // Layout is suspended while the old page is removed and the new one docked, so the
            // panel is laid out once on ResumeLayout.
            panelPage.SuspendLayout();
            panelPage.Controls.Clear();
            if (page != null)
            {
                page.Dock = DockStyle.Fill;
                page.MessageMan = this.MessageMan;
                panelPage.Controls.Add(page);
                labelMessage.Text = page.MessageString;

                // Each page decides the state and tooltip of the shared buttons, so they are set
                // again on every switch.
                page.ButtonNextSetting(buttonNext, ultraToolTipManagerBase.GetUltraToolTip(buttonNext));
                page.ButtonBackSetting(buttonBack, ultraToolTipManagerBase.GetUltraToolTip(buttonBack));
                page.ButtonFilterSetting(buttonFilter, ultraToolTipManagerBase.GetUltraToolTip(buttonFilter));
                page.ButtonColSettingSetting(buttonColSetting, ultraToolTipManagerBase.GetUltraToolTip(buttonColSetting));
                page.ButtonLogSetting(buttonLog, ultraToolTipManagerBase.GetUltraToolTip(buttonLog));
            }
            panelPage.ResumeLayout(true);

            // Only three step labels exist. Page 2 gives labelStep2 stepButtonColor1 and the other
            // two stepButtonColor2, while page 4 leaves all three in stepButtonColor2.
            Label[] steps = new Label[] { labelStep1, labelStep2, labelStep3 };
            for (int i = 0; i < steps.Length; i++)
            {
                steps[i].BackColor = (i + 1 == pageNo_) ? stepButtonColor1 : stepButtonColor2;
            }
            // Cancel is hidden only on the completion page, where Next returns OK instead.
            buttonCancel.Visible = pageNo_ != MAX_PAGENO;
            if (page != null) page.Focus();
        }

        private void MovePage(int pageNo_, bool forward_)
        {
            // Out-of-range numbers stop here, so nothing is shown or prepared for them.
            UserControlWizardBase page = Page(pageNo_);
            if (page == null) return;
            page.MessageMan = this.MessageMan;
            // 初めて表示するページは先に置き、その Load（一覧の準備）を SettingBeforeShow より前に済ませる
            if (!page.Created) SetVisibleControl(pageNo_);
            // forward_ is true when the page is reached by Next or on Load, and false when it is
            // reached from Back.
            page.SettingBeforeShow(forward_);
            SetVisibleControl(pageNo_);
        }

        #endregion

        #region イベント処理

        private void FormWizardBase_Load(object sender, EventArgs e)
        {
            // Skips page setup while the form is open in the designer.
            if (this.DesignMode) return;
            MovePage(currentPageNo, true);
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            UserControlWizardBase page = Page(currentPageNo);
            if (page == null) return;
            // On the completion page Next only sets DialogResult to OK, which closes a modally
            // shown form; no input check runs.
            if (currentPageNo == MAX_PAGENO)
            {
                this.DialogResult = DialogResult.OK;
                return;
            }
            try
            {
                // The finally block resets the cursor even when CheckInputData rejects the input
                // and the method returns early.
                this.Cursor = Cursors.WaitCursor;
                if (!page.CheckInputData()) return;
                // The leaving page's SetNextControl(true) runs before the next page's
                // SettingBeforeShow, and a LambdaException from either one skips the rest of the
                // move.
                page.SetNextControl(true);
                MovePage(currentPageNo + 1, true);
            }
            catch (LambdaException le)
            {
                // The message is shown only when MessageMan exists and the ID is not empty;
                // otherwise the exception is swallowed with no message.
                string id = le.GetMessageID();
                if (this.MessageMan != null && id != "") this.MessageMan.MessageShow(id);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            UserControlWizardBase page = Page(currentPageNo);
            // Back is ignored on page 1.
            if (page == null || currentPageNo <= 1) return;
            page.SetNextControl(false);
            // From the completion page Back returns to page 1; from page 3 it goes to page 2.
            MovePage(currentPageNo == MAX_PAGENO ? 1 : currentPageNo - 1, false);
        }

        private void buttonFilter_Click(object sender, EventArgs e)
        {
            UserControlWizardBase page = Page(currentPageNo);
            // Nothing happens until SearchForm has been set.
            if (page == null || searchForm == null) return;
            page.FormSearchLoad(searchForm);
        }

        private void buttonColSetting_Click(object sender, EventArgs e)
        {
            UserControlWizardBase page = Page(currentPageNo);
            if (page == null) return;
            page.ClickChooser(buttonColSetting.Location, ultraGroupBox1);
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void FormWizardBase_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Column settings are saved for every existing page on any close, OK or Cancel alike.
            UserControlWizardBase[] pages = new UserControlWizardBase[] { userControlWizardBase1, userControlWizardBase2, userControlWizardBase3, userControlWizardBase4 };
            foreach (UserControlWizardBase page in pages)
            {
                if (page != null) page.SaveColumnSetting();
            }
        }

        #endregion
    }
}
