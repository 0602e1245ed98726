/*
 * Sets up the print job for table KKAMOK1. One drawer selects the rows, works out the page count
 * and fills each field when the printer asks for it. Rows with an empty C2 are left out, and the
 * rest sort by C3 and then VIEWIDX, so rows that share a C3 value sit together. The C3 column
 * relies on that order to print its label only where a group or a page starts.
 */
using System;

using System.Data;

using Hand.Fendevio;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using static Hand.Fendevio.GenkaData.DB;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.Genka23
{
    class Print_KKAMOK : PrintClass
    {
        public Print_KKAMOK(string id_, DataManager dm_)
            : base(id_, dm_)
        {
            this.drawClasses.Add(new DrawKKAMOK(id_, PrintGenka.PRINTDATADLL, dm_));
        }
        private static readonly string TABLENAME = "KKAMOK1";
        /// <summary>
        /// Rows per printed page. The page count and the check for a new page in the C3 column both
        /// divide by this value.
        /// </summary>
        private static readonly int PRINT_LINECOUNT = 25;

        class DrawKKAMOK : DrawClass
        {
            public DrawKKAMOK(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
                DataRows = new DataRow[1][];
                DataRows[0] = dm_.T.Tables[TABLENAME].Select("C2 <> ''", "C3,VIEWIDX");
                // Decimal division keeps the remainder, so the result rounds up. For example, 51
                // rows divided by 25 gives 2.04, which becomes 3 pages.
                this.MaxPageNo = (int)Math.Ceiling((decimal)DataRows[0].Length / (decimal)Print_KKAMOK.PRINT_LINECOUNT);
                // With no rows the ceiling is 0, so the count is raised to 1 and one page still
                // prints with its heading.
                if (this.MaxPageNo < 1) this.MaxPageNo = 1;
            }

            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                // The business year's era prints as its name. This comes before the row is read, as
                // the heading also prints on a list without rows.
                if (GenkaUtility.IsGengoList(outrec_.FieldName.ToString()))
                {
                    outrec_.Text[0] = Utility.GengoString(dm_[outrec_.FieldName.ToString()].I);
                    return;
                }
                // recno_ indexes the sorted rows selected in the constructor. A row that is not a
                // KKAMOK1Row becomes null here.
                KKAMOK1Row row = DataRows[0][recno_] as KKAMOK1Row;

                switch (outrec_.FieldName._データ種類)
                {
                    case Lambda.Print.DataKind.論理型:
                        switch (outrec_.FieldName.Column)
                        {
                            case "C3":
                                if (outrec_.Jyoken.個別判定要素 == "1")
                                {
                                    // With flag 1 this prints only on the last row of a C3 group.
                                    // For rows C3 "1", "1", "2", it prints after the second row.
                                    // The final row compares against an empty string, so it
                                    // prints.
                                    string j = (recno_ < DataRows[0].Length - 1) ?
                                        DataRows[0][recno_ + 1]["C3"].ToString() : "";
                                    outrec_.IsPrint = j != outrec_.Text[0];
                                }
                                else
                                {
                                    string j = (recno_ > 0) ?
                                        DataRows[0][recno_ - 1]["C3"].ToString() : "";
                                    // Without the flag, the label is blanked when the previous row
                                    // has the same C3 value, unless recno_ starts a page. For rows
                                    // C3 "1", "1", "2", the labels show on rows 0 and 2, and row
                                    // 25 shows its label even if row 24 matches. int.Parse throws
                                    // on text that is not an integer.
                                    outrec_.Text[0] =
                                        ((j == outrec_.Text[0]) &&
                                        (recno_ % PRINT_LINECOUNT != 0)) ?
                                        "" :
                                        GenkaUtility.GetKamokuTypeString(int.Parse(outrec_.Text[0]));
                                }
                                break;

                            case "C7":
                            case "C8":
                                outrec_.Text[0] = GenkaUtility.GetPrintString(dm_, row, outrec_.FieldName.ToString());
                                break; ;

                            case "C4":
                            case "C5":
                                // C4 and C5 print only when the row's C3 value maps to
                                // KamokuType.償却済判定列.
                                outrec_.IsPrint = GenkaUtility.GetKamokuType(
                                    int.Parse(DataRows[0][recno_]["C3"].ToString())
                                    ) == KamokuType.償却済判定列;
                                break;
                        }
                        break;
                }

                // This check runs after the data-kind switch, so a VIEWIDX element overwrites any
                // text set above with the row's VIEWIDX.
                switch (outrec_.Jyoken.個別判定要素)
                {
                    case "VIEWIDX":
                        outrec_.Text[0] = row.VIEWIDX.ToString();
                        break;
                }
            }
        }
    }
}
