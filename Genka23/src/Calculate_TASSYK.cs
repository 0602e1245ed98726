/*
 * Rebuilds the TASSYK1 output table from the SKOTEI1 rows whose F15 flag is set, writing one
 * detail row per source row. Rows are grouped by C3. At each group change the previous group's two
 * subtotal rows are appended, and two grand-total rows are appended at the end. AddToSumRow adds
 * each detail's amount columns into the subtotal and total chosen by the text in C244. C1 carries
 * one running sequence number across all rows.
 */
using System;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;


namespace Hand.Fendevio.Genka23 {
	/// <summary>
	/// 個別計算処理（TASSYK)
	/// </summary>
	public class Calculate_TASSYK : ICalculate {
		public string FormName {
			get {
				return "TASSYK";
			}
		}

		public void Calculate(DataManager d_, EventArgs eventArgs_) {
			try
			{
				// Details and subtotals take the next value, while both totals share the final
				// one; e.g. one group of two details gives 1 and 2, subtotals 3 and 4, and totals
				// both 5.
				int No = 1;		//配置番号

				DB.SKOTEI1DataTable fromTable = (d_.T as DB).SKOTEI1;		//取込テーブル（SKEI1)
				DB.TASSYK1DataTable toTable = (d_.T as DB).TASSYK1;		//出力テーブル（TASSYK)

				// Clearing first makes each run replace the previous output instead of appending
				// to it.
				toTable.Rows.Clear();
				DB.SKOTEI1Row[] skOteiRows = (DB.SKOTEI1Row[])fromTable.Select("F15 = TRUE" ,"C2,C1003,VIEWIDX");
				DB.TASSYK1Row row = null;		//個別
				DB.TASSYK1Row subTotalRow1 = null;		//小計1（直接減額方式)
				DB.TASSYK1Row subTotalRow2 = null;		//小計2（積立金方式)
				DB.TASSYK1Row totalRow1 = null;		//合計1（直接減額方式)
				DB.TASSYK1Row totalRow2 = null;		//合計2（積立金方式)

				//合計1
				totalRow1 = toTable.NewTASSYK1Row();
				totalRow1.BeginEdit();
				// VIEWIDX marks the row kind: 0 for a detail, 1 for a subtotal, 6 for a total.
				totalRow1.VIEWIDX = 6;
				totalRow1.C5 = "直接減額方式 計";

				//合計2
				totalRow2 = toTable.NewTASSYK1Row();
				totalRow2.BeginEdit();
				totalRow2.VIEWIDX = 6;
				totalRow2.C5 = "積立金方式 計";

				// Starts at -1 so that the first row opens a group, unless its C3 is -1.
				int daicyo = -1;
				string kamokuName = "";
				PrintOptionAssyukuMeisaiClass printOption = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionAssyukuMeisai;

				DateTime dt = DateTime.MinValue;

				foreach (DB.SKOTEI1Row skOteiRow in skOteiRows)
				{
					//科目コードと科目名称を取得
					if (daicyo != skOteiRow.C3) {
						daicyo = skOteiRow.C3;
						kamokuName = GenkaUtilityKamoku.GetKamokuName(d_, skOteiRow.C3);

						//小計処理
						if (subTotalRow1 != null)
						{
							subTotalRow1.C1 = No++;
							subTotalRow1.EndEdit();
							toTable.AddTASSYK1Row(subTotalRow1);
						}

						//小計処理
						if (subTotalRow2 != null)
						{
							subTotalRow2.C1 = No++;
							subTotalRow2.EndEdit();
							toTable.AddTASSYK1Row(subTotalRow2);
						}

						//小計初期処理
						subTotalRow1 = toTable.NewTASSYK1Row();
						subTotalRow1.BeginEdit();
						subTotalRow1.C4 = kamokuName + "計";
						subTotalRow1.C5 = "直接減額方式 計";
						subTotalRow1.VIEWIDX = 1;

						subTotalRow2 = toTable.NewTASSYK1Row();
						subTotalRow2.BeginEdit();
						subTotalRow2.C5 = "積立金方式 計";
						subTotalRow2.VIEWIDX = 1;
					}

					GenkaUtility.SyokyakuHoho syokyakuhoho = (GenkaUtility.SyokyakuHoho)Enum.ToObject(typeof(GenkaUtility.SyokyakuHoho) , skOteiRow.C30);
					bool isTumi = GenkaUtilityKoteiSisan.IsTumitatekin(skOteiRow);

					//前回の明細の編集終了
					if (row != null) row.EndEdit();
					// Each detail is added to the table right after creation and filled while its
					// edit is still open; that edit is closed when the next detail starts or after
					// the loop.
					row = toTable.NewTASSYK1Row();
					row.BeginEdit();
					row.C1 = No ++;
					toTable.AddTASSYK1Row(row);

					row.VIEWIDX = 0;
					// A hyphen is appended only when C9 has non-blank text, e.g. "12" becomes
					// "12-" while an all-space value is kept unchanged.
					row.C2 = skOteiRow.C9 + (skOteiRow.C9.Trim() != "" ? "-" : "");
					row.C3 = skOteiRow.C10;
					row.C4 = kamokuName;
					row.C5 = skOteiRow.C11;
					// When C2 is 2 the values come from C28 and C29, with an empty C28 giving 0;
					// otherwise they come from C26 and C27.
					row.C6 = (skOteiRow.C2 == 2 ? (skOteiRow.C28 == "" ? 0 : Convert.ToDecimal(skOteiRow.C28)) : Convert.ToDecimal(skOteiRow.C26));
					row.C7 = (skOteiRow.C2 == 2 ? skOteiRow.C29 : skOteiRow.C27);
					row.C8 = skOteiRow.C12;
					row.C9 = skOteiRow.C13;
					row.C10 = skOteiRow.C14;
					row.C11 = skOteiRow.C15;
					row.C12 = GenkaUtilityJigyosyo.GetJigyosyoName(d_, skOteiRow.C4);
					row.C13 = GenkaUtilityBumon.GetBumonName(d_, skOteiRow.C5);
					row.C14 = skOteiRow.C244;
					row.C15 = skOteiRow.C250;
					row.C16 = skOteiRow.C249;
					row.C17 = skOteiRow.C251;
					row.C18 = (skOteiRow.F3 ? 0 : skOteiRow.C245);
					row.C19 = skOteiRow.C246;
					row.C20 = skOteiRow.C247;
					row.C21 = skOteiRow.C248;
					row.C22 = (skOteiRow.F3 ? 0 : skOteiRow.C49);
					row.C23 = skOteiRow.C90;
					row.C24 = skOteiRow.C92;
					row.C25 = skOteiRow.C50;
					row.C26 = Calculate_TKOTEI.TekiyoSet(printOption.Tekiyo1 , skOteiRow);
					row.C27 = Calculate_TKOTEI.TekiyoSet(printOption.Tekiyo2 , skOteiRow);

					//小計・合計に加算
					if (skOteiRow.C244 == "積立金方式")
					{
						AddToSumRow(subTotalRow2 , row);
						AddToSumRow(totalRow2 , row);
					}
					else
					{
						AddToSumRow(subTotalRow1 , row);
						AddToSumRow(totalRow1 , row);
					}
				}
				//最後の明細の編集終了
				if (row != null) row.EndEdit();

				//小計処理
				if (subTotalRow1 != null)
				{
					subTotalRow1.C1 = No++;
					subTotalRow1.EndEdit();
					toTable.AddTASSYK1Row(subTotalRow1);
				}

				//小計処理
				if (subTotalRow2 != null)
				{
					subTotalRow2.C1 = No++;
					subTotalRow2.EndEdit();
					toTable.AddTASSYK1Row(subTotalRow2);
				}

				//合計処理
				if (totalRow1 != null)
				{
					totalRow1.C1 = No;
					totalRow1.EndEdit();
					toTable.AddTASSYK1Row(totalRow1);
				}

				//合計処理
				if (totalRow2 != null)
				{
					totalRow2.C1 = No;
					totalRow2.EndEdit();
					toTable.AddTASSYK1Row(totalRow2);
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// 小計・合計に取り込む処理
		/// </summary>
		/// <param name="sumRow_"></param>
		/// <param name="meisaiRow_"></param>
		private void AddToSumRow(DB.TASSYK1Row sumRow_ , DB.TASSYK1Row meisaiRow_)
		{
			// A null sum row is skipped; otherwise columns C15 to C25 of the detail are added to
			// it in place.
			if (sumRow_ == null) return;
			sumRow_.C15 += meisaiRow_.C15;
			sumRow_.C16 += meisaiRow_.C16;
			sumRow_.C17 += meisaiRow_.C17;
			sumRow_.C18 += meisaiRow_.C18;
			sumRow_.C19 += meisaiRow_.C19;
			sumRow_.C20 += meisaiRow_.C20;
			sumRow_.C21 += meisaiRow_.C21;
			sumRow_.C22 += meisaiRow_.C22;
			sumRow_.C23 += meisaiRow_.C23;
			sumRow_.C24 += meisaiRow_.C24;
			sumRow_.C25 += meisaiRow_.C25;
		}
	}
}
