/*
 * Fills the derived fields of the KZTMP1 form (税理士法書面) from values already held in the
 * DataManager. It first sets four flag cells from whether the cell beside each holds a nonzero C
 * value. It then copies the X_ZEIRISHI and X_NOZEISHA values, one KZDAIR field and the result of
 * CalculateKZDAIR.GetIraishaSimei into the form. Last, for each of the two selector cells in rows
 * 6 and 7, it maps the chosen heading text to three caption strings and four integer codes. Any
 * exception is rethrown to the caller.
 */
using System;
using Hand.Fendevio.Lambda;


namespace Hand.Fendevio.Genka23
{
	/// <summary>
	/// 税理士法書面
	/// </summary>
    public class CalculateKZTMP1 : ICalculate
    {
        /// <summary>
        /// Form key; it matches the KZTMP1_ prefix of every field this method writes.
        /// </summary>
        public string FormName { get { return "KZTMP1"; } }

        public void Calculate( DataManager D, EventArgs eventArgs_ )
        {

            try
            {
                // Each of these four lines sets a cell to 4 when the cell numbered one above it
                // has a nonzero C value, and to 0 otherwise; for example, a C of 0 in
                // KZTMP1_T_1_1_4 sets KZTMP1_T_1_1_3 to 0.
                D [ "KZTMP1_T_1_1_3" ].C = (D [ "KZTMP1_T_1_1_4" ].C != 0) ? 4 : 0;
                D [ "KZTMP1_T_1_1_5" ].C = (D [ "KZTMP1_T_1_1_6" ].C != 0) ? 4 : 0;
                D [ "KZTMP1_T_1_1_9" ].C = (D [ "KZTMP1_T_1_1_10" ].C != 0) ? 4 : 0;

                D [ "KZTMP1_T_1_1_35" ].C = (D [ "KZTMP1_T_1_1_36" ].C != 0) ? 4 : 0;

                // Taken from the KZDAIR form's field, so this cell shows whatever that field holds
                // when this method runs.
                D [ "KZTMP1_T_1_1_39" ].S = D [ "KZDAIR_T_1_1_5" ].S;
                
                // X_ZEIRISHINM is used when X_ZEIRISHIKBN has a C of 0, and X_ZEIRISHIJIMUSYONM
                // for any other value, so in the nonzero case fields 14 and 15 hold the same text.
                D [ "KZTMP1_T_1_1_14" ].S = D [ "X_ZEIRISHIKBN" ].C == 0 ? D [ "X_ZEIRISHINM" ].S : D [ "X_ZEIRISHIJIMUSYONM" ].S;
                D [ "KZTMP1_T_1_1_15" ].S = D [ "X_ZEIRISHIJIMUSYONM" ].S;
                D [ "KZTMP1_T_1_1_16" ].S = D [ "X_ZEIRISHIADR" ].S;
                D [ "KZTMP1_T_1_1_17" ].S = D [ "X_ZEIRISHITELtel1" ].S;
                D [ "KZTMP1_T_1_1_18" ].S = D [ "X_ZEIRISHITELtel2" ].S;
                D [ "KZTMP1_T_1_1_19" ].S = D [ "X_ZEIRISHITELtel3" ].S;
                // Fields 20 to 24 repeat X_ZEIRISHINM and the same X_ZEIRISHI values already
                // copied into 16 to 19, so these values appear twice on the form.
                D [ "KZTMP1_T_1_1_20" ].S = D [ "X_ZEIRISHINM" ].S;
                D [ "KZTMP1_T_1_1_21" ].S = D [ "X_ZEIRISHIADR" ].S;
                D [ "KZTMP1_T_1_1_22" ].S = D [ "X_ZEIRISHITELtel1" ].S;
                D [ "KZTMP1_T_1_1_23" ].S = D [ "X_ZEIRISHITELtel2" ].S;
                D [ "KZTMP1_T_1_1_24" ].S = D [ "X_ZEIRISHITELtel3" ].S;
                D [ "KZTMP1_T_1_1_25" ].S = D [ "X_ZEIRISHISYOZOKU" ].S;
                D [ "KZTMP1_T_1_1_26" ].S = D [ "X_ZEIRISHISHIBU" ].S;
                D [ "KZTMP1_T_1_1_27" ].S = D [ "X_ZEIRISHINumber" ].S;
                // Unlike its neighbours, this value is built by CalculateKZDAIR.GetIraishaSimei
                // from the whole data manager rather than copied from one field.
                D [ "KZTMP1_T_1_1_30" ].S = CalculateKZDAIR.GetIraishaSimei( D );
                D [ "KZTMP1_T_1_1_31" ].S = D [ "X_NOZEISHAADR" ].S;
                D [ "KZTMP1_T_1_1_32" ].S = D [ "X_NOZEISHATELte11" ].S;
                D [ "KZTMP1_T_1_1_33" ].S = D [ "X_NOZEISHATELte12" ].S;
                D [ "KZTMP1_T_1_1_34" ].S = D [ "X_NOZEISHATELte13" ].S;


                // Runs twice. With i = 0 it reads selector KZTMP1_T_6_1_1 and writes
                // KZTMP1_T_6_x_2 and KZTMP1_T_8_1_x; with i = 1 it reads KZTMP1_T_7_1_1 and writes
                // KZTMP1_T_7_x_2 and KZTMP1_T_8_2_x.
                for ( int i = 0; i <= 1; i++ )
                {
                    string itemNumber = string.Empty;
                    string item = string.Empty;
                    string title = string.Empty;
                    int hissei1 = 0;
                    int hissei2 = 0;
                    int hissei3 = 0;
                    int hissei4 = 0;

                    // The selector text must match a case label exactly, including the full-width
                    // digit and the U+3000 ideographic space after it; any other text, including
                    // empty, falls to default.
                    switch ( D [ "KZTMP1_T_" + System.Convert.ToString(6 + i) + "_1_1" ].S )
                    {
                        // Each case fixes three captions and four integer codes for the chosen
                        // heading; the codes are written to row 8 unchanged.
                        case "１\u3000自ら作成記入した帳簿書類に記載されている事項":
                            itemNumber = "帳簿書類の名称";
                            item = "作成記入の基礎となった書類等";
                            title = ""; 
                            hissei1 = 1;
                            hissei2 = 1;
                            hissei3 = 1;
                            hissei4 = 0;
                            break;

                        case "２\u3000提示を受けた帳簿書類（備考欄の帳簿書類を除く。）に記載されている事項":
                            itemNumber = "帳簿書類の名称";
                            item = "備考";
                            title = ""; 
                            hissei1 = 2;
                            hissei2 = 1;
                            hissei3 = 2;
                            hissei4 = 0;
                            break;

                        // Only this case sets a non-empty third caption and a fourth code of 1;
                        // every other case leaves title empty and hissei4 at 0.
                        case "３\u3000計算し、整理した主な事項(1)":
                            itemNumber = "区分";
                            item = "事項";
                            title = "備考";
                            hissei1 = 3;
                            hissei2 = 2;
                            hissei3 = 3;
                            hissei4 = 1;
                            break;

                        case "３\u3000計算し、整理した主な事項(2)":
                            // Environment.NewLine is embedded in the caption, so the text is split
                            // over two lines where it is printed.
                            itemNumber = "(1)のうち顕著な増減事" + System.Environment.NewLine + "項";
                            item = "増減理由";
                            title = "";
                            hissei1 = 4;
                            hissei2 = 3;
                            hissei3 = 4;
                            hissei4 = 0;
                            break;

                        case "３\u3000計算し、整理した主な事項(3)":
                            itemNumber = "(1)のうち会計処理方法" + System.Environment.NewLine + "に変更等があった事項";
                            item = "変更等の理由";
                            title = "";
                            hissei1 = 5;
                            hissei2 = 4;
                            hissei3 = 5;
                            hissei4 = 0;
                            break;

                        case "４\u3000相談に応じた事項":
                            itemNumber = "事項";
                            item = "相談の要旨";
                            title = "";
                            hissei1 = 6;
                            hissei2 = 5;
                            hissei3 = 6;
                            hissei4 = 0;
                            break;

                        // Case 5 leaves the first caption empty and the second code at 0, the same
                        // values the default case writes for those two.
                        case "５\u3000その他":
                            itemNumber = "";
                            item = "その他";
                            title = "";
                            hissei1 = 7;
                            hissei2 = 0;
                            hissei3 = 7;
                            hissei4 = 0;
                            break;

                        // An unmatched or empty selector clears all three captions and sets all
                        // four codes to 0, so a row whose selection is removed is reset on the
                        // next run.
                        default:
                            itemNumber = "";
                            item = "";
                            title = "";
                            hissei1 = 0;
                            hissei2 = 0;
                            hissei3 = 0;
                            hissei4 = 0;
                            break;

                    }
                    // The three captions go to cells _1_2, _2_2 and _3_2 of row 6 or 7. The codes
                    // go to row 8, with 1 + i as the second index.
                    D [ "KZTMP1_T_" + System.Convert.ToString(6 + i) + "_1_2" ].S = itemNumber;
                    D [ "KZTMP1_T_" + System.Convert.ToString(6 + i) + "_2_2" ].S = item;
                    D [ "KZTMP1_T_" + System.Convert.ToString(6 + i) + "_3_2" ].S = title;
                    D [ "KZTMP1_T_8_" + System.Convert.ToString(1 + i) + "_1" ].I = hissei1;
                    D [ "KZTMP1_T_8_" + System.Convert.ToString(1 + i) + "_2" ].I = hissei2;
                    D [ "KZTMP1_T_8_" + System.Convert.ToString(1 + i) + "_3" ].I = hissei3;
                    D [ "KZTMP1_T_8_" + System.Convert.ToString(1 + i) + "_4" ].I = hissei4;
                }
            }
            catch (Exception e)
            {
                // Assignments made before a failure stay written; the exception then propagates to
                // the caller.
                throw e;
            }
        }
	}
}
