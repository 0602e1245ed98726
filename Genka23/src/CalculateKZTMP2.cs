/*
 * Fills the computed fields of the KZTMP2 opinion form inside the shared DataManager D. It first
 * sets four flag fields from their partner fields. It then copies the accountant's name, office,
 * address, phones, association, branch and number from X_ZEIRISHI* fields, and the client's name,
 * address and phones from KZDAIR and X_NOZEISHA* data. Last, for the two opinion sections T_6 and
 * T_7, it maps the chosen section title to column labels and four numeric control values.
 */
using System;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23 {
	/// <summary>
	/// 意見書 (KZTMP2) の計算式クラスです。
	/// </summary>
	public class CalculateKZTMP2 : ICalculate {
		#region ICalculateMahoujin メンバ

		/// <summary>
		/// Form identifier given through ICalculate; every key this class writes begins with the
		/// same prefix.
		/// </summary>
		public string FormName { get { return "KZTMP2"; } }

		/// <summary>
		/// 計算式
		/// </summary>
		public void Calculate(DataManager D, EventArgs eventArgs_) {
			try {
				// Each of these four lines gives a field 4 when its partner field is nonzero and 0
				// otherwise; for example T_1_1_4 = 7 gives T_1_1_3 = 4, and T_1_1_4 = 0 gives 0.
				D["KZTMP2_T_1_1_3"].C = (D["KZTMP2_T_1_1_4"].C != 0 ? 4 : 0);

				D["KZTMP2_T_1_1_5"].C = (D["KZTMP2_T_1_1_6"].C != 0 ? 4 : 0);

				D["KZTMP2_T_1_1_9"].C = (D["KZTMP2_T_1_1_10"].C != 0 ? 4 : 0);

				D["KZTMP2_T_1_1_35"].C = (D["KZTMP2_T_1_1_36"].C != 0 ? 4 : 0);

				// Reads a KZDAIR form field, so its value must already be in D when this runs.
				D["KZTMP2_T_1_1_39"].S = D["KZDAIR_T_1_1_5"].S;

				// 税理士名
				D["KZTMP2_T_1_1_14"].S = (D["X_ZEIRISHIKBN"].C == 0) ? D["X_ZEIRISHINM"].S : D["X_ZEIRISHIJIMUSYONM"].S;

				// 事務所名
				D["KZTMP2_T_1_1_15"].S = D["X_ZEIRISHIJIMUSYONM"].S;

				// 事務所所在地
				D["KZTMP2_T_1_1_16"].S = D["X_ZEIRISHIADR"].S;

				// 事務所電話１
				D["KZTMP2_T_1_1_17"].S = D["X_ZEIRISHITELtel1"].S;

				// 事務所電話２
				D["KZTMP2_T_1_1_18"].S = D["X_ZEIRISHITELtel2"].S;

				// 事務所電話３
				D["KZTMP2_T_1_1_19"].S = D["X_ZEIRISHITELtel3"].S;

				// 税理士名
				D["KZTMP2_T_1_1_20"].S = D["X_ZEIRISHINM"].S;

				// 事務所所在地
				D["KZTMP2_T_1_1_21"].S = D["X_ZEIRISHIADR"].S;

				// 事務所電話１
				D["KZTMP2_T_1_1_22"].S = D["X_ZEIRISHITELtel1"].S;

				// 事務所電話２
				D["KZTMP2_T_1_1_23"].S = D["X_ZEIRISHITELtel2"].S;

				// 事務所電話３
				D["KZTMP2_T_1_1_24"].S = D["X_ZEIRISHITELtel3"].S;

				// 所属団体名
				D["KZTMP2_T_1_1_25"].S = D["X_ZEIRISHISYOZOKU"].S;

				// 支部名
				D["KZTMP2_T_1_1_26"].S = D["X_ZEIRISHISHIBU"].S;

				// 税理士番号
				D["KZTMP2_T_1_1_27"].S = D["X_ZEIRISHINumber"].S;

				// 依頼者氏名
				D["KZTMP2_T_1_1_30"].S = CalculateKZDAIR.GetIraishaSimei(D);

				// 依頼者住所
				D["KZTMP2_T_1_1_31"].S = D["X_NOZEISHAADR"].S;

				// 依頼者納税者電話番号１
				D["KZTMP2_T_1_1_32"].S = D["X_NOZEISHATELte11"].S;

				// 依頼者納税者電話番号２
				D["KZTMP2_T_1_1_33"].S = D["X_NOZEISHATELte12"].S;

				// 依頼者納税者電話番号３
				D["KZTMP2_T_1_1_34"].S = D["X_NOZEISHATELte13"].S;

				// 意見書
				
				for (var id = 0; id <= 1; id++) {
					// The enclosing loop runs for id 0 and 1; id = 1 reads KZTMP2_T_7_1_1, writes
					// T_7_1_2, T_7_2_2 and T_7_3_2, and writes T_8_2_1 through T_8_2_4.
					string kubun;
					string komoku;
					string biko;
					int webViewIdx;					
					int flgK = 0;
					int flgJk = 0;
					int syubetu;

					// Matches the title text exactly, full-width digits and spaces included; any
					// other text, empty included, goes to default, which blanks the labels and
					// zeroes all four numbers.
					switch (D["KZTMP2_T_" + Convert.ToString(6 + id) + "_1_1"].S) {
						case "１　相談を受けた事項":
							kubun = "事項";
							komoku = "相談の要旨";
							biko = "";
							webViewIdx = 1;
							flgK = 1;
							flgJk = 1;
							syubetu = 0;
							break;
						case "２　審査に当たって提示を受けた帳簿書類":
							kubun = "帳簿書類の名称";
							komoku = "確認した内容";
							biko = "";
							webViewIdx = 2;
							flgK = 2;
							flgJk = 2;
							syubetu = 0;
							break;
						// The only case with a 備考 label and with syubetu 1.
						case "３　審査した主な事項(1)":
							kubun = "区分";
							komoku = "事項";
							biko = "備考";
							webViewIdx = 3;
							flgK = 3;
							flgJk = 3;
							syubetu = 1;
							break;
						case "３　審査した主な事項(2)":
							// The embedded line break splits this label over two lines.
							kubun = "(1)のうち顕著な増減事" + Environment.NewLine + "項";
							komoku = "増減理由";
							biko = "";
							webViewIdx = 4;
							flgK = 4;
							flgJk = 4;
							syubetu = 0;
							break;
						case "３　審査した主な事項(3)":
							kubun = "(1)のうち会計処理方法" + Environment.NewLine + "に変更等があった事項";
							komoku = "変更等の理由";
							biko = "";
							webViewIdx = 5;
							flgK = 5;
							flgJk = 5;
							syubetu = 0;
							break;
						// Sections 4 and 5 have no 区分 label and give flgK 0, while flgJk still
						// carries 6 or 7.
						case "４　審査結果":
							kubun = "";
							komoku = "審査結果";
							biko = "";
							webViewIdx = 6;
							flgK = 0;
							flgJk = 6;
							syubetu = 0;
							break;
						case "５　その他":
							kubun = "";
							komoku = "その他";
							biko = "";
							webViewIdx = 7;
							flgK = 0;
							flgJk = 7;
							syubetu = 0;
							break;
						default:
							kubun = "";
							komoku = "";
							biko = "";
							webViewIdx = 0;
							flgK = 0;
							flgJk = 0;
							syubetu = 0;
							break;
					}

					D["KZTMP2_T_" + Convert.ToString(6 + id) + "_1_2"].S = kubun;
					D["KZTMP2_T_" + Convert.ToString(6 + id) + "_2_2"].S = komoku;
					D["KZTMP2_T_" + Convert.ToString(6 + id) + "_3_2"].S = biko;
					// Control values go to row 1 + id of table T_8, so section T_6 pairs with
					// T_8_1_* and T_7 with T_8_2_*.
					D["KZTMP2_T_8_" + Convert.ToString(1 + id) + "_1"].I = webViewIdx;
					D["KZTMP2_T_8_" + Convert.ToString(1 + id) + "_2"].I = flgK;
					D["KZTMP2_T_8_" + Convert.ToString(1 + id) + "_3"].I = flgJk;
					D["KZTMP2_T_8_" + Convert.ToString(1 + id) + "_4"].I = syubetu;
				}

			} catch (Exception e_) {
				throw e_;
			}
		}

		#endregion
	}
}
