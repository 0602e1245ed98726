/*
 * Prepares the print job for the depreciation-schedule detail form from the TSYOKY1 table. The
 * constructor builds one DrawTSYOKY page set per configured list entry. It filters by office (C4)
 * or department (C5), or uses no unit filter for company-wide output. Each page set receives the
 * detail rows (VIEWIDX 0, sorted by C1), the VIEWIDX 6 rows, a page count based on ten rows per
 * page, and a heading. While pages are drawn, JyokenPrint fills the heading, the total title, era
 * text and the page number for each output record.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Shared;
using static Hand.Fendevio.GenkaData.DB;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// LINECOUNT is the number of detail rows per page, and the page count below is computed from
    /// it.
    /// </summary>
    class Print_TSYOKY : PrintClass
    {
        /// <summary>
        /// 改ページ位置
        /// </summary>
        private static readonly int LINECOUNT = 10;
        public Print_TSYOKY(String id_, DataManager dm_)
            : base(id_, dm_)
        {
            try
            {
                // 必要な初期値や、データをセット

                #region 消却予定

                TSYOKY1DataTable tsyokyakuYoteiTable = ((DB)dm_.T).TSYOKY1;
                ConfigSettingGenka setteing = ConfigManager.GetInstance().Setting.GenkaSetting;
                DrawTSYOKY hikiTable;
                // With an empty output list, one page set with two empty row arrays is still
                // added, so the form prints once.
                if (setteing.PrintOptionSyokyakuYoteiMeisai.OutputList.Count <= 0)
                {
                    hikiTable = new DrawTSYOKY(id_, PrintGenka.PRINTDATADLL, dm_);
                    System.Data.DataTable blankTable = new System.Data.DataTable();
                    hikiTable.DataRows[0] = blankTable.Select();
                    hikiTable.DataRows[1] = blankTable.Select();
                    this.drawClasses.Add(hikiTable);
                }
                else
                {
                    foreach (string item in setteing.PrintOptionSyokyakuYoteiMeisai.OutputList)
                    {
                        string jigyosyoBumon = "";
                        string sentakuJigyoin = "";
                        string jigyoin = "";
                        switch (setteing.PrintOptionSyokyakuYoteiMeisai.OutputUnit)
                        {
                            // In company-wide output no unit filter is built. Each list entry then
                            // selects the same rows and gets the heading "全社".
                            case MeisaiOutputUnitType.全社:
                                jigyosyoBumon = "全社";
                                break;
                            case MeisaiOutputUnitType.事業所ごと:
                                sentakuJigyoin = "C4 = " + item;
                                jigyosyoBumon = item == "0" ? "事業所指定なし" : GenkaUtilityJigyosyo.GetJigyosyoName(dm_, Convert.ToInt32(item));
                                break;
                            case MeisaiOutputUnitType.部門ごと:
                                sentakuJigyoin = "C5 = " + item;
                                jigyosyoBumon = item == "0" ? "部門指定なし" : GenkaUtilityBumon.GetBumonName(dm_, Convert.ToInt32(item));
                                break;
                        }
                        // The VIEWIDX 6 filter starts from the same unit filter as the detail
                        // rows, before " AND " is appended.
                        jigyoin = sentakuJigyoin;

                        // " AND " is added only when a unit filter exists. For example, office
                        // entry "3" gives "C4 = 3 AND (VIEWIDX = 0)", while company-wide output
                        // gives only "(VIEWIDX = 0)".
                        if (sentakuJigyoin != "")
                            sentakuJigyoin += " AND ";
                        sentakuJigyoin = sentakuJigyoin + "(VIEWIDX = " + Convert.ToString(0) + ")";
                        DataRow[] hikiArray = tsyokyakuYoteiTable.Select(sentakuJigyoin, "C1");

                        if (jigyoin != "")
                            jigyoin += " AND ";
                        jigyoin = jigyoin + "(VIEWIDX = " + Convert.ToString(6) + ")";
                        DataRow[] jigyoinArray = tsyokyakuYoteiTable.Select(jigyoin);

                        hikiTable = new DrawTSYOKY(id_, PrintGenka.PRINTDATADLL, dm_);
                        hikiTable.DataRows[0] = hikiArray;
                        hikiTable.DataRows[1] = jigyoinArray;
                        // Pages are computed as rows divided by 10, rounded up, plus one extra
                        // page when the count is an exact multiple. For example, 25 rows give 3
                        // pages, 20 rows give 2 + 1 = 3, and 0 rows give 0 + 1 = 1.
                        hikiTable.MaxPageNo = (int)Math.Ceiling((decimal)hikiArray.Length / (decimal)LINECOUNT);
                        if (hikiArray.Length % LINECOUNT == 0)
                            hikiTable.MaxPageNo += 1;
                        if (hikiTable.MaxPageNo == 0)
                            hikiTable.MaxPageNo = 1;
                        hikiTable.JigyosyoBumon = jigyosyoBumon;
                        this.drawClasses.Add(hikiTable);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Draws one page set for the depreciation-schedule form. DataRows[0] holds the detail rows
        /// that record indexes point into, and DataRows[1] holds the VIEWIDX 6 rows.
        /// </summary>
        private class DrawTSYOKY : DrawClass
        {
            private TSYOKY1DataTable tsyokyakuYoteiTable;
            /// <summary>
            /// 事業所部門
            /// </summary>
            private string jigyosyoBumon = "";
            /// <summary>
            /// 事業所部門
            /// </summary>
            public string JigyosyoBumon
            {
                get { return jigyosyoBumon; }
                set { jigyosyoBumon = value; }
            }

            //==============================
            //関数名 ： DrawTSYOKY
            //機能説明： コンストラクタ
            //引数　 ： Id：ワークファイルID
            //　　　 ： printdll_：帳票用データテーブル名
            //　　　 ： dm_：データマネージャー
            //戻り値 ： なし
            //==============================
            public DrawTSYOKY(String id_, String printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            { //コンストラクタ
                // Registers JyokenPrint as the per-record decision handler that the base drawing
                // code invokes.
                this.onJudgeJyoken += new judgeJyoken(JyokenPrint);

                // Two slots are allocated here, and the constructor of Print_TSYOKY fills them
                // right after creating this object.
                this.DataRows = new DataRow[2][];
                tsyokyakuYoteiTable = ((DB)dm_.T).TSYOKY1;
            }

            // 取得するためのデータをセットするメソッド
            private void ProcessDataProc(ref OutRecClass outrec_)
            {
            }

            //==============================
            //関数名 ： JyokenPrint
            //機能説明： 印刷条件文字列によるプログラム
            //引数　 ： outrec_：出力レコード
            //　　　 ： dm_：データマネージャー
            //　　　 ： recno_：ワークファイルからのインデックス
            //戻り値 ： なし
            //==============================
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                try
                {
                    // Condition tokens are separated by ';'. Only the unit heading, the
                    // interim-filing check and the total title are handled before the row-based
                    // checks.
                    string[] jyokens = outrec_.Jyoken.個別判定要素.Split(';');
                    foreach (string jyoken in jyokens)
                    {
                        switch (jyoken)
                        {
                            case "出力単位":
                                outrec_.Text[0] = jigyosyoBumon;
                                break;
                            case "中間":
                                outrec_.IsPrint &= (Table_KKIHON.SinkokuKubun(dm_) == ShinkokuKubunCD.中間);
                                break;
                            case "合計タイトル":
                                // The total label follows the output unit. Company-wide output
                                // gives "合計", office output gives "事業所計", and department output
                                // gives "部門計".
                                switch (ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyokyakuYoteiMeisai.OutputUnit)
                                {
                                    case MeisaiOutputUnitType.全社:
                                        outrec_.Text[0] = "合計";
                                        break;
                                    case MeisaiOutputUnitType.事業所ごと:
                                        outrec_.Text[0] = "事業所計";
                                        break;
                                    case MeisaiOutputUnitType.部門ごと:
                                        outrec_.Text[0] = "部門計";
                                        break;
                                }
                                break;
                            // その他条件
                            default:
                                // なし
                                break;
                        }
                    }

                    // Records already suppressed, or with an empty field name, are left as they
                    // are.
                    if (!outrec_.IsPrint || (outrec_.IsPrint && outrec_.FieldName.ToString() == ""))
                        return;

                    // 元号フィールドの場合
                    if (GenkaUtility.IsGengoList(outrec_.FieldName.ToString()))
                    {
                        if (outrec_.FieldName._データ種類 == DataKind.DB)
                        {
                            if (recno_ < 0 || this.DataRows[0].Length <= recno_)
                            {
                                outrec_.IsPrint = false;
                                return;
                            }
                            outrec_.Text[0] = Utility.GengoShortString(Convert.ToInt32(this.DataRows[0][recno_][outrec_.FieldName.要素２ + outrec_.FieldName.要素３]));
                        }
                        else
                        {
                            outrec_.Text[0] = Utility.GengoString(dm_[outrec_.FieldName].I);
                        }
                    }

                    // Record indexes past the last detail row produce no output on this form.
                    if (recno_ < 0 || this.DataRows[0].Length <= recno_)
                    {
                        outrec_.IsPrint = false;
                        return;
                    }

                    TSYOKY1Row workTable = null;
                    try
                    {
                        // Any record that is not a TSYOKY1Row is hidden rather than left to throw
                        // later.
                        if ((this.DataRows[0][recno_]) is TSYOKY1Row == false)
                        {
                            outrec_.IsPrint = false;
                            return;
                        }

                        workTable = (this.DataRows[0][recno_]) as TSYOKY1Row;
                    }
                    catch (Exception ex)
                    {
                        outrec_.IsPrint = false;
                        return;
                    }

                    switch (outrec_.FieldName.ToString())
                    {
                        // 共通項目
                        case "PRINT_CurPageNo":
                            // Only the page-number field is filled here. Other fields keep
                            // whatever the base drawing code supplied.
                            outrec_.Text[0] = this.CurPageNo.ToString();
                            break;
                        default:
                            // なし
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // なし
                }
            }
        } // DrawTSYOKY
    }
}
