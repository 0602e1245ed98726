/*
 * Builds the summary report as one drawer per key in the configured OutputList. The layout id is
 * TSOKAT for 原則様式 and TSOKAT_2 otherwise. Each drawer gets the TSOKAT1 rows filtered on the column
 * that matches OutputUnitStyle, a title looked up from the key, and a page count from GetMaxLine.
 * If OutputList is empty, one drawer with no rows is added so the report still exists. DrawTSOKAT
 * fills the title, gengo, period label and page number in JyokenPrint. Zero tests a related amount
 * column in the same row for each column it knows.
 */
using System;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;

using Hand.Fendevio;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.Lambda;
 
namespace Hand.Fendevio.Genka23
{
    class Print_TSOKAT : PrintClass
    {

        private static readonly string TABLENAME = "TSOKAT1";
        public static readonly int PRINT_LINECOUNT = 6;
        public Print_TSOKAT(string id_, DataManager dm_) : base(id_, dm_)
		{
            string printid = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSokatu.OutputStyle == OutputType.原則様式 ? "TSOKAT" : "TSOKAT_2";
            PrintOptionSokatuClass option = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSokatu;

            GenkaData.DB.TSOKAT1DataTable tb_ = (dm_.T as GenkaData.DB).TSOKAT1;
            string selectkey = "";


            // Each key yields its own drawer, so the drawers print in OutputList order.
            foreach (string key in option.OutputList)
            {
                DrawTSOKAT print = new DrawTSOKAT(printid, PrintGenka.PRINTDATADLL, dm_);
                switch (option.OutputUnitStyle)
                {
                    case OutputUnitTypeSokatu.事業所ごと科目ごと:
                        // The key goes straight into the filter text, so it must be numeric text;
                        // key "3" gives "C4 = 3".
                        selectkey = "C4 = " + key;
                        // Keys "-1" and "0" get fixed titles. Any other key goes through
                        // Convert.ToInt32 and a name lookup, which throws on non-numeric text.
                        print.Title = key == "-1" ? "　 全　　　　　 社 　"
                            : key == "0" ? "事業所指定なし"
                            : GenkaData.GenkaUtilityJigyosyo.GetJigyosyoName(dm_, Convert.ToInt32(key));
                        break;
                    case OutputUnitTypeSokatu.部門ごと科目ごと:
                        selectkey = "C5 = " + key;
                        print.Title = key == "-1" ? "　 全　　　　　 社 　"
                            : key == "0" ? "部門指定なし"
                            : GenkaData.GenkaUtilityBumon.GetBumonName(dm_, Convert.ToInt32(key));

                        break;
                    // Both 科目 styles filter on C3 and take the title from the kamoku name.
                    case OutputUnitTypeSokatu.科目ごと事業所ごと:
                    case OutputUnitTypeSokatu.科目ごと部門ごと:
                        selectkey = "C3 = " + key;
                        print.Title = GenkaData.GenkaUtilityKamoku.GetKamokuName(dm_, Convert.ToInt32(key));
                        break;
                }

                System.Data.DataRow[] datarow_ = tb_.Select(selectkey);

                

                // 13 rows give ceil(13/6) = 3 pages in 原則様式 and ceil(13/11) = 2 otherwise; no rows
                // is raised to 1 below.
                print.MaxPageNo = (int)Math.Ceiling((decimal)datarow_.Length / (decimal)GetMaxLine(option.OutputStyle == OutputType.原則様式));
                if (print.MaxPageNo < 1) print.MaxPageNo = 1;
                // Slot 0 exists because the DrawTSOKAT constructor allocates a one-element
                // DataRows.
                print.DataRows[0] = datarow_;
                this.drawClasses.Add(print);

            }
            // No keys means no drawers, so a single empty drawer is added.
            if (this.drawClasses.Count == 0)
            {
                DrawTSOKAT print = new DrawTSOKAT(printid, PrintGenka.PRINTDATADLL, dm_);
                print.DataRows[0] = new System.Data.DataRow[0];
                this.drawClasses.Add(print);
            }
            else if (this.drawClasses.Count == 1)
            {
                // A lone drawer whose page count is 0 is raised to 1.
                if ((this.drawClasses[0] as DrawClass).MaxPageNo == 0) (this.drawClasses[0] as DrawClass).MaxPageNo = 1;
            }

		}

        /// <summary>
        /// Rows per page for the layout: 6 for 原則様式, 11 otherwise.
        /// </summary>
        public static int GetMaxLine(bool isGensoku_)
        {
            return isGensoku_ ? 6 : 11;
        }

        private class DrawTSOKAT : DrawClass
        {
            private GenkaData.DB.TSOKAT1DataTable tsokatTable;
            private string title = "";
            /// <summary>
            /// Read once when the drawer is built and used by the 中間 keyword label.
            /// </summary>
            private PrintOptionSokatuClass _printSetting = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSokatu;
            public DrawTSOKAT(string id_, string printdll_, DataManager dm_)
            : base(id_, printdll_, dm_)
            {
                this.onJyokenZero += new JyokenZero(Zero);
                this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
                this.onProcessData += new ProcessData(ProcessDataProc);
                // Only the outer slot is made here; Print_TSOKAT assigns the rows after
                // construction.
                this.DataRows = new System.Data.DataRow[1][];
            }

