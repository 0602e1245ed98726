/*
 * Prints one report from the rows of table SJISSI1 whose C2 is above zero, sorted by VIEWIDX,
 * split into pages of 46 rows. The drawer hooks two handlers onto the base DrawClass.
 * ProcessDataProc fills gengo text and the current page number for each output record. JyokenPrint
 * checks the record's 個別判定要素 keywords. Both handlers can suppress a 中間 field unless
 * Table_KKIHON.SinkokuKubun reports the 中間 filing kind.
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
    class Print_SJISSI : PrintClass
    {

        private static readonly string TABLENAME = "SJISSI1";
        /// <summary>
        /// Rows per page, so 47 qualifying rows give ceil(47/46) = 2 pages.
        /// </summary>
        private static readonly int PRINT_LINECOUNT = 46;
        public Print_SJISSI(string id_, DataManager dm_) : base(id_, dm_)
		{
            this.drawClasses.Add(new DrawSJISSI(id_, PrintGenka.PRINTDATADLL, dm_));
		}
  
        private class DrawSJISSI : DrawClass
        {
            private DataManager dm = null;
            public DrawSJISSI(string id_, string printdll_, DataManager dm_)
			: base(id_, printdll_, dm_)
			{
                this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
                this.onProcessData += new ProcessData(ProcessDataProc);

                // One row set only, so every record number indexes DataRows[0].
                this.DataRows = new System.Data.DataRow[1][];
                this.DataRows[0] = dm_.T.Tables[TABLENAME].Select("C2 > 0", "VIEWIDX");

                // The decimal cast keeps the fraction so Ceiling rounds a partial page up; 92 rows
                // give 2 pages, 93 give 3.
                this.MaxPageNo = (int)Math.Ceiling((decimal)DataRows[0].Length / PRINT_LINECOUNT);
                // With no qualifying rows the report still gets one page.
                if (this.MaxPageNo < 1) this.MaxPageNo = 1;
                // Both handlers read this field when they call SinkokuKubun.
                this.dm = dm_;
            }


            private void ProcessDataProc(ref OutRecClass outrec_)
            {
                try
                {
                    // Gengo fields get their era text from the DataManager value before the
                    // field-name switch below runs.
                    if (GenkaData.GenkaUtility.IsGengoList(outrec_.FieldName.ToString()))
                    {
                        outrec_.Text[0] = Utility.GengoString(this.DataManager[outrec_.FieldName.ToString()].I);
                    }

                    switch (outrec_.FieldName.ToString())
                    {
                        case "PRINT_CurPageNo":
                            outrec_.Text[0] = this.CurPageNo.ToString();
                            break;
                        case "中間":
                            // The &= lets this test clear IsPrint but never set it back on a field
                            // already suppressed.
                            outrec_.IsPrint &= (GenkaTable.Table_KKIHON.SinkokuKubun(dm) == ShinkokuKubunCD.中間
                                ? true : false);
                            break;
                    }

                }
                catch (Exception e) { throw e; }
            }
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                try
                {
                    string[] jyoken;
                    // 個別判定要素 is split on ';' and each token is checked on its own; tokens other
                    // than 中間 change nothing.
                    foreach (string keyword in (jyoken = outrec_.Jyoken.個別判定要素.Split(';')))
                    {
                        switch (keyword)
                        {
                            case "中間":
                                outrec_.IsPrint &= (GenkaTable.Table_KKIHON.SinkokuKubun(dm) == ShinkokuKubunCD.中間
                               ? true : false);
                                break;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
    		
        }
    }
}
