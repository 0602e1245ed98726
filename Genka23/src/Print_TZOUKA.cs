/*
 * Prints the TZOUKA statement with one drawer per entry in the configured output list. Each entry
 * is a code for the chosen output unit: 科目, 事業所 or 部門. For each entry the constructor filters
 * TZOUKA1 into three row sets (detail rows with VIEWIDX 0 or 1, subtotal rows with VIEWIDX 5 and
 * grand-total rows with VIEWIDX 6) and stores the unit's display name on the drawer. During
 * printing, the condition callback splits each item's ';'-separated conditions, fills header
 * texts, formats the row's field, and then applies row-based visibility and pen rules. With an
 * empty output list, a single drawer with empty row sets is printed.
 */
using System;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// [TZOUKA]印刷クラス
    /// </summary>
    class Print_TZOUKA : PrintClass
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="id_">プログラムＩＤ</param>
        /// <param name="dm_">データマネージャ</param>
        public Print_TZOUKA(string id_, DataManager dm_) : base(id_, dm_)
        {
            try
            {
                // The typed table is taken once and filtered per output entry below. Each drawer's
                // row arrays hold only the Select results.
                DB.TZOUKA1DataTable tb_TZOUKA1 = (dm_.T as DB).TZOUKA1;
                ConfigSettingGenka setting = ConfigManager.GetInstance().Setting.GenkaSetting;

                //リストデータが0件ならブランクの印刷クラス１枚を追加
                if (setting.PrintOptionZoukaMeisai.OutputList.Count <= 0)
                {
                    // With no configured outputs, one drawer with three empty row arrays is added
                    // so a blank form still prints. MaxPageNo is not set here.
                    DrawTZOUKA printclass = new DrawTZOUKA(id_, PrintGenka.PRINTDATADLL, dm_);
                    // Select on an empty table with no columns gives zero-length arrays, so every
                    // recno_ in the callback falls outside the detail rows.
                    System.Data.DataTable tb = new System.Data.DataTable();
                    printclass.DataRows[0] = tb.Select();
                    printclass.DataRows[1] = tb.Select();
                    printclass.DataRows[2] = tb.Select();
                    drawClasses.Add(printclass);
                    return;
                }

                // リストデータ分印刷クラスを作る。
                foreach (string output in setting.PrintOptionZoukaMeisai.OutputList)
                {
                    // Filled in by the switch below with the name that the "出力単位" condition
                    // prints.
                    string sBetweenJigyosyoBumon = "";

                    //データを抽出
                    string sWhere = "";
                    string sWhere2 = "";
                    string sWhere3 = "";
                        
                    //出力単位の項目名を生成
                    switch (setting.PrintOptionZoukaMeisai.OutputUnit)
                    {
                        case MeisaiOutputUnitType.Kamoku:
                            // The output code is pasted into the filter as a number. For example,
                            // output "12" with 科目 as the unit gives "C3 = 12", and the name comes
                            // from GetKamokuName for code 12.
                            sWhere = "C3 = " + output;
                            sBetweenJigyosyoBumon = GenkaUtilityKamoku.GetKamokuName(dm_, Convert.ToInt32(output));
                            break;
                        case MeisaiOutputUnitType.Jigyosyo:
                            sWhere = "C4 = " + output;
                            // Code "0" means no 事業所 is given, so a fixed text is printed instead
                            // of a master lookup. 部門 below works the same way.
                            sBetweenJigyosyoBumon = ((output == "0") ? "事業所指定なし" : GenkaUtilityJigyosyo.GetJigyosyoName(dm_, Convert.ToInt32(output)));
                            break;
                        case MeisaiOutputUnitType.Bumon:
                            sWhere = "C5 = " + output;
                            sBetweenJigyosyoBumon = ((output == "0") ? "部門指定なし" : GenkaUtilityBumon.GetBumonName(dm_, Convert.ToInt32(output)));
                            break;
                    }
                    //出力単位絞込条件文字列に"計／詳細"毎の条件文字列を加えた文字列を生成
                    sWhere2 = sWhere;
                    // Both copies start from the same unit filter, so the three selects below
                    // differ only in their VIEWIDX condition.
                    sWhere3 = sWhere;

                    //詳細データ
                    sWhere = sWhere + " AND (VIEWIDX = " + Convert.ToString(0) + " OR VIEWIDX = " + Convert.ToString(1) + ")";
                    // The filter becomes, for example, "C3 = 12 AND (VIEWIDX = 0 OR VIEWIDX = 1)",
                    // sorted by C2, C1003 and then VIEWIDX. This is the line order that the
                    // callback walks with recno_.
                    System.Data.DataRow[] dr = tb_TZOUKA1.Select(sWhere, "C2,C1003,VIEWIDX");

                    // 合計データ
                    sWhere2 = sWhere2 + " AND VIEWIDX = " + Convert.ToString(5);
                    // Subtotal rows (VIEWIDX 5) for the same unit; their count becomes the page
                    // count below.
                    System.Data.DataRow[] dr2 = tb_TZOUKA1.Select(sWhere2);

                    // 総合計データ
                    sWhere3 = sWhere3 + " AND VIEWIDX = " + Convert.ToString(6);
                    // Grand-total rows (VIEWIDX 6) for the same unit, kept in slot 2.
                    System.Data.DataRow[] dr3 = tb_TZOUKA1.Select(sWhere3);

                    //印刷データ情報を保持する印刷クラスを作る。
                    DrawTZOUKA printclass = new DrawTZOUKA(id_, PrintGenka.PRINTDATADLL, dm_);
                    printclass.DataRows[0] = dr;
                    printclass.DataRows[1] = dr2;
                    printclass.DataRows[2] = dr3;
                    // There is one page per subtotal row, so 3 VIEWIDX 5 rows give 3 pages. With
                    // none, MaxPageNo is raised to 1.
                    printclass.MaxPageNo = dr2.Length;
                    if (printclass.MaxPageNo == 0) printclass.MaxPageNo = 1;
                    // The "出力単位" condition reads this back, so each drawer prints its own unit
                    // name.
                    printclass.JigyosyoBumon = sBetweenJigyosyoBumon; //対象科目(事業所or部門)名    //[Y6069]

                    //リストに印刷クラスを追加
                    drawClasses.Add(printclass);
                }
            }
            catch (Exception ex_)
            {
                throw ex_;
            }
        }
        #endregion

        #region プライベートフィールド
        private static readonly int LINECOUNT = 18;  //1頁の明細行数（実際は１５行だが１８行に伸ばす。次頁に計が表示される場合はCTLプログラムで制御）
        #endregion

        #region 印刷クラス
        /// <summary>
        /// 印刷クラス
        /// </summary>
        class DrawTZOUKA : DrawClass
        {
            #region コンストラクタ
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="id_">プログラムＩＤ</param>
            /// <param name="printdll_">印刷プロシージャDLL名称</param>
            /// <param name="dm_">データマネージャ</param>
            public DrawTZOUKA(string id_, string printdll_, DataManager dm_) : base(id_, printdll_, dm_)
            {
                // The base class calls JyokenPrint for each print item. DataRows gets three slots
                // here so the outer constructor can fill slots 0 to 2.
                this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
                //印刷データ
                DataRows = new System.Data.DataRow[3][];

                //対象テーブル
                tzoukaTable = (dm_.T as DB).TZOUKA1;
            }
            #endregion

            #region プロパティ
            private DB.TZOUKA1DataTable tzoukaTable;
            /// <summary>
            /// 事業所or部門文言
            /// </summary>
            private string jigyosyoBumon = "";
            /// <summary>
            /// Set per drawer by the outer constructor and empty until then.
            /// </summary>
            public string JigyosyoBumon { get { return jigyosyoBumon; } set { jigyosyoBumon = value; } }  //[Y6069]
            #endregion

            #region プライベートメソッド
            private void ProcessDataProc(ref OutRecClass outrec_)
            {
            }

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

                try
                {
                    // 個別判定文字列は複数値を『；』区切りで個別判定要素に格納している

                    string jokenComment = (outrec_.Jyoken.個別判定要素); // (GENKAMEISAI_D_1_C1, 横罫線)
                    // Each token is handled on its own. For example, "計なし;横罫線" matches both "計なし"
                    // and "横罫線" across the two loops.
                    string[] strs = jokenComment.Split(new char[] { ';' });

                    // The ruled-line and dot tokens set this, so items with no field name still
                    // reach the row checks further down.
                    bool printUmu = false;

                    foreach (string item in strs)
                    {
                        switch (item)
                        {
                            // p1 出力単位の内容
                            case "出力単位":
                                outrec_.Text[0] = jigyosyoBumon;
                                break;
                            // 出力区分の内容
                            //中間情報は新規しか印刷しない
                            case "中間":
                                // The &= can only switch printing off: the item prints only when
                                // the declaration kind from KKIHON is 中間.
                                outrec_.IsPrint &= (Table_KKIHON.SinkokuKubun(dm_) == ShinkokuKubunCD.中間);
                                break;

                            // 出力単位
                            case "タイトル１":
                                // The two column titles name the units not chosen for output. 科目
                                // gives 事業所 and 部門, 事業所 gives 科目 and 部門, and 部門 gives 科目 and 事業所.
                                outrec_.Text[0] = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionZoukaMeisai.OutputUnit == MeisaiOutputUnitType.Kamoku ? "事業所" : "科目";
                                break;
                            case "タイトル２":
                                outrec_.Text[0] = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionZoukaMeisai.OutputUnit == MeisaiOutputUnitType.Bumon ? "事業所" : "部門";
                                break;
                            case "合計タイトル":
                                // The subtotal heading follows the output unit. Any other unit
                                // value leaves Text[0] unchanged.
                                switch (ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionZoukaMeisai.OutputUnit)
                                {
                                    case MeisaiOutputUnitType.Kamoku:
                                        outrec_.Text[0] = "科目計";
                                        break;
                                    case MeisaiOutputUnitType.Jigyosyo:
                                        outrec_.Text[0] = "事業所計";
                                        break;
                                    case MeisaiOutputUnitType.Bumon:
                                        outrec_.Text[0] = "部門計";
                                        break;
                                }
                                break;
                            case "横罫線":
                                printUmu = true;
                                break;
                            case "縦罫線":
                                printUmu = true;
                                break;
                            case "点":
                                printUmu = true;
                                break;
                            default:
                                break;
                        }
                    }

                    // Items with no field name and no ruled-line or dot token need only the header
                    // texts set above, so they stop here.
                    if (outrec_.IsPrint == false) return;
                    if (outrec_.IsPrint == true && outrec_.FieldName.ToString() == "" && printUmu == false) return;


                    //データ表示フィールド
                    if (GenkaUtility.IsGengoList(outrec_.FieldName.ToString()))
                    {
                        // 複数記憶エリア fields read the current detail row's column named by 要素２
                        // followed by 要素３ and print the short era form. Other era fields read the
                        // data manager value, print the full era form and skip all row checks.
                        if (outrec_.FieldName._データ種類 == DataKind.複数記憶エリア)
                        {
                            //生年月日
                            outrec_.Text[0] = Utility.GengoShortString(Convert.ToInt32(DataRows[0][recno_][outrec_.FieldName.要素２ + outrec_.FieldName.要素３]));
                        }
                        else
                        {
                            //生年月日
                            outrec_.Text[0] = Utility.GengoString(dm_[outrec_.FieldName].I);
                            return;
                        }
                    }

                    // ページ行の設定
                    if (recno_ < 0 || DataRows[0].Length <= recno_)
                    {
                        // Past the last detail row, an item stays visible only if its whole
                        // condition string is "横罫線". Empty lines keep their horizontal rules, and
                        // every other item is hidden.
                        outrec_.IsPrint = (outrec_.Jyoken.個別判定要素 == "横罫線");
                        return;
                    }

                    // 明細配下レコード取得
                    DB.TZOUKA1Row tzouka1Row = null;
                    try
                    {
                        // 明細配下レコードを取得
                        if ((DataRows[0][recno_] is DB.TZOUKA1Row) == false)
                        {
                            outrec_.IsPrint = false;
                            return;
                        }
                        tzouka1Row = (DataRows[0][recno_] as DB.TZOUKA1Row);
                    }
                    catch (Exception)
                    {
                        outrec_.IsPrint = false;
                        return;
                    }

                    switch (outrec_.FieldName.ToString())
                    {
                        case "PageNo":
                            // CurPageNo is the page the base class is drawing.
                            outrec_.Text[0] = CurPageNo.ToString();
                            break;

                        // マスタによる変換
                        case "TZOUKA_D_1_C15":
                        case "TZOUKA_D_1_C20":
                            // GetPrintString turns these master-code columns into printed names,
                            // using the same field name.
                            outrec_.Text[0] = GenkaUtility.GetPrintString(dm_, tzouka1Row, outrec_.FieldName.ToString());
                            break;

                        // 増加額
                        case "TZOUKA_D_1_C13":

                            // Text[0] already holds the amount as text. It is split at the decimal
                            // point so that only the integer part gets thousands separators, and
                            // the fraction is kept as written.
                            if (outrec_.Text[0] != "")
                            {
                                string[] arrs = outrec_.Text[0].Split(new char[] { '.' });

                                // Zero amounts such as "0", "0.00" and "-0.0" print blank.
                                // Converting "-0" to Int64 drops the sign, so "-" is added back
                                // and "-0.50" prints "-0.50". "1234567.25" prints "1,234,567.25",
                                // and "-1234" prints "-1,234".
                                if (Convert.ToInt64(arrs[0]) == 0 && ((arrs.Length == 1)
                                                                      || Convert.ToInt64(arrs[1]) == 0))
                                    outrec_.Text[0] = "";
                                else
                                    outrec_.Text[0] = ((arrs[0].Trim().StartsWith("-") && Convert.ToInt64(arrs[0]) == 0) ? "-" : "")
                                        + string.Format("{0:N0}", Convert.ToInt64(arrs[0]))
                                        + (arrs.Length == 1 ? "" : "." + arrs[1]);
                            }
                            break;
                    }

                    // This second pass over the same tokens runs with the row known, to filter
                    // rows and adjust pens.
                    foreach (string item in strs)
                    {
                        switch (item)
                        {
                            case "横罫線":

                                break;
                            case "計なし":
                                // 計なし keeps the item only on detail rows (VIEWIDX 0). 計のみ below
                                // keeps it only on the other rows of the set, which have VIEWIDX
                                // 1.
                                outrec_.IsPrint &= (tzouka1Row.VIEWIDX == 0);
                                break;
                            case "計のみ":
                                outrec_.IsPrint &= !(tzouka1Row.VIEWIDX == 0);
                                break;

                            case "縦罫線":
                                // The pen width is set to 0.3 on a VIEWIDX 1 row and on the line
                                // just before one. The bounds check stops the last row from
                                // reading past the array.
                                if (recno_ + 1 < DataRows[0].Length)
                                {
                                    if ((DataRows[0][recno_ + 1] as DB.TZOUKA1Row).VIEWIDX == 1) outrec_.Pen.太さ = 0.3f;
                                }
                                if (tzouka1Row.VIEWIDX == 1) outrec_.Pen.太さ = 0.3f;

                                break;
                            case "点":
                                // Dots are drawn only on detail rows (VIEWIDX 0).
                                outrec_.IsPrint &= (tzouka1Row.VIEWIDX == 0);
                                break;

                            default:
                                break;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            #endregion
        }
        #endregion
    }
}
