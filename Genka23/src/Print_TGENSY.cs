/*
 * Builds the TGENSY1 detail printout with one DrawTGENSY per entry in the configured output list.
 * Depending on OutputUnit, each entry filters the table on C3, C4 or C5. Each filter yields three
 * row groups: detail rows whose VIEWIDX is MIVIEW_0 or MIVIEW_1, MIVIEW_5 rows whose count sets
 * the page count, and MIVIEW_6 rows. The matching name is also stored as the header title. While
 * printing, DrawTGENSY.JyokenPrint reads each record's semicolon-separated condition tokens to set
 * titles, line thickness and visibility from the current row's VIEWIDX.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
    class Print_TGENSY : PrintClass
    {
        public Print_TGENSY(string id_, DataManager dm_)
            : base(id_, dm_)
        {
            try
            {
                // The data manager's T must be the DB data set that holds TGENSY1.
                Hand.Fendevio.GenkaData.DB.TGENSY1DataTable tgensyoTable = (dm_.T as Hand.Fendevio.GenkaData.DB).TGENSY1;

                // OutputList and OutputUnit are both read from these shared settings, and the draw
                // class reads OutputUnit again while printing.
                Hand.Fendevio.Lambda.ConfigSettingGenka setting_genka = ConfigManager.GetInstance().Setting.GenkaSetting;

          
                    // 出力単位が選択されていない場合は、空のオブジェクトを渡して印刷する
                    if (setting_genka.PrintOptionGensyoMeisai.OutputList.Count <= 0)
                    {
                        // Select on a new empty DataTable returns zero rows, so all three groups
                        // are empty arrays rather than null. MaxPageNo is left at the draw class's
                        // default.
                        DrawTGENSY drawTGENSY = new DrawTGENSY(id_, PrintGenka.PRINTDATADLL, dm_);
                        DataTable table = new DataTable();
                        drawTGENSY.DataRows[0] = table.Select();
                        drawTGENSY.DataRows[1] = table.Select();
                        drawTGENSY.DataRows[2] = table.Select();
                        drawClasses.Add(drawTGENSY);
                    }

                    
                    else
                    {
                        //ヘッダ部に出力するタイトルの作成
                        string jigyosyoBumon_;
                        string filter_tgensy1;
                        string filter_tgensy2;
                        string filter_tgensy3;

                        // Each output id becomes its own draw class, so its pages and title are
                        // separate from the others.
                        foreach (string outputid in setting_genka.PrintOptionGensyoMeisai.OutputList)
                        {
                            // The filter and title values are reset on each pass so that nothing
                            // carries over from the previous id.
                            filter_tgensy1 = "";
                            filter_tgensy2 = "";
                            filter_tgensy3 = "";
                            jigyosyoBumon_ = "";

                            switch (setting_genka.PrintOptionGensyoMeisai.OutputUnit)
                            {
                                case Hand.Fendevio.Lambda.MeisaiOutputUnitType.KAMOKU:
                                    // The id goes straight into the filter expression, so it must
                                    // be numeric text: unit KAMOKU with id "12" gives "C3 = 12".
                                    // Convert.ToInt32 also throws on non-numeric ids.
                                    filter_tgensy1 = "C3 = " + outputid;
                                    jigyosyoBumon_ = GenkaUtilityKamoku.GetKamokuName(dm_, Convert.ToInt32(outputid));
                                    break;

                                case Hand.Fendevio.Lambda.MeisaiOutputUnitType.JIGYOSYO:
                                    filter_tgensy1 = "C4 = " + outputid;
                                    // An id of "0" gets the fixed "事業所指定なし" label instead of a
                                    // name lookup. The BUMON case below does the same with
                                    // "部門指定なし".
                                    jigyosyoBumon_ = (outputid == "0") ? "事業所指定なし" : GenkaUtilityJigyosyo.GetJigyosyoName(dm_, Convert.ToInt32(outputid));
                                    break;

                                case Hand.Fendevio.Lambda.MeisaiOutputUnitType.BUMON:
                                    filter_tgensy1 = "C5 = " + outputid;
                                    jigyosyoBumon_ = (outputid == "0") ? "部門指定なし" :GenkaUtilityBumon.GetBumonName(dm_, Convert.ToInt32(outputid));
                                    break;
                            }

                            // The single-column filter is copied into all three filters before any
                            // VIEWIDX condition is appended to them.
                            filter_tgensy2 = filter_tgensy1;
                            filter_tgensy3 = filter_tgensy1;
                            // For example, "C4 = 5" becomes "C4 = 5 AND (VIEWIDX = MIVIEW_0 OR
                            // VIEWIDX = MIVIEW_1)", with the enum values written as integers.
                            // These values come from the Table_YGENSY enum.
                            filter_tgensy1 = filter_tgensy1 + " AND (VIEWIDX = " + Convert.ToString((int)Table_YGENSY.DataViewKBN.MIVIEW_0) + " OR VIEWIDX = " + Convert.ToString((int)Table_YGENSY.DataViewKBN.MIVIEW_1) + ")";
                            // Group 0 drives the per-record callback, so its sort order by C2,
                            // then C1003, then VIEWIDX is the order in which rows are drawn.
                            DataRow[] select1_ = tgensyoTable.Select(filter_tgensy1, "C2,C1003,VIEWIDX");

                            // 計のみ
                            filter_tgensy2 = filter_tgensy2 + " AND VIEWIDX = " + Convert.ToString((int)Table_YGENSY.DataViewKBN.MIVIEW_5);
                            // Group 1 has no sort argument and keeps the table's row order.
                            DataRow[] select2_ = tgensyoTable.Select(filter_tgensy2);

                            // 縦罫線と点
                            filter_tgensy3 = filter_tgensy3 + " AND VIEWIDX = " + Convert.ToString((int)Table_YGENSY.DataViewKBN.MIVIEW_6);
                            DataRow[] select3_ = tgensyoTable.Select(filter_tgensy3);

                            DrawTGENSY drawTGENSY =
                                new DrawTGENSY(
                                    id_,
                                    PrintGenka.PRINTDATADLL,
                                    dm_
                                    );
                            drawTGENSY.DataRows[0] = select1_;
                            drawTGENSY.DataRows[1] = select2_;
                            drawTGENSY.DataRows[2] = select3_;

                            // Each MIVIEW_5 row stands for one page, so three such rows give
                            // MaxPageNo 3.
                            drawTGENSY.MaxPageNo = select2_.Length;

                            // テーブルに１行もない場合はページ番号を１とする
                            if (drawTGENSY.MaxPageNo == 0)
                                drawTGENSY.MaxPageNo = 1;

                            // The name found above becomes the text of the "出力単位" condition in the
                            // header.
                            drawTGENSY.JigyosyoBumon = jigyosyoBumon_;

                            drawClasses.Add(drawTGENSY);
                        }
                    }  
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// クラス固有の定数
        /// </summary>
        private static readonly int LINECOUNT = 18;
 
 
        /// <summary>
        /// Draws one output unit with three row groups filled by the caller and a condition
        /// callback that adjusts each output record.
        /// </summary>
        class DrawTGENSY : DrawClass
        {
            private Hand.Fendevio.GenkaData.DB.TGENSY1DataTable tgensyoTable;

             private string jigyosyoBumon = "";

            /// <summary>
            /// The callback is attached and the three row slots are allocated here, because the
            /// caller assigns DataRows[0] to DataRows[2] right after construction.
            /// </summary>
            public DrawTGENSY(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                onJudgeJyoken += new judgeJyoken(JyokenPrint);


                DataRows = new DataRow[3][];
                tgensyoTable = (dm_.T as Hand.Fendevio.GenkaData.DB).TGENSY1;
            }

            /// <summary>
            /// This is the title the outer constructor set for this unit. It stays "" until the
            /// constructor assigns it.
            /// </summary>
            public string JigyosyoBumon
            {
                get { return jigyosyoBumon; }
                set { jigyosyoBumon = value; }
            }

            /// <summary>
            /// データ処理(データ設定)処理
            /// </summary>
            /// <param name="outrec_">設定値</param>
            private void ProcessDataProc(ref OutRecClass outrec_)
            {

            }

            /// <summary>
            /// Works in two passes over the condition tokens. The first pass sets texts, narrows
            /// visibility for "中間" and notes any line or dot token. Next come the era formatting
            /// and the record-range checks. The second pass changes thickness and visibility from
            /// the current and next row's VIEWIDX. Any exception is swallowed, so the record keeps
            /// whatever state it had reached.
            /// </summary>
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                try
                {
                    // A condition such as "横罫線;計なし" splits into two tokens, and both passes handle
                    // each token.
                    string[] jyoken_ = outrec_.Jyoken.個別判定要素.Split(new char[] { ';' });

                    bool existsTarget = false;
                    foreach (string work in jyoken_)
                    {
                        switch (work)
                        {
                            // 出力単位
                            case "出力単位":
                                outrec_.Text[0] = jigyosyoBumon;
                                break;

                            case "中間":
                                // Using &= means this can only hide the record. It prints only
                                // when Table_KKIHON.SinkokuKubun returns 中間.
                                outrec_.IsPrint &= (Table_KKIHON.SinkokuKubun(dm_) == ShinkokuKubunCD.中間);
                                break;

                            case "タイトル１":
                                //要素と出力単位からレイアウトに出力するデータの取得
                                outrec_.Text[0] = (Hand.Fendevio.Lambda.ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionGensyoMeisai.OutputUnit == MeisaiOutputUnitType.KAMOKU) ? "事業所" : "科目";
                                break;

                            case "タイトル２":
                                outrec_.Text[0] = (Hand.Fendevio.Lambda.ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionGensyoMeisai.OutputUnit == MeisaiOutputUnitType.BUMON) ? "事業所" : "部門";
                                break;

                            case "合計タイトル":
                                // An OutputUnit outside these three cases leaves the text
                                // unchanged.
                                switch (Hand.Fendevio.Lambda.ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionGensyoMeisai.OutputUnit)
                                {
                                    case MeisaiOutputUnitType.KAMOKU:
                                        outrec_.Text[0] = "科目計";
                                        break;
                                    case MeisaiOutputUnitType.JIGYOSYO:
                                        outrec_.Text[0] = "事業所計";
                                        break;
                                    case MeisaiOutputUnitType.BUMON:
                                        outrec_.Text[0] = "部門計";
                                        break;
                                }
                                break;

                            case "横罫線":
                                // Line and dot tokens change nothing in this pass. They only mark
                                // the record so that an empty field name does not end processing
                                // early.
                                existsTarget = true;
                                break;

                            case "縦罫線":
                                existsTarget = true;
                                break;

                            case "点":
                                existsTarget = true;
                                break;

                              default:
                                break;
                        }
                    }

                    // Processing stops here when the record is already hidden, or when it has no
                    // field name and no line or dot token.
                    if ((outrec_.IsPrint == false) || ((outrec_.IsPrint == true) && (outrec_.FieldName.ToString() == "") && (existsTarget == false)))
                        return;

                    // 元号処理
                    if (GenkaUtility.IsGengoList(outrec_.FieldName.ToString()))
                    {
                        // For table fields, the era code is read from the group-0 row at recno_,
                        // in the column named 要素２ followed by 要素３, and processing continues. For
                        // other fields, the value comes from the data manager and processing ends.
                        if (outrec_.FieldName._データ種類 == DataKind.TABLE)
                            outrec_.Text[0] = Utility.GengoShortString(Convert.ToInt32(DataRows[0][recno_]["" + outrec_.FieldName.要素２ + outrec_.FieldName.要素３ + ""]));
                        else
                        {
                            outrec_.Text[0] = Utility.GengoString(dm_[outrec_.FieldName].I);
                            return;
                        }
                    }
                    // Past the last detail row, a record prints only if its whole condition is
                    // exactly "横罫線", so blank lines at the end of a page keep their horizontal
                    // rules.
                    if ((recno_ < 0) || (DataRows[0].Length <= recno_))
                    {
                        outrec_.IsPrint = (outrec_.Jyoken.個別判定要素 == "横罫線");
                        return;
                    }
                    Hand.Fendevio.GenkaData.DB.TGENSY1Row row = null;
                    try
                    {
                        // Rows of any other type hide the record, so the second pass always works
                        // with a TGENSY1 row.
                        if (!(DataRows[0][recno_] is Hand.Fendevio.GenkaData.DB.TGENSY1Row))
                        {
                            outrec_.IsPrint = false;
                            return;
                        }
                        row = (DataRows[0][recno_] as Hand.Fendevio.GenkaData.DB.TGENSY1Row);
                    }
                    catch (Exception ex)
                    {
                        outrec_.IsPrint = false;
                        return;
                    }
            switch (outrec_.FieldName.ToString())
            {
                        // ページ情報 現在ページ
                        case "PageNo":
                                outrec_.Text[0] = CurPageNo.ToString();
                                break;

                        // 摘要・合計摘要
                        case "TGENSY_D_1_C19":
                        case "TGENSY_D_1_C24":
                                // Both text fields are built by GenkaUtility.GetPrintString from
                                // the current row and the field name.
                                outrec_.Text[0] = Hand.Fendevio.GenkaData.GenkaUtility.GetPrintString(dm_, row, outrec_.FieldName.ToString());
                                break;

                        // 摘要金額
                        case "TGENSY_D_1_C13":
                                // This works on text already placed in the record. Amounts with a
                                // zero integer part and a missing or zero fraction, such as "0" or
                                // "0.00", are hidden. Otherwise "1234567.5" becomes "1,234,567.5",
                                // grouped by the current culture.
                                if (outrec_.Text[0] != "")
                                {
                                    string[] bn_ = outrec_.Text[0].Split(new char[] { '.' });

                                    if ((System.Convert.ToInt64(bn_[0]) == 0) && ((bn_.Length == 1) || (System.Convert.ToInt64(bn_[1]) == 0)))
                                        outrec_.IsPrint = false;
                                    else
                                        outrec_.Text[0] = String.Format("{0:N0}", System.Convert.ToInt64(bn_[0])) + ((bn_.Length != 1) ? "." + bn_[1] : "");
                                }
                                break;

                         default:
                                break;
                    }
                    // This second pass runs only for records that have a valid TGENSY1 row.
                    foreach (string work in jyoken_)
                    {
                        switch (work)
                        {
                            case "横罫線":
                                    // The rule is thinned to 0.3 when either the next detail row
                                    // or this row is MIVIEW_1. In every other case the pen keeps
                                    // its layout thickness.
                                    if ((recno_ + 1) < DataRows[0].Length)
                                    {
                                        if (((Hand.Fendevio.GenkaData.DB.TGENSY1Row)(DataRows[0][recno_ + 1])).VIEWIDX == (int)Table_YGENSY.DataViewKBN.MIVIEW_1)
                                            outrec_.Pen.太さ = (float).3;
                                    }
                                    if (row.VIEWIDX == (int)Table_YGENSY.DataViewKBN.MIVIEW_1)
                                        outrec_.Pen.太さ = (float).3;
                                
                                    break;

                            case "計なし":
                                // "計なし" keeps only MIVIEW_0 rows, while "計のみ" below keeps every
                                // row except MIVIEW_0. "縦罫線" and "点" follow the same rule as
                                // "計なし".
                                outrec_.IsPrint &= (row.VIEWIDX == (int)Table_YGENSY.DataViewKBN.MIVIEW_0);
                                break;

                            case "計のみ":
                                outrec_.IsPrint &= (row.VIEWIDX == (int)Table_YGENSY.DataViewKBN.MIVIEW_0) ? false : true;
                                break;

                            case "縦罫線":
                                outrec_.IsPrint &= (row.VIEWIDX == (int)Table_YGENSY.DataViewKBN.MIVIEW_0);
                                break;

                            case "点":
                                outrec_.IsPrint &= (row.VIEWIDX == (int)Table_YGENSY.DataViewKBN.MIVIEW_0);
                                break;

                              default:
                                break;
                        }
                    }
                }
                catch (Exception exception)
                {

                }
            }
        }
    }
}
