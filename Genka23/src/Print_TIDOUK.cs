/*
 * Prepares the print job for the transfer-receipt detail form from the TIDOUK1 table. The
 * constructor reads the configured output unit (subject, office or department) and output list,
 * and adds one DrawTIDOUK page set per list entry. Each page set holds three filtered row sets:
 * detail rows (VIEWIDX 0 or 1), VIEWIDX 5 rows and VIEWIDX 6 rows. It also holds the heading text
 * for its entry. During printing, the base drawing code calls JyokenPrint for each output record
 * with a record index. JyokenPrint fills text, decides IsPrint and sets rule-line thickness from
 * the condition tokens and the current detail row.
 */
using System;
using System.Data;
using System.Drawing;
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
    class Print_TIDOUK : PrintClass
    {
        /// <summary>
        /// 改ページ位置
        /// </summary>
        private static readonly int LINECOUNT = 18;
        /// <summary>
        /// Runs once per print job, and all page sets are built before drawing starts, so the
        /// output list and output unit are read only at this point.
        /// </summary>
        public Print_TIDOUK(String id_, DataManager dm_)
            : base(id_, dm_)
        {
            try
            {
                // 必要な初期値や、データをセット

                #region 異動受入

                TIDOUK1DataTable tidoukeireTable = ((DB)dm_.T).TIDOUK1;
                ConfigSettingGenka settetei = ConfigManager.GetInstance().Setting.GenkaSetting;
                DrawTIDOUK hikiTable;
                // With an empty output list, a single page set with three empty row arrays is
                // still added, so the form prints once with no detail rows.
                if (settetei.PrintOptionIdoUkeireMeisai.OutputList.Count <= 0)
                {
                    hikiTable = new DrawTIDOUK(id_, PrintGenka.PRINTDATADLL, dm_);
                    System.Data.DataTable blankTable = new System.Data.DataTable();
                    hikiTable.DataRows[0] = blankTable.Select();
                    hikiTable.DataRows[1] = blankTable.Select();
                    hikiTable.DataRows[2] = blankTable.Select();
                    this.drawClasses.Add(hikiTable);
                }
                else
                {
                    foreach (string item in settetei.PrintOptionIdoUkeireMeisai.OutputList)
                    {
                        // These are reset on every iteration, so one list entry's filter never
                        // carries into the next.
                        string jigyosyoBumon = "";
                        string sentakuJigyoin = "";
                        string jigyosyoin = "";
                        string bumonin = "";
                        switch (settetei.PrintOptionIdoUkeireMeisai.OutputUnit)
                        {
                            case MeisaiOutputUnitType.科目ごと:
                                // The list entry is appended to the filter text unchanged, so it
                                // must already be a numeric ID. For example, entry "7" under
                                // subject output gives "C3 = 7".
                                sentakuJigyoin = "C3 = " + item;
                                jigyosyoBumon = GenkaUtilityKamoku.GetKamokuName(dm_, Convert.ToInt32(item));
                                break;
                            case MeisaiOutputUnitType.事業所ごと:
                                sentakuJigyoin = "C4 = " + item;
                                // The entry "0" means no office was chosen, so a fixed label is
                                // used instead of a name lookup.
                                jigyosyoBumon = item == "0" ? "事業所指定なし" : GenkaUtilityJigyosyo.GetJigyosyoName(dm_, Convert.ToInt32(item));
                                break;
                            case MeisaiOutputUnitType.部門ごと:
                                sentakuJigyoin = "C5 = " + item;
                                jigyosyoBumon = item == "0" ? "部門指定なし" : GenkaUtilityBumon.GetBumonName(dm_, Convert.ToInt32(item));
                                break;
                        }
                        // The VIEWIDX 5 and VIEWIDX 6 filters both start from the same unit filter
                        // as the detail rows.
                        jigyosyoin = sentakuJigyoin;
                        bumonin = sentakuJigyoin;

                        // For entry "7" by subject, this yields "C3 = 7 AND (VIEWIDX = 0 OR
                        // VIEWIDX = 1)". The rows are sorted by C2, then C1003, then VIEWIDX, so a
                        // VIEWIDX 1 row follows the VIEWIDX 0 rows that share its keys.
                        string yotei = sentakuJigyoin + " AND (VIEWIDX = " + Convert.ToString(0) + " OR " + "VIEWIDX = " + Convert.ToString(1) + ")";
                        DataRow[] yoteiArray = tidoukeireTable.Select(yotei, "C2,C1003,VIEWIDX");

                        jigyosyoin = jigyosyoin + " AND VIEWIDX = " + Convert.ToString(5);
                        DataRow[] jigyosyoinArray = tidoukeireTable.Select(jigyosyoin);

                        bumonin = bumonin + " AND VIEWIDX = " + Convert.ToString(6);
                        DataRow[] bumoninArray = tidoukeireTable.Select(bumonin);

                        hikiTable = new DrawTIDOUK(id_, PrintGenka.PRINTDATADLL, dm_);
                        hikiTable.DataRows[0] = yoteiArray;
                        hikiTable.DataRows[1] = jigyosyoinArray;
                        hikiTable.DataRows[2] = bumoninArray;
                        // The page count equals the number of VIEWIDX 5 rows for this entry. With
                        // no such rows it is raised to 1, so every entry still prints one page.
                        hikiTable.MaxPageNo = jigyosyoinArray.Length;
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
        /// Draws one page set for the transfer-receipt form. DataRows[0] holds the detail rows that
        /// record indexes point into, while DataRows[1] and DataRows[2] hold the VIEWIDX 5 and
        /// VIEWIDX 6 rows.
        /// </summary>
        private class DrawTIDOUK : DrawClass
        {
            private TIDOUK1DataTable tidoukeireTable;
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
            //関数名 ： DrawTIDOUK
            //機能説明： コンストラクタ
            //引数　 ： Id：ワークファイルID
            //　　　 ： printdll_：帳票用データテーブル名
            //　　　 ： dm_：データマネージャー
            //戻り値 ： なし
            //==============================
            public DrawTIDOUK(String id_, String printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            { //コンストラクタ
                // Hooks JyokenPrint into the base class's per-record decision, so it runs for each
                // output record.
                this.onJudgeJyoken += new judgeJyoken(JyokenPrint);

                // Three slots are allocated here. The constructor of Print_TIDOUK fills them right
                // after creating this object.
                this.DataRows = new DataRow[3][];
                tidoukeireTable = ((DB)dm_.T).TIDOUK1;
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
                    // The record's condition string is a list of tokens separated by ';', for
                    // example "計なし;縦罫線". This first pass handles the tokens that do not need a
                    // detail row.
                    string[] jyokens = outrec_.Jyoken.個別判定要素.Split(';');
                    bool hasJyoken = false;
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
                            case "タイトル１":
                                // The column heading names whichever dimension the page is not
                                // grouped by. For example, subject output gives "事業所" here and
                                // "部門" for title 2.
                                outrec_.Text[0] = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionIdoUkeireMeisai.OutputUnit == MeisaiOutputUnitType.科目ごと ? "事業所" : "科目";
                                break;
                            case "タイトル２":
                                outrec_.Text[0] = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionIdoUkeireMeisai.OutputUnit == MeisaiOutputUnitType.部門ごと ? "事業所" : "部門";
                                break;
                            case "合計タイトル":
                                switch (ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionIdoUkeireMeisai.OutputUnit)
                                {
                                    case MeisaiOutputUnitType.科目ごと:
                                        outrec_.Text[0] = "科目計";
                                        break;
                                    case MeisaiOutputUnitType.事業所ごと:
                                        outrec_.Text[0] = "事業所計";
                                        break;
                                    case MeisaiOutputUnitType.部門ごと:
                                        outrec_.Text[0] = "部門計";
                                        break;
                                }
                                break;
                            case "横罫線":
                            case "縦罫線":
                            case "点":
                                // Rule-line and dot tokens are flagged here, so the early return
                                // below does not skip records that have no field name.
                                hasJyoken = true;
                                break;
                            // その他条件
                            default:
                                // なし
                                break;
                        }
                    }

                    // Because && binds tighter than ||, the method returns when the record is
                    // already suppressed. It also returns when the field name is empty and none of
                    // the rule-line or dot tokens was seen.
                    if (!outrec_.IsPrint || (outrec_.IsPrint && outrec_.FieldName.ToString() == "") 
                        && !hasJyoken)
                        return;

                    // 元号フィールドの場合
                    if (GenkaUtility.IsGengoList(outrec_.FieldName.ToString()))
                    {
                        // Era fields bound to the database read the era code from the current
                        // detail row, using the column named by the two element parts. Other era
                        // fields take the value straight from the data manager.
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

                        return;
                    }

                    // Past the last detail row, the only thing printed is a record whose whole
                    // condition string is exactly "横罫線". This keeps the ruling on blank lines at
                    // the bottom of a page.
                    if (recno_ < 0 || this.DataRows[0].Length <= recno_)
                    {
                        outrec_.IsPrint = outrec_.Jyoken.個別判定要素 == "横罫線";
                        return;
                    }

                    TIDOUK1Row workTable = null;
                    try
                    {
                        // Anything other than a TIDOUK1Row, or an error while reading the row,
                        // suppresses the record instead of failing the page.
                        if ((this.DataRows[0][recno_]) is TIDOUK1Row == false)
                        {
                            outrec_.IsPrint = false;
                            return;
                        }

                        workTable = (this.DataRows[0][recno_]) as TIDOUK1Row;
                    }
                    catch (Exception ex)
                    {
                        outrec_.IsPrint = false;
                        return;
                    }

                    switch (outrec_.FieldName.ToString())
                    {
                        // 共通項目
                        case "PageNo":
                            outrec_.Text[0] = this.CurPageNo.ToString();
                            break;
                        // 科目、事業所、部門
                        case "TIDOUK_D_1_C17":
                            // The text for subject, office and department is looked up through the
                            // shared helper, using the field name and the current row.
                            outrec_.Text[0] = GenkaUtility.GetPrintString(dm_, workTable, outrec_.FieldName.ToString());
                            break;

                        // その他
                        default:
                            // なし
                            break;
                    }

                    // This second pass applies the tokens that depend on the current row's
                    // VIEWIDX, where 0 is a plain detail row and 1 is a total row.
                    foreach (string jyoken in jyokens)
                    {
                        switch (jyoken)
                        {
                            case "横罫線":
                                // The line is drawn at 0.3 thickness when either the next row or
                                // the current row is a total row (VIEWIDX 1). This brackets each
                                // total line with the thicker rule.
                                if (recno_ + 1 < this.DataRows[0].Length)
                                {
                                    if (((TIDOUK1Row)this.DataRows[0][recno_ + 1]).VIEWIDX == 1)
                                        outrec_.Pen.太さ = 0.3f;
                                }
                                if (workTable.VIEWIDX == 1)
                                    outrec_.Pen.太さ = 0.3f;
                                break;
                            // Each token here can only narrow IsPrint through &=. Detail-only
                            // items print on VIEWIDX 0, and total-only items print on any other
                            // VIEWIDX.
                            case "計なし":
                                outrec_.IsPrint &= workTable.VIEWIDX == 0;
                                break;
                            case "計のみ":
                                outrec_.IsPrint &= workTable.VIEWIDX != 0;
                                break;
                            case "縦罫線":
                            case "点":
                                outrec_.IsPrint &= workTable.VIEWIDX == 0;
                                break;
                            // その他条件なし
                            default:
                                // なし
                                break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any error while evaluating a record hides that record, so one bad field does
                    // not stop the page from printing.
                    outrec_.IsPrint = false;
                }
            }
        } // DrawTIDOUK
    }
}
