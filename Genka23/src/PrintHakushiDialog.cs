/*
 * Blank-form print dialog. The constructor names six tabs and fills each grid with the forms of
 * one category. LoadPrintClass then gives each loaded form one drawing class built with a null
 * DataManager, so only the form's layout is drawn.
 */
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// 白紙印刷ダイアログ。帳票情報（FORMINFO）の区分ごとのタブに帳票を並べ、チェックした帳票の白紙の用紙
    /// （定義の罫線と見出しだけ）をタブごとにまとめて印刷します。
    /// </summary>
    public class PrintHakushiDialog : HandPrintHakushiDialog
    {
        public PrintHakushiDialog()
        {
            // タブの名前と、そのタブに並べる帳票情報の区分（FORM の名前空間）
            string[,] tabs = { { "基本情報", "KIHON" }, { "資産入力", "SISAN" }, { "台帳", "DAITYO" },
                               { "法人税", "HOJIN" }, { "償却資産税", "SYOKYA" }, { "所得税", "SYOTOK" } };
            HandDataGridView[] grids = { handDataGridView1, handDataGridView2, handDataGridView3,
                                         handDataGridView4, handDataGridView5, handDataGridView6 };
            // Tab i, grid i and row i of tabs are paired by index, so the dialog needs at least
            // six tabs and both arrays must stay the same length.
            for (int i = 0; i < grids.Length; i++)
            {
                tabPrintList.Tabs[i].Text = tabs[i, 0];
                SetHandGridView(grids[i], tabs[i, 1]);
            }
        }

        /// <summary>
        /// 白紙の帳票：データを読まない描画クラスを１つ持ちます。
        /// </summary>
        protected override PrintClass LoadPrintClass(string ID_)
        {
            PrintClass form = base.LoadPrintClass(ID_);
            form.DrawClasses.Add(new DrawClass(ID_, PRINTDATADLL, (DataManager)null));
            return form;
        }
    }
}
