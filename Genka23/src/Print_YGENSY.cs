/*
 * Builds the YGENSY1 printout with one DrawYGENSY for each id in SelectYakusyoList. For each id,
 * the rows with C6 equal to that id are split into two groups. Group 0 holds every row except
 * MIVIEW_5, sorted by C8, VIEWIDX and C1. Group 1 holds the MIVIEW_5 rows, whose count sets the
 * page count, with a minimum of 1. While printing, the draw class's callback fills in page numbers
 * and sets the visibility and alignment of the C8 and C9 fields from the current row's VIEWIDX.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
    class Print_YGENSY : PrintClass
    {
        public Print_YGENSY(string id_, DataManager dm_)
            : base(id_, dm_)
        {
            try
            {
                Hand.Fendevio.GenkaData.DB.YGENSY1DataTable ygensyoTable = (dm_.T as Hand.Fendevio.GenkaData.DB).YGENSY1;


                // 印刷オプション取得
                Hand.Fendevio.Lambda.PrintOptionSyokyakuSisanMeisaiClass syokyakusisan =
                    ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyokyakuGensyoMeisai;

                // Each selected id produces its own draw class, so an empty selection adds no draw
                // classes at all.
                foreach (int syokyakusisanMeisai in syokyakusisan.SelectYakusyoList)
                {
                    string filter_No1 = "";

                    // For example, id 7 gives "C6 = 7", which is the base of both filters below.
                    string filter_C6 = "C6 = " + syokyakusisanMeisai.ToString();


                    // 特定のレコードを出力しない
                    string filter_No2 = filter_C6;
                    // Group 0 excludes exactly the MIVIEW_5 rows that group 1 takes, so each
                    // matching row lands in exactly one group.
                    filter_No1 = filter_C6 + " AND VIEWIDX <> " + Convert.ToString((int)Table_YGENSY.DataViewKBN.MIVIEW_5);

                    // Group 0 is what the callback indexes with recno_, so this sort order by C8,
                    // VIEWIDX and C1 is the drawing order.
                    System.Data.DataRow[] select1_ = ygensyoTable.Select(filter_No1, "C8,VIEWIDX,C1");

                    filter_No2 = filter_No2 + " AND VIEWIDX = " + Convert.ToString((int)Table_YGENSY.DataViewKBN.MIVIEW_5);

                    System.Data.DataRow[] select2_ = ygensyoTable.Select(filter_No2);

                    // ドロー処理 設定
                    DrawYGENSY drawYGENSY =
                        new DrawYGENSY(
                            id_,
                            PrintGenka.PRINTDATADLL,
                            dm_
                            );

                    // Slots 0 and 1 exist because the DrawYGENSY constructor allocates two groups.
                    drawYGENSY.DataRows[0] = select1_;
                    drawYGENSY.DataRows[1] = select2_;

                    // 最大ページ数の設定
                    drawYGENSY.MaxPageNo = select2_.Length;

                    // テーブルに１行もない場合はページ番号を１とする
                    if (drawYGENSY.MaxPageNo == 0)
                        drawYGENSY.MaxPageNo = 1;

                    // 印刷リストの追加
                    drawClasses.Add(drawYGENSY);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Draws one selected id with two row groups filled by the caller.
        /// </summary>
        class DrawYGENSY : DrawClass
        {
            private Hand.Fendevio.GenkaData.DB.YGENSY1DataTable ygensyoTable; 

            public DrawYGENSY(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            { 
                onJudgeJyoken += new judgeJyoken(JyokenPrint);

                // Two row slots are allocated here, and the outer constructor fills both right
                // after construction.
                DataRows = new DataRow[2][];
                ygensyoTable = (dm_.T as Hand.Fendevio.GenkaData.DB).YGENSY1; 

            }

            /// <summary>
            /// データ処理(データ設定)処理
            /// </summary>
            /// <param name="outrec_">設定値</param>
            private void ProcessDataProc(ref OutRecClass outrec_)
            {
                
            }

             /// <summary>
             /// If recno_ falls outside group 0, or the row is not a YGENSY1Row, the cast throws,
             /// the empty catch swallows the exception, and the record keeps its previous settings.
             /// </summary>
             private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                try
                {
                    switch (outrec_.FieldName.ToString())
                    {
                        // ページ情報 現在ページ
                        case "PRINT_CurPageNo":
                            outrec_.Text[0] = CurPageNo.ToString();
                            break;

                        // ページ情報 最終ページ
                        case "PRINT_MaxPageNo":
                            // This prints the total computed in the outer constructor from the
                            // MIVIEW_5 row count.
                            outrec_.Text[0] = MaxPageNo.ToString();
                            break;
 
                        case "YGENSY_D_1_C8":
                            // C8 is hidden for rows whose VIEWIDX is 3 or 1 and shown for all
                            // others.
                            outrec_.IsPrint = !(((Hand.Fendevio.GenkaData.DB.YGENSY1Row)(DataRows[0][recno_])).VIEWIDX == 3 || ((Hand.Fendevio.GenkaData.DB.YGENSY1Row)(DataRows[0][recno_])).VIEWIDX == 1);
                            break;

                        case "YGENSY_D_1_C9":
                            // Rows with VIEWIDX 1 get unjustified, centred C9 text. Every other
                            // row gets justified text aligned to the near side.
                            if (((Hand.Fendevio.GenkaData.DB.YGENSY1Row)(DataRows[0][recno_])).VIEWIDX == 1)
                            {
                                outrec_.IsJustify[0] = false;
                                outrec_.Position.Alignment = System.Drawing.StringAlignment.Center;
                            }
                            else
                            {
                                outrec_.IsJustify[0] = true;
                                outrec_.Position.Alignment = System.Drawing.StringAlignment.Near;
                            }
                            break;

                         default:
                            break;
                    }
                }
                catch (Exception )
                {
                    
                }
            }
        }
    }
}
