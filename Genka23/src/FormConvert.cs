/*
 * A data-list window for picking the source data of a carry-over or conversion, titled by the
 * ConvertType passed in. The constructor stores that type, turns off the list's check use, and
 * wires the search and option handlers, each of which opens its dialog and disposes it afterwards.
 */
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// データ繰越・旧データ変換で、元にするデータを選ぶ画面です。選んだデータの変換は FormMainBase が行います。
    /// </summary>
    public class FormConvert : FormOpenBase
    {
        private readonly ConvertType convertType;

        public FormConvert(ConvertType convertType_)
            : base()
        {
            this.convertType = convertType_;
            // 繰越 and 旧繰越 each get their own title; any other value falls to the generic conversion
            // title.
            switch (convertType_)
            {
                case ConvertType.繰越:
                    this.Text = "データ繰越";
                    break;
                case ConvertType.旧繰越:
                    this.Text = "データ繰越（四訂版のデータ）";
                    break;
                default:
                    this.Text = "データ変換";
                    break;
            }
            // Turns off check use on the list before the shared list setup runs.
            this.userControlDataList1.Check.IsUse = false;
            GenkaData.GenkaUtility.DataListSetting(this.userControlDataList1, false, true);
            this.SearchFormShow = new InvokeSearchFormShow(this.SearchFormShowProcCall);
            this.OptionFormShow = new InvokeOptionFormShow(this.OptionFormShowProcCall);
        }

        /// <summary>変換の種類</summary>
        public ConvertType ConvertType
        {
            get { return this.convertType; }
        }

        private void SearchFormShowProcCall()
        {
            // A new search form is created on each call and disposed when SearchFormShowProc
            // returns.
            using (FormSearch formSearch = new FormSearch())
            {
                base.SearchFormShowProc(formSearch);
            }
        }

        private void OptionFormShowProcCall()
        {
            using (FormOptionSetting fs = new FormOptionSetting())
            {
                this.OptionFormShowProc(fs);
            }
        }
    }
}
