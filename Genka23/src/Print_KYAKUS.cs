/*
 * Prints the KYAKUS statement through a single DrawKYAKUS drawer held by the base print class. The
 * drawer takes every KYAKUS1 row whose C2 is not empty, ordered by VIEWIDX, and sizes the job at
 * 25 detail lines per page. For each print item the base class raises the condition callback. The
 * callback hides items past the selected rows and turns the row's coded columns into printed
 * words.
 */
using System;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// [Y6028]掛で獲得した収益的支出以外の資産の明細書印刷クラス
    /// </summary>
    class Print_KYAKUS : PrintClass
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="id_">プログラムＩＤ</param>
        /// <param name="dm_">データマネージャ</param>
        public Print_KYAKUS(string id_, DataManager dm_)
            : base(id_, dm_)
        {
            // The drawer picks its rows and sets its page count in its own constructor, before it
            // is added to the list.
            drawClasses.Add(new DrawKYAKUS(id_, PrintGenka.PRINTDATADLL, dm_));
        }
        #endregion

        #region プライベートフィールド
        private readonly static string TABLENAME = "KYAKUS1";
        private readonly static int PRINT_LINECOUNT = 25;  //1頁の明細行数
        #endregion

        #region 印刷クラス
        /// <summary>
        /// 印刷クラス
        /// </summary>
        class DrawKYAKUS : DrawClass
        {
            #region コンストラクタ
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="id_">プログラムＩＤ</param>
            /// <param name="printdll_">印刷プロシージャDLL名称</param>
            /// <param name="dm_">データマネージャ</param>
            public DrawKYAKUS(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                this.onJudgeJyoken += new judgeJyoken(JyokenPrint);

                //印刷データ
                DataRows = new System.Data.DataRow[1][];
                // DataTable.Select filters on C2 and sorts by VIEWIDX. The callback's recno_
                // indexes into this array, so this order is the print order.
                DataRows[0] = dm_.T.Tables[Print_KYAKUS.TABLENAME].Select("C2 <> ''", "VIEWIDX");

                //最大頁数
                MaxPageNo = (int)Math.Ceiling((decimal)(DataRows[0].Length) / (decimal)Print_KYAKUS.PRINT_LINECOUNT);
                // This is ceiling division: 51 rows give 51/25 = 2.04, which rounds up to 3 pages.
                // With no rows the result is 0, and it is raised to 1 so a blank page still
                // prints.
                if (MaxPageNo < 1) MaxPageNo = 1;
            }
            #endregion

            #region プライベートメソッド
            /// <summary>
            /// 個別判定独自処理
            /// </summary>
            /// <param name="outrec_"></param>
            /// <param name="dm_"></param>
            /// <param name="recno_"></param>
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                // outrec_には２つの情報がセットされて渡ってくる。
                //   ・outrec_.FieldName [パブリックフィールド値]について
                //         XXXXX_D_Y_CZZ・・・テーブルフィールド名をセットしているので[CZZFIELD]で処理。
                //   ・outrec_.Jyoken.個別判定要素
                //         ここにはＸＭＬで定義した特殊印刷内容名が取れる。文字列で直接処理。

                if (recno_ < 0 || recno_ >= DataRows[0].Length)
                {
                    // Record numbers outside the selected rows, such as the unused lines on the
                    // last page, print nothing.
                    outrec_.IsPrint = false;
                    return;
                }
                DB.KYAKUS1Row kyakuss1 = ((DataRows[0][recno_] as DB.KYAKUS1Row));

                // 個別判定要素
                switch (outrec_.Jyoken.個別判定要素)
                {
                    // 郵便番号が空欄の場合印刷しない
                    case "郵便番号":
                        // This uses the same C2 test as the row selection.
                        outrec_.IsPrint = kyakuss1.C2 != "";
                        break;
                    // 括弧の中に表示するVIEWIDXの表示
                    case "VIEWIDX":
                        outrec_.Text[0] = kyakuss1.VIEWIDX.ToString();
                        break;

                    default:
                        break;
                }

                // パブリックフィールド値
                switch (outrec_.FieldName.ToString())
                {
                    // 減少内容
                    case "KYAKUS_D_1_C7":
                    case "KYAKUS_D_1_C8":
                    case "KYAKUS_D_1_C9":
                        // The row and field name go to GetPrintString, which builds the printed
                        // text for these three columns. This switch runs after the condition
                        // switch, so its text replaces any text set there.
                        outrec_.Text[0] = GenkaUtility.GetPrintString(base.DataManager, kyakuss1, outrec_.FieldName.ToString());
                        break;
                    // 減少額の内容
                    case "KYAKUS_D_1_C10":
                        // C10 of 0 prints "資産No.を計上", and any other value prints "(ブランク)".
                        outrec_.Text[0] = (kyakuss1.C10 == 0 ? "資産No.を計上" : "(ブランク)");
                        break;
                    // 減耗額の内容
                    case "KYAKUS_D_1_C11":
                        // C11 maps 0 to "資産コードを計上", 1 to "資産No.を計上" and anything else to "(ブランク)".
                        outrec_.Text[0] = (kyakuss1.C11 == 0 ? "資産コードを計上"
                                              : (kyakuss1.C11 == 1 ? "資産No.を計上" : "(ブランク)"));
                        break;
                    // 非出資分納付金充当額の内容
                    case "KYAKUS_D_1_C12":
                        // C12 of 0 prints "減少分を計上", and every other value prints "減少後分を計上".
                        outrec_.Text[0] = (kyakuss1.C12 == 0 ? "減少分を計上" : "減少後分を計上");
                        break;
                }
            }
            #endregion
        }
        #endregion
    }
}
