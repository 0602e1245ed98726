/*
 * Maps a screen or dialog name (and, for one screen, an account type) to a page of the PDF help
 * and opens that page. GetHelpPage does the lookup and returns -1 for unknown names. HelpMain
 * passes any other result to the viewer. Errors from the lookup or the display are caught and
 * discarded, so asking for help never raises an error to the caller.
 */
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// ヘルプ表示クラス
    /// </summary>
    public class GenkaHelp
    {
        /// <summary>
        /// 画面名と科目種類からヘルプのページを取得する
        /// </summary>
        /// <param name="name_">画面名</param>
        /// <param name="type_">科目種類</param>
        /// <returns>ページ番号（該当なしは-1）</returns>
        private static int GetHelpPage(string name_, int type_)
        {
            int page;
            try
            {
                // Matching is exact and case-sensitive; a null or unlisted name falls through to
                // the default and yields -1.
                switch (name_)
                {
                    case "KKIHON_KIHON": page = 137; break;
                    case "KKAMOK_KIHON": page = 140; break;
                    case "KYAKUS_KIHON": page = 142; break;
                    case "KJIGYO_KIHON": page = 143; break;
                    case "KBUMON_KIHON": page = 144; break;
                    case "KGENSO_KIHON": page = 145; break;
                    case "KZKIHO_KIHON": page = 146; break;
                    case "KZDAIR_KIHON": page = 148; break;
                    case "KZTMP1_KIHON": page = 150; break;
                    case "KZTMP2_KIHON": page = 158; break;
                    // Only this screen depends on type_: types 1 to 6 each have their own page
                    // (for example, type 3 gives 224), and any other type gives -1, so no help
                    // opens.
                    case "SKOBET_SISAN":
                        switch (type_)
                        {
                            case 1: page = 179; break;
                            case 2: page = 214; break;
                            case 3: page = 224; break;
                            case 4: page = 232; break;
                            case 5: page = 258; break;
                            case 6: page = 275; break;
                            default: page = -1; break;
                        }
                        break;
                    case "SJISSI_SISAN": page = 176; break;
                    case "SGENSO_SISAN": page = 177; break;
                    case "SIKKAT_SISAN": page = 283; break;
                    case "YSINKO_SYOKYA": page = 340; break;
                    case "DKIHON_DENSHI": page = 349; break;
                    case "FormOpen": page = 55; break;
                    case "FormConvert1": page = 82; break;
                    case "FormConvert2": page = 80; break;
                    case "FormConvert3": page = 83; break;
                    case "Dialog_Text_Import": page = 85; break;
                    case "Dialog_Text_Export": page = 87; break;
                    case "PrintAtenaDialog": page = 89; break;
                    case "PrintKobetsuDialog": page = 42; break;
                    case "PrintKobetsuDialog_YSINKO": page = 44; break;
                    case "Dialog_PrintSelect": page = 46; break;
                    case "Dialog_KOTEIColumnSetting": page = 170; break;
                    case "Dialog_KamokChange": page = 172; break;
                    case "Dialog_Sort": page = 173; break;
                    case "Dialog_KOTEIFilter": page = 174; break;
                    case "Dialog_GensonIkkatu": page = 178; break;
                    case "Dialog_Sokatu": page = 298; break;
                    case "Dialog_Daityo": page = 301; break;
                    // Page 0 is a real result here, not a failure, because only -1 means "not
                    // found".
                    case "Mokuji": page = 0; break;
                    default: page = -1; break;
                }
            }
            catch
            {
                // Any failure during the lookup is reported the same way as an unknown name.
                page = -1;
            }
            return page;
        }

        /// <summary>
        /// ヘルプを表示する
        /// </summary>
        /// <param name="name_">画面名</param>
        /// <param name="type_">科目種類</param>
        public static void HelpMain(string name_, int type_)
        {
            // Help is optional, so a failure in the viewer is swallowed rather than interrupting
            // the calling screen.
            try
            {
                int page = GetHelpPage(name_, type_);
                // -1 is the only value that suppresses display; 0 and every positive page are
                // shown.
                if (page != -1)
                {
                    ShowHelp.ShowPDFHelp(page);
                }
            }
            catch
            {
            }
        }
    }
}
