/*
 * Prints every row of the data-set table named by the id as a numbered list at 20 rows per page.
 * PrintLOGLST registers one DrawLOGLST, which sets the page count and passes all rows as one row
 * group. Its condition callback writes a 1-based row number into the INDEX field. No header fields
 * are set, and the footer shows "current/max" centred.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
    class PrintLOGLST : PrintClass
    {
        public System.Data.DataSet datasetManager = null;

        public PrintLOGLST(string id_, System.Data.DataSet ds_)
            : base(id_, ds_)
        {
            drawClasses.Add(
                new DrawLOGLST(
                    id_,
                    PrintGenka.PRINTDATADLL,
                    ds_
                    )
                );
         
             (drawClasses[0] as DrawClass).TargetFlags = 1;
        }

        /// <summary>
        /// The id is also the table name inside the data set.
        /// </summary>
        class DrawLOGLST : DrawClass
        {
           
                     public DrawLOGLST(string id_, string printdll_, System.Data.DataSet ds_)
                : base(id_, printdll_, ds_)
            {
                const int OUTPUTLINE = 20;
                int dataCount = ds_.Tables[id_].Rows.Count;

                if (dataCount > 0)
                {
                    // Ceiling division gives 41 rows (41 + 19) / 20 = 3 pages. With zero rows,
                    // MaxPageNo stays as the base class set it.
                    MaxPageNo = (dataCount + OUTPUTLINE - 1) / OUTPUTLINE;
                }

                DataRows = new DataRow[1][]; 
                // The single row group holds all rows, unfiltered and in table order.
                DataRows[0] =  ds_.Tables[id_].Select(); 

               
                 onJudgeJyoken += new judgeJyoken(JokenPrint);
            }

             private void JokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                // The field is matched on 要素１ rather than on the whole field name.
                switch (outrec_.FieldName.要素１)
                {
                        case "INDEX":
                            // recno_ is zero-based, so the first record prints "1".
                            outrec_.Text[0] = (recno_ + 1).ToString();
                            break;

                              default:
                            break;
                    }
              }

           
            /// <summary>
            /// ヘッダー処理
            /// </summary>
            /// <param name="outrec_">設定値</param>
            /// <returns>true : 設定が可能 / false : 設定が不可能</returns>
            protected override bool DrawHeader(ref OutRecClass outrec_)
            {
                // The header is switched off by returning false.
                return false;
            }

            /// <summary>
            /// フッター処理
            /// </summary>
            /// <param name="outrec_">設定値</param>
            /// <returns>true : 設定が可能 / false : 設定が不可能</returns>
            protected override bool DrawFooter(ref OutRecClass outrec_)
            { 

                outrec_.Position.Alignment = System.Drawing.StringAlignment.Center;
 
                // Shows the current and last page, for example "1/3".
                outrec_.Text[0] = String.Format("{0}/{1}", CurPageNo, MaxPageNo);
                return true;
            }
        }
    }
}
