/*
 * Status-change screen. Like the delete screen, it sets up the data list and supplies the search
 * and option dialogs, but it passes false as the first DataListSetting flag.
 */
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// データのステータス変更画面です。一覧の列は減価償却データの設定（連動バージョン）です。
    /// </summary>
    public class FormStatusEdit : FormStatusEditBase
    {
        public FormStatusEdit()
            : base()
        {
            GenkaData.GenkaUtility.DataListSetting(this.userControlDataList1, false, true);
            this.SearchFormShow = () => { using (FormSearch formSearch = new FormSearch()) base.SearchFormShowProc(formSearch); };
            this.OptionFormShow = () => { using (FormOptionSetting fs = new FormOptionSetting()) this.OptionFormShowProc(fs); };
        }
    }
}
