/*
 * Prints every row of the data-set table named by the id as a plain list. PrintDATLST registers
 * one DrawDATLST, which works out the page count at 30 rows per page and passes all rows as a
 * single row group. Its condition callback shortens the selected-directory text for the
 * DATLST_Folder field and narrows the text's stretch as the text gets longer in Shift_JIS bytes.
 * No header fields are set, and the footer shows "current/max" centred.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// The base class takes the id and data set, and this class adds exactly one draw class to
    /// drawClasses.
    /// </summary>
    class PrintDATLST : PrintClass
    {
        public System.Data.DataSet datasetManager = null;

        public PrintDATLST(string id_, System.Data.DataSet ds_)
            : base(id_, ds_)
        {
            drawClasses.Add(
                new DrawDATLST(
                    id_,
                    PrintGenka.PRINTDATADLL,
                    ds_
                    )
                );
         
             (drawClasses[0] as DrawClass).TargetFlags = 1;
        }

        /// <summary>
        /// The id doubles as the table name in the data set, so that table must exist or the
        /// constructor fails.
        /// </summary>
        class DrawDATLST : DrawClass
        {
           
                     public DrawDATLST(string id_, string printdll_, System.Data.DataSet ds_)
                : base(id_, printdll_, ds_)
            {
                // Rows per page, used only to derive the page count.
                const int OUTPUTLINE = 30;
                int dataCount = ds_.Tables[id_].Rows.Count;

                if (dataCount > 0)
                {
                    // This is ceiling division, so 61 rows give (61 + 29) / 30 = 3 pages. With no
                    // rows, MaxPageNo keeps the base class's value.
                    MaxPageNo = (dataCount + OUTPUTLINE - 1) / OUTPUTLINE;
                }

                // There is one row group, holding every table row in the order Select returns them
                // with no filter.
                DataRows = new DataRow[1][]; 
                DataRows[0] =  ds_.Tables[id_].Select(); 

               
                 // JokenPrint is called for each output record so that field-specific text can be
                 // set.
                 onJudgeJyoken += new judgeJyoken(JokenPrint);
            }

             private void JokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            { 
               switch (outrec_.FieldName.ToString())
                {
                         case "DATLST_Folder":
                            // The directory comes from the shared settings singleton, not from the
                            // data set, and is passed through Utility.GetEllipsisString with 100.
                            outrec_.Text[0] = Utility.GetEllipsisString(ConfigManager.GetInstance().Setting.SelectDirectory,100);
                      
                            // Shift_JIS counts most full-width characters as 2 bytes, so 150
                            // full-width characters give 300 bytes.
                            int length = System.Text.Encoding.GetEncoding("Shift_JIS").GetByteCount(outrec_.Text[0]);
 
                             // Below 300 bytes the stretch is 1.2, from 300 to 399 it is 1.0, and
                             // from 400 up it is 0.85. The 300-byte example above gets 1.0.
                             if(length < 300)
                                 outrec_.Stretch = 1.2f;
                             else if(length < 400)
                                 outrec_.Stretch = 1.0f;

                             else
                                 outrec_.Stretch = 0.85f;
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
                // Returning false means no header fields are set.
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
 
                // For example, page 2 of 3 prints "2/3".
                outrec_.Text[0] = String.Format("{0}/{1}", CurPageNo, MaxPageNo);
                return true;
            }
        }
    }
}
