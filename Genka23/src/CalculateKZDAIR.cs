/*
 * Fills the derived fields of the KZDAIR form from values already entered and from shared X_
 * items. Each check field is set from the field paired with it. The tax-accountant, requester and
 * phone blocks are copied across, and the requester name is built by GetIraishaSimei. Calculate is
 * the ICalculate entry point matched through FormName.
 */
using System;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.Genka23
{
	public class CalculateKZDAIR : ICalculate 
	{
		public string FormName
		{
			get{ return "KZDAIR"; }
		}
		/// <summary>
		/// Only KZDAIR_ fields are written and no assignment reads another one's result, so the
		/// order of the steps can change freely. Each check field gets 4 when its partner is
		/// nonzero and 0 otherwise.
		/// </summary>
		public void Calculate(DataManager D, EventArgs eventArgs_)
		{
			try
			{
				// 【申告書第一表】
				// チェック欄
				D["KZDAIR_T_1_1_1"].C = D["KZDAIR_T_1_1_2"].C != 0 ? 4 : 0;

				// 税理士（郵便番号除く）
				D["KZDAIR_T_1_1_6"].S = D["X_ZEIRISHIKBN"].C == 0 ? D["X_ZEIRISHINM"].S: D["X_ZEIRISHIJIMUSYONM"].S;
				// When X_ZEIRISHIKBN is nonzero, fields 6 and 7 both end up holding
				// X_ZEIRISHIJIMUSYONM.
				D["KZDAIR_T_1_1_7"].S = D["X_ZEIRISHIJIMUSYONM"].S;
				D["KZDAIR_T_1_1_8"].S = D["X_ZEIRISHIADR"].S;
				D["KZDAIR_T_1_1_9"].S = D["X_ZEIRISHITELtel1"].S;
				D["KZDAIR_T_1_1_10"].S = D["X_ZEIRISHITELtel2"].S;
				D["KZDAIR_T_1_1_11"].S = D["X_ZEIRISHITELtel3"].S;
				D["KZDAIR_T_1_1_16"].S = D["X_ZEIRISHISYOZOKU"].S;
				D["KZDAIR_T_1_1_17"].S = D["X_ZEIRISHISHIBU"].S;
				// The same X_ZEIRISHIKBN switch applies here: 0 takes X_ZEIRISHINumber and any
				// other value takes X_ZEIRISHIHOJINNumber.
				D["KZDAIR_T_1_1_18"].S = D["X_ZEIRISHIKBN"].C == 0 ? D["X_ZEIRISHINumber"].S : D["X_ZEIRISHIHOJINNumber"].S;

				// 納税地の所轄税務署長郵便番号のチェック欄
				D["KZDAIR_T_2_1_2"].C = D["KZDAIR_T_2_1_3"].C != 0 ? 4 : 0;

				// 依頼者
				D["KZDAIR_T_2_1_6"].S = CalculateKZDAIR.GetIraishaSimei(D);

				// 依頼者住所
				D["KZDAIR_T_2_1_7"].S = D["X_NOZEISHAADR"].S;

				// 納税者電話番号
				D["KZDAIR_T_2_1_8"].S = D["X_NOZEISHATELte11"].S;
				D["KZDAIR_T_2_1_9"].S = D["X_NOZEISHATELte12"].S;
				D["KZDAIR_T_2_1_10"].S = D["X_NOZEISHATELte13"].S;

				// 事業年度
				// 中小企業者のチェック欄
				D["KZDAIR_T_3_1_2"].C = D["KZDAIR_T_3_1_3"].C != 0 ? 4 : 0;
				// 成果連動のチェック欄
				D["KZDAIR_T_3_1_4"].C = D["KZDAIR_T_3_1_5"].C != 0 ? 4 : 0;
				// みなしのチェック欄
				D["KZDAIR_T_3_1_8"].C = D["KZDAIR_T_3_1_9"].C != 0 ? 4 : 0;

				// 自
				// 中小企業者のチェック欄
				D["KZDAIR_T_3_2_2"].C = D["KZDAIR_T_3_2_3"].C != 0 ? 4 : 0;
				// 成果連動のチェック欄
				D["KZDAIR_T_3_2_4"].C = D["KZDAIR_T_3_2_5"].C != 0 ? 4 : 0;
				// みなしのチェック欄
				D["KZDAIR_T_3_2_8"].C = D["KZDAIR_T_3_2_9"].C != 0 ? 4 : 0;

				// 至
				// 中小企業者のチェック欄
				D["KZDAIR_T_3_3_2"].C = D["KZDAIR_T_3_3_3"].C != 0 ? 4 : 0;
				// 成果連動のチェック欄
				D["KZDAIR_T_3_3_4"].C = D["KZDAIR_T_3_3_5"].C != 0 ? 4 : 0;
				// みなしのチェック欄
				D["KZDAIR_T_3_3_8"].C = D["KZDAIR_T_3_3_9"].C != 0 ? 4 : 0;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		/// <summary>
		/// Joins X_NOZEISHANM and X_DAIHYONM with a full-width space and passes the result to
		/// Row.LimitInputCheckStr, using a Cell whose MaxInt is 60.
		/// </summary>
		public static string GetIraishaSimei(DataManager D)
		{
			string result = string.Empty;
			try
			{
				Lambda.Controls.Row S = new Lambda.Controls.Row();
				Lambda.Controls.Cell C = new Lambda.Controls.Cell();
				C.MaxInt = 60;

				result = S.LimitInputCheckStr(C, D["X_NOZEISHANM"].S + "　" + D["X_DAIHYONM"].S);
			}
			catch
			{
			}
			// Stays string.Empty if the lookup or the check throws, because the catch above
			// swallows the exception.
			return result;
		}
	}
}