            public string Title
            {
                get { return this.title; }
                set { this.title = value; }
            }

            public override void OnDataManager(ref OutRecClass outrec_, int recno_)
            {
                base.OnDataManager(ref outrec_, recno_);
            }

            private void ProcessDataProc(ref OutRecClass outrec_) { }
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                try
                {
                    string[] jyoken;


                    foreach (string keyword in (jyoken = outrec_.Jyoken.個別判定要素.Split(';')))
                    {
                        switch (keyword)
                        {
                            // The title comes from the key set in the Print_TSOKAT constructor
                            // loop.
                            case "出力単位":
                                outrec_.Text[0] = this.title;
                                break;
                            case "年号":
                                outrec_.Text[0] = Utility.GengoString(dm_[outrec_.FieldName.ToString()].I);
                                break;
                            case "中間":
                                // A 決算 style gives "(中間)" only when SinkokuKubun is 中間 and ""
                                // otherwise; 累計 and 月次 give their own labels.
                                outrec_.Text[0] = (_printSetting.SyokyakuKikanSetting.SyokyakuKikanStyle == SyokyakuKikanType.決算 && GenkaTable.Table_KKIHON.SinkokuKubun(dm_) == ShinkokuKubunCD.中間)
                                    ? "(中間)"
                                    : _printSetting.SyokyakuKikanSetting.SyokyakuKikanStyle == SyokyakuKikanType.累計 ? "(累計)"
                                    : _printSetting.SyokyakuKikanSetting.SyokyakuKikanStyle == SyokyakuKikanType.月次 ? "(月次)"
                                    : "";
                                break;
                        }

                    }

                    // Text set by the keywords above stays in place; the row-based handling below
                    // runs only for printable fields with a name.
                    if (!outrec_.IsPrint || (outrec_.IsPrint && outrec_.FieldName.ToString() == "")) return;

                    if (GenkaData.GenkaUtility.IsGengoList(outrec_.FieldName.ToString()))
                    {
                        if (outrec_.FieldName._データ種類 == DataKind.小計名)
                        {
                            try
                            {
                                // The column name joins 要素２ and 要素３. A value that does not convert
                                // to an int hides the field instead of failing the page.
                                outrec_.Text[0] = Utility.GengoShortString(Convert.ToInt32(base.DataRows[0][recno_][outrec_.FieldName.要素２ + outrec_.FieldName.要素３]));
                            }
                            catch (Exception)
                            {
                                outrec_.IsPrint = false;
                                return;
                            }
                        }
                        else
                        {
                            outrec_.Text[0] = Utility.GengoString(dm_[outrec_.FieldName].I);
                        }
                    }

                    GenkaData.DB.TSOKAT1Row row_ = null;
                    try
                    {
                        // A record index past the row array or a row of another type hides the
                        // field, through the type test or the catch below.
                        if (base.DataRows[0][recno_] is GenkaData.DB.TSOKAT1Row == false)
                        {
                            outrec_.IsPrint = false;
                            return;
                        }
                        row_ = base.DataRows[0][recno_] as GenkaData.DB.TSOKAT1Row;
                    }
                    catch (Exception e)
                    {
                        outrec_.IsPrint = false;
                        return;
                    }



                    
                    switch (outrec_.FieldName.ToString())
                    {
                        case "PageNo":
                            outrec_.Text[0] = this.CurPageNo.ToString();
                            break;
                    }

                }
                catch (Exception e) { }
            }

            private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
            {

                // Each amount column is tested against a base column in the same row, and the
                // result is true only when that base is non-zero.
                switch (fieldname_.Column)
                {
                    case "C14":
                    case "C16":
                        return Convert.ToDecimal(DataRows[0][recno_]["C11"]) != 0;
                    case "C24":
                    case "C26":
                        return Convert.ToDecimal(DataRows[0][recno_]["C21"]) != 0;
                    case "C34":
                    case "C36":
                        return Convert.ToDecimal(DataRows[0][recno_]["C31"]) != 0;
                    case "C44":
                    case "C46":
                        return Convert.ToDecimal(DataRows[0][recno_]["C41"]) != 0;
                    case "C54":
                    case "C56":
                        return Convert.ToDecimal(DataRows[0][recno_]["C51"]) != 0;
                    case "C71":
                    case "C74":
                    case "C76":
                        // The sum decides the result, so C11 = 5, C21 = -5 and C31 = 0 give false
                        // even though two values are non-zero.
                        return (Convert.ToDecimal(DataRows[0][recno_]["C11"])
                            + Convert.ToDecimal(DataRows[0][recno_]["C21"])
                            + Convert.ToDecimal(DataRows[0][recno_]["C31"])) != 0;
                }

                // Columns not listed always return false.
                return false;
            }
        }

    }
}
