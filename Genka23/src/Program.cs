/*
 * Builds the data behind the fixed-asset printouts. Print_SKOTEI reads the SKOTEI1 rows that match
 * a configured filter, uses the first row's kind to pick one or two form IDs, and registers a
 * DrawSKOTEI drawer for each; the drawers fill fields through callbacks wired to the base
 * DrawClass. Calculate_YZOUKA and Calculate_TZOUKA clear and rebuild the YZOUKA1 and TZOUKA1
 * tables from SKOTEI1 rows. They mix detail, group-total, page-sum and padding rows, tell them
 * apart by VIEWIDX, and track lines to break pages at 20 and 18 lines. Calculate_KYAKUS blanks
 * three KYAKUS1 columns when ELTAX is off, and Program.Main starts the main form after a
 * duplicate-run check.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;
using SKOTEI1Row = Hand.Fendevio.GenkaData.DB.SKOTEI1Row;
using SKOTEI1DataTable = Hand.Fendevio.GenkaData.DB.SKOTEI1DataTable;
using YZOUKA1Row = Hand.Fendevio.GenkaData.DB.YZOUKA1Row;
using YZOUKA1DataTable = Hand.Fendevio.GenkaData.DB.YZOUKA1DataTable;
using YSINKO1Row = Hand.Fendevio.GenkaData.DB.YSINKO1Row;
using TZOUKA1Row = Hand.Fendevio.GenkaData.DB.TZOUKA1Row;
using TZOUKA1DataTable = Hand.Fendevio.GenkaData.DB.TZOUKA1DataTable;
using KYAKUS1Row = Hand.Fendevio.GenkaData.DB.KYAKUS1Row;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{

    /// <summary>
    /// Sets up the print job for one asset's detail list. Every drawer shares the same filtered
    /// SKOTEI1 rows, and only the first row decides which forms print. When the filter matches
    /// nothing, or the kind has no case, the constructor returns with no drawers added and
    /// DocumentName left unset.
    /// </summary>
    class Print_SKOTEI : PrintClass
    {
        public Print_SKOTEI(string id_, DataManager dm_)
            : base(id_, dm_)
        {
            // The cast uses 'as', so a DataManager whose T is not a DB yields null here and the
            // Select below throws.
            DB genkaDB = dm_.T as DB;

            // The rows come from the configured filter, not from a parameter; the callbacks later
            // read only the first row, through DataRows[0][0].
            DataRow[] rows = genkaDB.SKOTEI1.Select(ConfigManager.GetInstance().Setting.GenkaSetting.SelectKoteiSisanFilter/*種類*/);
            if (rows.Length < 1) return;

            // Column C2 of the first row holds the kind as an integer; Enum.ToObject also accepts
            // values no member names, and those fall to the default case.
            KamokuType kamoku = (KamokuType)Enum.ToObject(typeof(KamokuType), (rows[0] as SKOTEI1Row).C2);

            DrawSKOTEI draw1 = null;

            string mainPage = "";
            string annexPage = "";

            switch (kamoku)
            {
                case KamokuType.器具備品:
                    // For 器具備品 the main form depends on C355: exactly "有" picks SKOTEI12, and any
                    // other value, empty included, picks SKOTEI_1.
                    mainPage = ((rows[0] as SKOTEI1Row).C355 != "有") ? "SKOTEI_1" : "SKOTEI12";
                    annexPage = "SKOTEI_2";
                    break;
                case KamokuType.ソフトウェア:
                    mainPage = "SKOTEI_3";
                    annexPage = "";
                    break;
                case KamokuType.鉱業権:
                    mainPage = "SKOTEI_4";
                    annexPage = "";
                    break;
                case KamokuType.機械他:
                    mainPage = "SKOTEI_5";
                    annexPage = "SKOTEI_6";
                    break;
                case KamokuType.繰延資産:
                    mainPage = "SKOTEI_7";
                    annexPage = "SKOTEI_8";
                    break;
                case KamokuType.長期消費:
                    mainPage = "SKOTEI_9";
                    annexPage = "";
                    break;
                // An unlisted kind returns before DocumentName or any drawer is set, so nothing is
                // queued to print.
                default:
                    return;
            }

            DocumentName = "資産明細リスト（" + GenkaUtility.GetKamokuTypeString((int)kamoku) + "）";
            draw1 = new DrawSKOTEI(mainPage, PrintGenka.PRINTDATADLL, dm_);
            // DataRows was given a single slot in DrawSKOTEI's constructor; slot 0 takes the whole
            // filtered array, although the callbacks only read its first element.
            draw1.DataRows[0] = rows;
            draw1.MaxPageNo = 1;
            drawClasses.Add(draw1);

            // ソフトウェア, 鉱業権 and 長期消費 leave annexPage empty and get only the main drawer; the other
            // kinds get a second drawer on the same rows, queued after the main one.
            if (annexPage != "")
            {
                draw1 = new DrawSKOTEI(annexPage, PrintGenka.PRINTDATADLL, dm_);
                draw1.DataRows[0] = rows;
                draw1.MaxPageNo = 1;
                drawClasses.Add(draw1);
            }
        }

        /// <summary>
        /// Draws one form ID; the base DrawClass calls back through the three handlers wired in the
        /// constructor for each output field.
        /// </summary>
        private class DrawSKOTEI : DrawClass
        {
            public DrawSKOTEI(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
                this.onJyokenZero += new JyokenZero(Zero);
                this.onProcessData += new ProcessData(ProcessDataProc);
                // Must be allocated before the owner assigns DataRows[0]; the callbacks assume
                // slot 0 holds at least one row.
                DataRows = new DataRow[1][];
            }


            /// <summary>
            /// Sets outrec_.Text[0] for fields that need custom text. Gengo fields are handled
            /// first and return early; other names are matched literally, and an unmatched name
            /// leaves Text as it was. Any exception, such as a row that is not a SKOTEI1Row or a
            /// failed conversion, is swallowed and the field keeps its prior text.
            /// </summary>
            private void ProcessDataProc(ref OutRecClass outrec_)
            {
                try
                {
                    if (GenkaUtility.IsGengoList(outrec_.FieldName.ToString()))
                    {
                        if (outrec_.FieldName._データ種類 == DataKind.要素名)
                        {
                            // For 要素名 fields the column name is 要素２ and 要素３ joined together; that
                            // column of the first row is converted to int and passed to
                            // GengoShortString.
                            outrec_.Text[0] = Utility.GengoShortString(Convert.ToInt32(DataRows[0][0][
                                outrec_.FieldName.要素２ + outrec_.FieldName.要素３]));
                        }
                        else
                        {
                            // Other gengo fields take the integer from DataManager, indexed by the
                            // field name, instead of from the row.
                            outrec_.Text[0] = Utility.GengoString(DataManager[outrec_.FieldName].I);
                        }
                        return;
                    }

                    SKOTEI1Row sr;
                    switch (outrec_.FieldName.ToString())
                    {
                        case "PageNo":
                            outrec_.Text[0] = CurPageNo.ToString();
                            break;
                        // These field names all go to GetPrintString with the full name; adding a
                        // name to this group moves it from default rendering to that helper.
                        case "SKOTEI_D_1_C3":
                        case "SKOTEI_D_1_C4":
                        case "SKOTEI_D_1_C5":
                        case "SKOTEI_D_1_C8":
                        case "SKOTEI_D_1_C21":
                        case "SKOTEI_D_1_C30":
                        case "SKOTEI_D_1_C85":
                        case "SKOTEI_D_1_C91":
                        case "SKOTEI_D_1_C106":
                        case "SKOTEI_D_1_C233":
                        case "SKOTEI_D_1_C236":
                        case "SKOTEI_D_1_C307":
                        case "SKOTEI_D_1_C309":
                            sr = DataRows[0][0] as SKOTEI1Row;
                            outrec_.Text[0] = GenkaUtility.GetPrintString(DataManager, sr, outrec_.FieldName.ToString());
                            break;
                        case "SKOTEI_D_1_C86":
                            // Prints the fixed text only when C86 is exactly 1; any other value
                            // prints blank.
                            outrec_.Text[0] = (DataRows[0][0] as SKOTEI1Row).C86 == 1 ?
                                "剰余金処分" : "";
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception)
                { }
            }

            //印刷判断
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {

                // 個別判定要素 is a semicolon-separated list, and the tokens are applied in order, so a
                // later token can overwrite the IsPrint set by an earlier one. Unknown tokens are
                // ignored, and an exception silently stops the remaining tokens.
                try
                {
                    string[] s = outrec_.Jyoken.個別判定要素.Split(';');
                    foreach (string ss in s)
                    {
                        switch (ss)
                        {
                            case "中間":
                                // Text gets "(中間)" only when SinkokuKubun returns 中間; otherwise it
                                // is cleared, so the field prints empty.
                                if (Table_KKIHON.SinkokuKubun(dm_) == ShinkokuKubunCD.中間)
                                {
                                    outrec_.Text[0] = "(中間)";
                                }
                                else
                                {
                                    outrec_.Text[0] = "";
                                }
                                break;
                            case "旧リース":
                                // 旧リース and 旧リース以外 are exact opposites on C30 == 8: a field tagged
                                // with one prints only in that case, and a field tagged with the
                                // other prints in every other case.
                                outrec_.IsPrint = (DataRows[0][0] as SKOTEI1Row).C30 == 8;
                                break;
                            case "旧リース以外":
                                outrec_.IsPrint = !((DataRows[0][0] as SKOTEI1Row).C30 == 8);
                                break;
                        }

                    }
                }
                catch (Exception)
                { }
            }


            /// <summary>
            /// For C38, C48 and C50 the result follows the paired column C37, C47 or C49. For
            /// example, C37 = 0 gives false for C38 and C37 = 5 gives true. Every other column
            /// gives true. Exceptions here are not caught.
            /// </summary>
            private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
            {
                switch (fieldname_.Column)
                {
                    case "C38":
                        return (DataRows[0][0] as SKOTEI1Row).C37 != 0 ? true : false;

                    case "C48":
                        return (DataRows[0][0] as SKOTEI1Row).C47 != 0 ? true : false;

                    case "C50":
                        return (DataRows[0][0] as SKOTEI1Row).C49 != 0 ? true : false;
                }
                return true;
            }
        }


    }

    //素データ作成クラス
    public class Calculate_YZOUKA : ICalculate
    {
        /// <summary>
        /// Page size for detail lines; both the break tests and the padding loop below use it.
        /// </summary>
        private static readonly int PRINT_LINECOUNT = 20;
        public string FormName
        {
            get { return "YZOUKA"; }
        }

        /// <summary>
        /// Rebuilds YZOUKA1 from SKOTEI1 rows, filtered by the configured C309 codes and sorted so
        /// that each C309/C306 pair is contiguous. Output rows are tagged by VIEWIDX: 0 detail, 1
        /// group total (種類計), 3 padding, 5 page sum. A group's total row is created when the group
        /// starts but added to the table only when the next group starts or the loop ends, so it
        /// follows its details.
        /// </summary>
        public void Calculate(DataManager d_, EventArgs eventArgs_)
        {
            try
            {
                PrintOptionSyokyakuSisanMeisaiClass setting = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyokyakuZoukaMeisai;
                SKOTEI1DataTable skoteiTable = (d_.T as DB).SKOTEI1;
                YZOUKA1DataTable yzouka1Table = (d_.T as DB).YZOUKA1;
                // Clearing first keeps repeated runs from piling up rows.
                yzouka1Table.Rows.Clear();

                string filter = "";
                // Builds an OR chain; for example, the list {1, 3} gives "C309 = 1 OR C309 = 3".
                foreach (int cd in setting.SelectYakusyoList)
                {
                    filter += (filter == "" ? "" : " OR ") + "C309 = " + cd.ToString();
                }
                // With list {1} and the 種類種類計 style the result is "(C309 = 1) AND C309 <> 0 AND
                // C306 <> 0 AND F46 = TRUE"; any other style tests F39 instead.
                filter = "(" + filter + ") AND C309 <> 0 AND C306 <> 0 AND " +
                    (setting.SyokyakuPrintStyle == SyokyakuMeisaiPrintPattern.種類種類計 ? "F46 = TRUE" : "F39 = TRUE");
                // The group-change test below relies on this order to keep each C309/C306 pair
                // together; within a group, rows follow C1003 and then VIEWIDX.
                string sort = "C309,C306,C1003,VIEWIDX";

                DataRow[] rows = skoteiTable.Select(filter, sort);

                // Keyed by YSINKO1.C2; when keys repeat, the first row in table order wins.
                Dictionary<int, YSINKO1Row> yakusyoDic = new Dictionary<int, YSINKO1Row>();
                foreach (YSINKO1Row r in (d_.T as DB).YSINKO1)
                {
                    if (!yakusyoDic.ContainsKey(r.C2))
                    {
                        yakusyoDic.Add(r.C2, r);
                    }
                }

                SKOTEI1Row sr = null;
                YZOUKA1Row zrow = null;
                YZOUKA1Row pageFigureRow = null;
                YZOUKA1Row pageSumRow = null;
                YZOUKA1Row emptyRow = null;
                YSINKO1Row yr = null;

                // lineCounter counts lines on the current page. kind and zeisyubetu hold the
                // current group's C309 and C306; starting them at -1 makes the first row always
                // open a group. isDiv forces a page-sum row before the next detail.
                int lineCounter = 0;
                int kind = -1;
                int zeisyubetu = -1;
                bool isDiv = false;

                foreach (DataRow r in rows)
                {
                    sr = r as SKOTEI1Row;

                    // An office whose return (償却資産申告書) was never opened has no YSINKO1 row yet:
                    // it prints with a new row's values (no owner code, no valuation columns).
                    if (!yakusyoDic.TryGetValue(sr.C309, out yr)) yr = (d_.T as DB).YSINKO1.NewYSINKO1Row();

                    // A change in either C309 or C306 closes the previous group and opens a new
                    // one.
                    if (kind != sr.C309 || zeisyubetu != sr.C306)
                    {
                        // The previous group's total row is added after its details and counts as
                        // one line on the page.
                        if (zrow != null) //最初は飛ばす
                        {
                            zrow.EndEdit();
                            yzouka1Table.AddYZOUKA1Row(zrow);  //種類計行書いちゃう（2行目以降）
                            lineCounter++;
                        }
                        zrow = yzouka1Table.NewYZOUKA1Row();
                        zrow.BeginEdit();
                        zrow.C6 = sr.C309;
                        zrow.C8 = sr.C306;
                        zrow.C9 = "種 類 計";
                        zrow.VIEWIDX = 1;
                        // A new C309 always starts a page; a change in C306 alone does so only
                        // when IsSisanSyubetuPageChange is set.
                        if (kind != sr.C309) isDiv = true;  //種類が異なれば改ページ
                        if (setting.IsSisanSyubetuPageChange) //資産種類で改ページ
                        {
                            if (setting.IsSisanSyubetuPageChange && zeisyubetu != sr.C306)
                            {
                                isDiv = true;
                                // zeisyubetu is still -1 for the first group, so padding is
                                // skipped there. Otherwise the page is filled with VIEWIDX 3 rows
                                // carrying the old group's keys; for example, a lineCounter of 13
                                // adds 7 rows. Padding happens only in this branch, so a C309
                                // change without the setting does not pad.
                                if (zeisyubetu > 0) //最初は飛ばす
                                {
                                    for (; lineCounter < PRINT_LINECOUNT; lineCounter++)  //空行書き込む 
                                    {
                                        pageFigureRow = yzouka1Table.NewYZOUKA1Row();
                                        pageFigureRow.VIEWIDX = 3;
                                        pageFigureRow.C6 = kind;        //設定了
                                        pageFigureRow.C8 = zeisyubetu;  //種別    
                                        yzouka1Table.AddYZOUKA1Row(pageFigureRow); //ページ集計行追加
                                    }
                                }
                            }
                        }
                        // Updated after padding so the padding rows keep the previous group's
                        // keys.
                        kind = sr.C309;       //設定了
                        zeisyubetu = sr.C306; //種別    
                    }

                    // The page-sum row is added before the first detail of the page, and its C10
                    // comes from this row's office record. The counter resets to 0 because the
                    // page-sum row itself is not counted as a line.
                    if (isDiv || lineCounter == PRINT_LINECOUNT) //ページ改まり
                    {
                        lineCounter = 0;
                        isDiv = false;
                        AddPageSumRow(d_, ref pageSumRow, kind, zeisyubetu, yr.C8);  //ページ集計行追加
                    }

                    if (emptyRow != null) emptyRow.EndEdit();

                    emptyRow = yzouka1Table.NewYZOUKA1Row();
                    emptyRow.BeginEdit();
                    // The detail row joins the table before its fields are set; its edit stays
                    // open until the next detail is created.
                    yzouka1Table.AddYZOUKA1Row(emptyRow);
                    lineCounter++;

                    emptyRow.VIEWIDX = 0;
                    emptyRow.C6 = sr.C309;
                    emptyRow.C8 = sr.C306;
                    emptyRow.C9 = sr.C312;
                    emptyRow.C10 = sr.C314;
                    // In 種類種類計 style with F42 set, C11 is C26 minus C107 (for example, 10 - 3 =
                    // 7); otherwise it is C26. C15 below follows the same rule with C36 - C116.
                    emptyRow.C11 = setting.SyokyakuPrintStyle == SyokyakuMeisaiPrintPattern.種類種類計 && sr.F42 ?
                        sr.C26 - sr.C107 : sr.C26;

                    emptyRow.C12 = sr.C301;
                    emptyRow.C13 = sr.C302;
                    emptyRow.C14 = sr.C303;
                    emptyRow.C15 = setting.SyokyakuPrintStyle == SyokyakuMeisaiPrintPattern.種類種類計 && sr.F42 ?
                        sr.C36 - sr.C116 : sr.C36;

                    emptyRow.C16 = sr.C315;
                    // When the office's C27 is 0, C17 through C20 are zeroed. C19 packs C323 and
                    // C324 as C323*100 + C324, so 2 and 5 give 205. C20 falls back to C322 when
                    // both are 0; otherwise it takes C325.
                    emptyRow.C17 = yr.C27 == 0 ? 0m : sr.C349;
                    emptyRow.C18 = yr.C27 == 0 ? 0m : sr.C322;
                    emptyRow.C19 = yr.C27 == 0 ? 0 : sr.C323 * 100 + sr.C324;
                    emptyRow.C20 = yr.C27 == 0 ? 0m : (sr.C323 == 0 && sr.C324 == 0 ? sr.C322 : sr.C325);
                    emptyRow.C21 = sr.C21;
                    emptyRow.C22 = sr.C350;

                    // The group total always exists by now, because the first row opens a group.
                    // Its C11 grows by 1 per detail under 一単位, by the detail's C11 under
                    // 設定了別明細書アリ, and by 0 under any other style. C15, C18 and C20 are always
                    // summed.
                    if (zrow != null)
                    {
                        zrow.C11 += (setting.SyokyakuSuryoPrintStyle == SyokyakuSuryoPrintType.一単位 ?  1 :
                            (setting.SyokyakuSuryoPrintStyle == SyokyakuSuryoPrintType.設定了別明細書アリ ? emptyRow.C11 : 0));
                        zrow.C15 += emptyRow.C15;
                        zrow.C18 += emptyRow.C18;
                        zrow.C20 += emptyRow.C20;
                    }

                    // The first row sets isDiv, so a page-sum row exists from the first detail on;
                    // it gets the same sums as the group total.
                    if (pageSumRow != null)
                    {
                        pageSumRow.C11 += (setting.SyokyakuSuryoPrintStyle == SyokyakuSuryoPrintType.一単位 ?  1 :
                            (setting.SyokyakuSuryoPrintStyle == SyokyakuSuryoPrintType.設定了別明細書アリ ? emptyRow.C11 : 0));
                        pageSumRow.C15 += emptyRow.C15;
                        pageSumRow.C18 += emptyRow.C18;
                        pageSumRow.C20 += emptyRow.C20;
                    }

                    // After the 20th detail a new page-sum row opens at once, so the next detail's
                    // amounts go into it.
                    if (lineCounter == PRINT_LINECOUNT) //ページ改まり
                    {
                        lineCounter = 0;
                        AddPageSumRow(d_, ref pageSumRow, kind, zeisyubetu, yr.C8);  //ページ集計行追加
                    }
                }

                // zrow is null only when no rows matched, in which case the table stays empty. If
                // the last page is full, one more page-sum row opens before the final group total
                // is appended.
                if (zrow != null)
                {
                    if (lineCounter == PRINT_LINECOUNT)
                    {
                        AddPageSumRow(d_, ref pageSumRow, kind, zeisyubetu, yr.C8);  //ページ集計行追加
                    }
                    yzouka1Table.AddYZOUKA1Row(zrow);    //最終行を書く
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Creates a VIEWIDX 5 row, adds it to the table at once and returns it through the ref, so
        /// the caller can add amounts into it. C10 takes the office record's C8 text.
        /// </summary>
        private void AddPageSumRow(DataManager d_, ref YZOUKA1Row _pageSumRow, int yakusyoNo_, int zeisyubetuCode_, string sisanSyubetu_)
        {
            YZOUKA1DataTable yzouka1Table = (d_.T as DB).YZOUKA1;
            _pageSumRow = yzouka1Table.NewYZOUKA1Row();
            yzouka1Table.AddYZOUKA1Row(_pageSumRow);
            _pageSumRow.VIEWIDX = 5;
            _pageSumRow.C6 = yakusyoNo_;
            _pageSumRow.C8 = zeisyubetuCode_;
            _pageSumRow.C10 = sisanSyubetu_;
        }
    }

    public class Calculate_TZOUKA : ICalculate
    {
        /// <summary>
        /// Page size for TZOUKA; PageCheck tests it with a modulo.
        /// </summary>
        private static readonly int PRINT_LINECOUNT = 18;
        private string formName = "";
        /// <summary>
        /// Shared between Calculate and PageCheck, and reset for each output unit.
        /// </summary>
        private int lineCounter = 0;

        public string FormName
        {
            get { return "TZOUKA"; }
        }

        /// <summary>
        /// Rebuilds TZOUKA1. For each OutputList entry it writes a VIEWIDX 6 unit row, then one
        /// VIEWIDX 0 detail per SKOTEI1 row that has FP3 set and belongs to that unit. For units
        /// other than 物件, details are grouped by C3 under VIEWIDX 1 subtotals, and PageCheck adds
        /// VIEWIDX 5 page-sum rows. Only C23 is totalled, into the subtotal, the page sum and the
        /// unit row.
        /// </summary>
        public void Calculate(DataManager d_, EventArgs eventArgs_)
        {
            try
            {
                TZOUKA1Row zrow = null;
                ConfigSettingGenka setting = ConfigManager.GetInstance().Setting.GenkaSetting;
                SKOTEI1DataTable skoteiTable = (d_.T as DB).SKOTEI1;
                TZOUKA1DataTable tzouka1Table = (d_.T as DB).TZOUKA1;
                tzouka1Table.Rows.Clear();

                foreach (string outputNo in setting.PrintOptionZoukaMeisai.OutputList)
                {
                    if (zrow != null) zrow.EndEdit();

                    // The unit row is added ahead of all its details and collects the C23 of each
                    // one.
                    zrow = tzouka1Table.NewTZOUKA1Row();
                    zrow.BeginEdit();
                    tzouka1Table.AddTZOUKA1Row(zrow);
                    zrow.VIEWIDX = 6;

                    // outputNo is put into the filter text and also converted with
                    // Convert.ToInt32. For example, "12" under 科目 gives "(FP3 = TRUE) AND C4 = 12"
                    // and zrow.C4 = 12. Any other OutputUnit leaves only the FP3 test.
                    string filter = "(FP3 = TRUE)";

                    switch (setting.PrintOptionZoukaMeisai.OutputUnit)
                    {
                        case MeisaiOutputUnitType.物件:
                            filter += " AND C3 = " + outputNo;
                            zrow.C3 = Convert.ToInt32(outputNo);
                            break;
                        case MeisaiOutputUnitType.科目:
                            filter += " AND C4 = " + outputNo;
                            zrow.C4 = Convert.ToInt32(outputNo);
                            break;
                        case MeisaiOutputUnitType.部門:
                            filter += " AND C5 = " + outputNo;
                            zrow.C5 = Convert.ToInt32(outputNo);
                            break;
                    }

                    DataRow[] rows = skoteiTable.Select(filter, "C2,C1003,VIEWIDX");

                    SKOTEI1Row sr = null;
                    TZOUKA1Row detailRow = null;
                    TZOUKA1Row lastRow = null;
                    TZOUKA1Row pageSumRow = null;
                    KamokuType kamokuType;

                    // orderingKey starts at -1 so the first row opens a subtotal. lineCounter
                    // starts at 0 so the first PageCheck opens a page-sum row, since 0 % 18 == 0.
                    int orderingKey = -1;
                    lineCounter = 0;

                    foreach (DataRow r in rows)
                    {
                        sr = r as SKOTEI1Row;

                        kamokuType = (KamokuType)Enum.ToObject(typeof(KamokuType), sr.C2);

                        // A change in C3 adds the previous subtotal after its details, runs
                        // PageCheck, then counts the subtotal as one line.
                        if (setting.PrintOptionZoukaMeisai.OutputUnit != MeisaiOutputUnitType.物件 && orderingKey != sr.C3)
                        {
                            if (lastRow != null)
                            {
                                lastRow.EndEdit();
                                tzouka1Table.AddTZOUKA1Row(lastRow);
                                PageCheck(tzouka1Table, ref pageSumRow, sr, setting, outputNo);
                                lineCounter++;
                            }

                            lastRow = tzouka1Table.NewTZOUKA1Row();
                            lastRow.BeginEdit();

                            // The subtotal's C8 is the kamoku name of C3 followed by "計"; the row
                            // is not added until its group closes.
                            CommonFieldSet(lastRow, sr, setting.PrintOptionZoukaMeisai.OutputUnit, outputNo);
                            lastRow.C8 = GenkaUtilityKamoku.GetKamokuName(d_, sr.C3) + "計";
                            lastRow.VIEWIDX = 1;
                            orderingKey = sr.C3;
                        }

                        // Runs before each detail: when lineCounter is a multiple of 18, a new
                        // page-sum row is added ahead of the detail.
                        PageCheck(tzouka1Table, ref pageSumRow, sr, setting, outputNo);

                        if (detailRow != null) detailRow.EndEdit();
                        detailRow = tzouka1Table.NewTZOUKA1Row();
                        detailRow.BeginEdit();
                        tzouka1Table.AddTZOUKA1Row(detailRow);
                        lineCounter++;

                        detailRow.VIEWIDX = 0;
                        detailRow.C2 = sr.C2;
                        detailRow.C3 = sr.C3;
                        detailRow.C1003 = sr.C1003;
                        detailRow.C4 = sr.C4;
                        detailRow.C5 = sr.C5;
                        // Under 物件, C8 is the jigyosyo name of C4; otherwise it is the kamoku name
                        // of C3. Under 部門, C9 is the jigyosyo name of C4; otherwise it is the
                        // bumon name of C5.
                        detailRow.C8 = setting.PrintOptionZoukaMeisai.OutputUnit == MeisaiOutputUnitType.物件 ?
                            GenkaUtilityJigyosyo.GetJigyosyoName(d_, sr.C4) : GenkaUtilityKamoku.GetKamokuName(d_, sr.C3);
                        detailRow.C9 = setting.PrintOptionZoukaMeisai.OutputUnit == MeisaiOutputUnitType.部門 ?
                            GenkaUtilityJigyosyo.GetJigyosyoName(d_, sr.C4) : GenkaUtilityBumon.GetBumonName(d_, sr.C5);
                        // Adds "-" only when C9 is not blank after trimming and C10 is not 0; for
                        // example, "A" and 3 give C10 "A-" and C11 3.
                        detailRow.C10 = sr.C9 + (sr.C9.Trim() != "" && sr.C10 != 0 ? "-" : "");
                        detailRow.C11 = sr.C10;
                        detailRow.C12 = sr.C11;
                        // ソフトウェア reads the C28 text, where empty gives 0 and other text goes
                        // through Convert.ToDecimal, plus C29; every other kind reads C26 and C27.
                        detailRow.C13 = kamokuType == KamokuType.ソフトウェア ? (sr.C28 == "" ? 0m : Convert.ToDecimal(sr.C28)) :
                            Convert.ToDecimal(sr.C26);
                        detailRow.C14 = kamokuType == KamokuType.ソフトウェア ? sr.C29 : sr.C27;
                        detailRow.C15 = sr.C21;
                        // F2 selects C12–C15; otherwise C57–C60 are used.
                        detailRow.C16 = (sr.F2 ? sr.C12 : sr.C57);
                        detailRow.C17 = (sr.F2 ? sr.C13 : sr.C58);
                        detailRow.C18 = (sr.F2 ? sr.C14 : sr.C59);
                        detailRow.C19 = (sr.F2 ? sr.C15 : sr.C60);
                        detailRow.C20 = sr.C30;

                        // Sets the period in C21 and its unit in C22. ソフトウェア and 鉱業権 get none, and
                        // 繰延資産 and 長期消費 get C328 in months. For other kinds, C30 == 4 gives C80 in
                        // months; otherwise the value is in years: C105 for C30 of 3 or 7, C358
                        // when C355 is "有", and C33 in all other cases.
                        if (kamokuType == KamokuType.ソフトウェア || kamokuType == KamokuType.鉱業権)
                        {
                            detailRow.C21 = 0;
                            detailRow.C22 = "";
                        }
                        else if (kamokuType == KamokuType.繰延資産 || kamokuType == KamokuType.長期消費)
                        {
                            detailRow.C21 = sr.C328;
                            detailRow.C22 = "月";
                        }
                        else
                        {
                            if (sr.C30 == 4)
                            {
                                detailRow.C21 = sr.C80;
                                detailRow.C22 = "月";
                            }
                            else
                            {
                                if (sr.C30 == 3 || sr.C30 == 7)
                                    detailRow.C21 = sr.C105;
                                else if (sr.C355 == "有")
                                    detailRow.C21 = sr.C358;
                                else
                                    detailRow.C21 = sr.C33;
                                detailRow.C22 = "年";
                            }
                        }
                        // C30 == 8 takes C41; otherwise IsTumitatekin picks C249, or else C251.
                        detailRow.C23 = (sr.C30 == 8 ? sr.C41 :
                            (GenkaUtilityKoteiSisan.IsTumitatekin(sr) ? sr.C249 : sr.C251));
                        detailRow.C24 = (sr.C355 == "有" ? "短縮" : "");

                        // Under 物件 lastRow stays null, so amounts go only to the page sum and the
                        // unit row.
                        if (lastRow != null) lastRow.C23 += detailRow.C23;
                        if (pageSumRow != null) pageSumRow.C23 += detailRow.C23;
                        if (zrow != null) zrow.C23 += detailRow.C23;
                    }

                    // Runs one last PageCheck with the last row read, which can open a page-sum
                    // row ahead of the final subtotal when the page is full. If no rows matched,
                    // sr is null here; CommonFieldSet handles that case.
                    if (setting.PrintOptionZoukaMeisai.OutputUnit != MeisaiOutputUnitType.物件)
                        PageCheck(tzouka1Table, ref pageSumRow, sr, setting, outputNo);

                    if (lastRow != null)
                    {
                        tzouka1Table.AddTZOUKA1Row(lastRow);    //最終行を書く
                        lineCounter++;
                    }

                    if (setting.PrintOptionZoukaMeisai.OutputUnit == MeisaiOutputUnitType.物件)
                    {
                        if (pageSumRow != null) pageSumRow.EndEdit();
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>ページブレイク判断と改ページ行の追加</summary>
        /// <param name="tzouka1Table_">課税標準額資産明細書テーブル</param>
        /// <param name="pageSumRow_">ページ集計行</param>
        /// <param name="skoteiRow_">物件</param>
        /// <param name="genkaSetting_">減価償却設定</param>
        /// <param name="outputNo_">出力単位数値（物件、科目、部門によって異なる）</param>
        private void PageCheck(TZOUKA1DataTable tzouka1Table_, ref TZOUKA1Row pageSumRow_, 
            SKOTEI1Row skoteiRow_, ConfigSettingGenka genkaSetting_, string outputNo_)
        {
            // True at 0 and again at 18; the counter is reset once the new page-sum row is added,
            // and the row's keys come from CommonFieldSet.
            if (lineCounter % PRINT_LINECOUNT == 0)
            {
                if (pageSumRow_ != null) pageSumRow_.EndEdit();

                pageSumRow_ = tzouka1Table_.NewTZOUKA1Row();
                pageSumRow_.BeginEdit();
                tzouka1Table_.AddTZOUKA1Row(pageSumRow_);
                CommonFieldSet(pageSumRow_, skoteiRow_, genkaSetting_.PrintOptionZoukaMeisai.OutputUnit, outputNo_);
                pageSumRow_.VIEWIDX = 5;
                lineCounter = 0;
            }
        }

        /// <summary>
        /// Copies C2, C3, C1003, C4 and C5 when a SKOTEI1 row is given, then overwrites the unit's
        /// column with outputNo, so the unit key wins. With a null row, only the unit column is
        /// set.
        /// </summary>
        private void CommonFieldSet(TZOUKA1Row tzoukaRow_, SKOTEI1Row skoteiRow_, MeisaiOutputUnitType outputType_, string outputNo_)
        {
            if (skoteiRow_ != null)
            {
                tzoukaRow_.C2 = skoteiRow_.C2;
                tzoukaRow_.C3 = skoteiRow_.C3;
                tzoukaRow_.C1003 = skoteiRow_.C1003;
                tzoukaRow_.C4 = skoteiRow_.C4;
                tzoukaRow_.C5 = skoteiRow_.C5;
            }

            switch (outputType_)
            {
                case MeisaiOutputUnitType.物件:
                    tzoukaRow_.C3 = Convert.ToInt32(outputNo_);
                    break;
                case MeisaiOutputUnitType.科目:
                    tzoukaRow_.C4 = Convert.ToInt32(outputNo_);
                    break;
                case MeisaiOutputUnitType.部門:
                    tzoukaRow_.C5 = Convert.ToInt32(outputNo_);
                    break;
            }
        }
    }

    //素データ作成クラス
    //取引先情報
    public class Calculate_KYAKUS : ICalculate
    {
        public string FormName
        {
            get { return "KYAKUS"; }
        }

        /// <summary>
        /// When ELTAX is not in use, C7, C8 and C9 are cleared in place on every KYAKUS1 row;
        /// otherwise the table is left as it is.
        /// </summary>
        public void Calculate(DataManager D, EventArgs eventArgs_)
        {
            if (!Table_KKIHON.IsUseELTAX(D))
            {
                foreach (KYAKUS1Row r in (D.T as DB).KYAKUS1)
                {
                    r.C7 = "";
                    r.C8 = "";
                    r.C9 = "";
                }
            }
        }

    }

    static class Program
    {
        #region const              
        public const int CHRISTIAN_ERA = 2011;       //西暦
        public const string COPYRIGHT_YEAR = "2011－2012";     //著作権表示年度
        public const string VERSION = "1.3";                   //プログラムのバージョン

        public const string NEN = "23";              //年度　2桁
        public const string EXE = "Genka23.exe";     //主プログラム名
        public const string PRINTDLL_VER = "GenkaPrn23.dll";           //専用印刷（専用印字定義＋描画クラス）のバージョン
        public const string LAMBDA_DLL_VER = "1.0.2.0";   //共通関数群（Lambda）のバージョン
        public const string MAHOUJINCOMMON_DLL_VER = "1.0.0.0";   //共通関数群（MahoujinCommon.dll）のバージョン
        public const string DENSHI_VER = "1.0.1.0";      //共通関数群（DenshiMaster.dll）のバージョン

        public const string GENKADATA_VER = "1.0.2.0";    //共通関数群（GenkaData.dll）のバージョン
        public const string GENKATABLE_VER = "1.0.2.0";    //共通関数群（GenkaTable.dll）のバージョン
        public const string NENDO = "五";              //年度（漢字１桁）
        public const string PRODUCTNAME = "魔法陣 減価償却 五訂版";   //製品タイトル
        public const string HELP = "Genka23.pdf";    //ヘルプファイル
        #endregion


        /// <summary>
        /// Win32 ShellExecute from shell32, used below to start the splash program without waiting
        /// for it; its return value is not checked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("shell32.dll")]
        static extern IntPtr ShellExecute(
          IntPtr hWnd, string lpVerb, string lpFile, string lpParameters, string lpDirectory, int nShowCmd);

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            //2重起動チェック
            if (!Utility.IsDuplexExecution(PRODUCTNAME))
            {
                // The value 5 is SW_SHOW; a failed launch does not stop startup.
                ShellExecute(IntPtr.Zero, "open", "Splash.exe", null, null, 5);
                // Both calls must run before any window is created;
                // SetCompatibleTextRenderingDefault throws InvalidOperationException after the
                // first window exists. Application.Run blocks until FormMain closes.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FormMain());
            }
        }
    }
}
