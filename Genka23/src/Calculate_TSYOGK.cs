/*
 * Builds the print tables for the small-amount depreciable asset statement from SKOTEI1 assets
 * with FP2 set and a nonzero C156, taken in C2, C1003, VIEWIDX order. An asset is kept only when
 * its era date in C22–C25 converts and falls inside the configured MinDate–MaxDate range. Each
 * kept asset becomes a detail row in TSYOGK1. A subtotal row is held open while the account code
 * C3 stays the same and is added when C3 changes and at the end. Each time TSYOGK1 reaches a
 * multiple of 18 rows, a new TSYOGK2 page row starts. C28 and C30 are summed into the open
 * subtotal, the current page row and the form fields TSYOGK_T_2_1_1 and TSYOGK_T_2_1_2.
 */
using System;
using System.Data;
using Hand.Fendevio.Lambda;

using Hand.Fendevio.GenkaData;
using SKOTEI1DataTable = Hand.Fendevio.GenkaData.DB.SKOTEI1DataTable;
using SKOTEI1Row = Hand.Fendevio.GenkaData.DB.SKOTEI1Row;
using TSYOGK1DataTable = Hand.Fendevio.GenkaData.DB.TSYOGK1DataTable;
using TSYOGK1Row = Hand.Fendevio.GenkaData.DB.TSYOGK1Row;
using TSYOGK2DataTable = Hand.Fendevio.GenkaData.DB.TSYOGK2DataTable;
using TSYOGK2Row = Hand.Fendevio.GenkaData.DB.TSYOGK2Row;

namespace Hand.Fendevio.Genka23 {
	/// <summary>
	/// 少額減価償却資産調書計算式です。
	/// </summary>
	public class Calculate_TSYOGK : ICalculate {
		#region ICalculateMahoujin メンバ

		public string FormName { get { return "TSYOGK"; } }

