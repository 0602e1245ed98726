/*
 * Delete screen built on the shared base form. It sets up the data list columns for depreciation
 * data and supplies the search and option dialogs that the base calls.
 */
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// データの削除画面です。削除する行はチェックで選びます。一覧の列は減価償却データの設定です。
    /// </summary>
    public class FormDelete : FormDeleteBase
    {
        public FormDelete()
            : base()
        {
            GenkaData.GenkaUtility.DataListSetting(this.userControlDataList1, true, true);
            // Each dialog is created per call and disposed when the base's Proc method returns.
            this.SearchFormShow = () => { using (FormSearch formSearch = new FormSearch()) base.SearchFormShowProc(formSearch); };
            this.OptionFormShow = () => { using (FormOptionSetting fs = new FormOptionSetting()) this.OptionFormShowProc(fs); };
        }
    }
}
