/*
 * Base form for print dialogs. The OK (印刷) and preview buttons share one click handler, which
 * first calls the overridable BeforePrintDialogShow hook and then raises the PrintDialogShow
 * delegate with the ID, a preview flag and a title.
 */
using System;
using System.Windows.Forms;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 印刷ダイアログ基本クラス
    /// </summary>
    public partial class Dialog_PrintBase : FormDialogBaseGenka
    {
        #region 宣言

        public delegate void InvokePrintDialogShow( string id_, bool isPreview_  ,string title_);
        public InvokePrintDialogShow PrintDialogShow;
        private string id = "";
        protected string dialogTitle = "";

        #endregion

        public Dialog_PrintBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        #region イベント

        /// <summary>
        /// 印刷ダイアログ表示前処理
        /// </summary>
        protected virtual void BeforePrintDialogShow()
        {

        }

        private void buttonPreview_Click( object sender, EventArgs e )
        {
            BeforePrintDialogShow();
            // isPreview is true only for buttonPreview, and an empty dialogTitle falls back to the
            // form's Text.
            PrintDialogShow( id, sender == this.buttonPreview ,dialogTitle == "" ? this.Text : dialogTitle);
        }

        private void Dialog_PrintBase_Shown( object sender, EventArgs e )
        {
            // AcceptButton is null, so putting focus on the OK button lets Enter start printing.
            buttonOK.Focus();
        }
        #endregion
    }
}