		/// <summary>
		/// 少額減価償却資産調書計算式の主計算クラスです。
		/// 印刷用のテーブルを作ります。
		/// </summary>
		/// <param name="d_"></param>
		/// <param name="eventArgs_"></param>
		public void Calculate(DataManager d_, EventArgs eventArgs_) {
			try {
				// The totals are zeroed first because the loop adds to them with +=.
				d_["TSYOGK_T_2_1_1"].C = 0;
				d_["TSYOGK_T_2_1_2"].C = 0;

				SKOTEI1DataTable tblSKotei = (d_.T as DB).SKOTEI1;
				TSYOGK1DataTable tblSyogk1 = (d_.T as DB).TSYOGK1;
				TSYOGK2DataTable tblSyogk2 = (d_.T as DB).TSYOGK2;

				// 印刷テーブルの初期化
				tblSyogk1.Rows.Clear();
				// Both print tables are rebuilt from scratch, so rows from an earlier run do not
				// stay behind.
				tblSyogk2.Rows.Clear();

				// 少額減価償却資産を対象とする資産科目を取り出します。
				DataRow[] drSKotei = tblSKotei.Select("FP2 = TRUE AND C156 <> 0", "C2,C1003,VIEWIDX");

				SKOTEI1Row rowSKotei = null;
				TSYOGK1Row rowTsyogk1 = null;
				TSYOGK1Row rowTsyogk1Kei = null;
				TSYOGK2Row rowTsyogk2 = null;

				// With -1 as the start value, the first asset counts as a change of account unless
				// its C3 is itself -1.
				int current_科目 = -1;

				#region PrintOption関係

				bool isNeedKei;
				Hand.Fendevio.Lambda.PrintOptionSyogakuSisanClass syogakusisanOption = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyogakuSisan;

				DateTime curDate = DateTime.MinValue;
				#endregion

				// 印刷テーブルを作ります
				foreach (DataRow currow in drSKotei) {
					rowSKotei = currow as SKOTEI1Row;

                    // Reset for each asset; when the era conversion throws, the exception is
                    // swallowed, curDate stays MinValue and the asset is skipped.
                    curDate = DateTime.MinValue;
					try {
                         curDate = Utility.WarekiToDateTime(rowSKotei.C22, rowSKotei.C23, rowSKotei.C24, rowSKotei.C25); 
					} catch { 
					}
					
					// An asset is skipped when its date is unknown, when either bound is unset, or
					// when its date is outside the inclusive range; with MaxDate unset, no asset
					// is printed at all.
					if (curDate == DateTime.MinValue
						|| syogakusisanOption.MinDate == DateTime.MinValue
						|| syogakusisanOption.MaxDate == DateTime.MinValue
						|| curDate < syogakusisanOption.MinDate
						|| syogakusisanOption.MaxDate < curDate
						) {
						continue;
					}



					isNeedKei = false;
					#region 要素の設定

					// A row count that is a multiple of 18, including 0 before the first line,
					// opens a new page row that later sums go into, and it shows the account name
					// on the page's first line.
					if (tblSyogk1.Rows.Count % PRINT_LINECOUNT == 0) {
						rowTsyogk2 = tblSyogk2.NewTSYOGK2Row();
						tblSyogk2.AddTSYOGK2Row(rowTsyogk2);

						isNeedKei = true;
					}

					if (current_科目 != rowSKotei.C3) {
						current_科目 = rowSKotei.C3;
						isNeedKei = true;

						// The previous subtotal is added only after its last detail row; that
						// addition can itself fill a page, so the count is checked again.
						if (rowTsyogk1Kei != null) {
							rowTsyogk1Kei.EndEdit();
							tblSyogk1.AddTSYOGK1Row(rowTsyogk1Kei);

							#region 計画の18行で改ページさせるための方法
							if (tblSyogk1.Rows.Count % PRINT_LINECOUNT == 0) {
								rowTsyogk2 = tblSyogk2.NewTSYOGK2Row();
								tblSyogk2.AddTSYOGK2Row(rowTsyogk2);

								isNeedKei = true;
							}
							#endregion
						}

						// The new subtotal stays outside the table until the account changes or
						// the loop ends; VIEWIDX 1 marks it, against 0 for detail rows.
						rowTsyogk1Kei = tblSyogk1.NewTSYOGK1Row();
						rowTsyogk1Kei.BeginEdit();
						rowTsyogk1Kei.C11 = GenkaUtilityKamoku.GetKamokuName(d_, rowSKotei.C3) + "計";

						rowTsyogk1Kei.VIEWIDX = 1;
					}

					if (rowTsyogk1 != null) rowTsyogk1.EndEdit();

					rowTsyogk1 = tblSyogk1.NewTSYOGK1Row();
					rowTsyogk1.BeginEdit();
					tblSyogk1.AddTSYOGK1Row(rowTsyogk1);
					rowTsyogk1.VIEWIDX = 0;
					rowTsyogk1.C2 = rowSKotei.C2;
					rowTsyogk1.C3 = rowSKotei.C3;
					// The account name appears only on the first line of an account or of a page,
					// and is blank elsewhere.
					rowTsyogk1.C11 = isNeedKei ? GenkaUtilityKamoku.GetKamokuName(d_, rowSKotei.C3) : "";
					rowTsyogk1.C12 = GenkaUtilityJigyosyo.GetJigyosyoName(d_, rowSKotei.C4);
					rowTsyogk1.C13 = GenkaUtilityBumon.GetBumonName(d_, rowSKotei.C5);
					rowTsyogk1.C14 = rowSKotei.C9;
					rowTsyogk1.C15 = rowSKotei.C10;
					rowTsyogk1.C16 = rowSKotei.C11;
					rowTsyogk1.C17 = rowSKotei.C12;
					rowTsyogk1.C18 = rowSKotei.C13;
					rowTsyogk1.C19 = rowSKotei.C14;
					rowTsyogk1.C20 = rowSKotei.C15;
					rowTsyogk1.C21 = rowSKotei.C22;
					rowTsyogk1.C22 = rowSKotei.C23;
					rowTsyogk1.C23 = rowSKotei.C24;
					rowTsyogk1.C24 = rowSKotei.C25;
					rowTsyogk1.C25 = rowSKotei.C315;
					rowTsyogk1.C26 = rowSKotei.C152;
					rowTsyogk1.C27 = rowSKotei.C27;										//耐用年数
					rowTsyogk1.C28 = rowSKotei.C158;
					rowTsyogk1.C29 = rowSKotei.C94;										// 期中月数
					rowTsyogk1.C30 = rowSKotei.C95;										// 月割額

					// Example: two assets of one account with C28 100 and 50 give 150 in the
					// subtotal, in the page row and in TSYOGK_T_2_1_1.
					rowTsyogk1Kei.C28 += rowTsyogk1.C28;
					rowTsyogk1Kei.C30 += rowTsyogk1.C30;

					rowTsyogk2.C28 += rowTsyogk1.C28;
					rowTsyogk2.C30 += rowTsyogk1.C30;

					d_["TSYOGK_T_2_1_1"].C += rowTsyogk1.C28;
					d_["TSYOGK_T_2_1_2"].C += rowTsyogk1.C30;

					#endregion

				}


				if (rowTsyogk1 != null) rowTsyogk1.EndEdit();

				#region 計画の18行で改ページさせるための方法
				// With no kept assets the count is 0, so one empty page row is still added here.
				if (tblSyogk1.Rows.Count % PRINT_LINECOUNT == 0) {
					rowTsyogk2 = tblSyogk2.NewTSYOGK2Row();
					tblSyogk2.AddTSYOGK2Row(rowTsyogk2);
				}
				#endregion



				// Adds the last account's subtotal; it is null when no asset passed the filters.
				if (rowTsyogk1Kei != null) {
					tblSyogk1.AddTSYOGK1Row(rowTsyogk1Kei);
				}
			} catch (Exception e_) {
				throw e_;
			}
		}

		/// <summary>
		/// Number of TSYOGK1 lines printed on one page.
		/// </summary>
		static readonly int PRINT_LINECOUNT = 18;

		#endregion
	}
}
