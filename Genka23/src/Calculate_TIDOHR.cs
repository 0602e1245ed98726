/*
 * Builds the TIDOHR1 print rows from the SKOTEI1 rows flagged FP6, once for each entry of the
 * configured output list. For each entry, Calculate filters SKOTEI1 by the column that matches the
 * output unit and copies each hit into a detail row. AddToSumRow then adds that row's amounts into
 * up to three totals: the entry total, a page total opened by PageCheck, and, when the unit is not
 * KAMOKU, a total for each C3 group. The lineCounter field carries the page line count between
 * Calculate and PageCheck, so PageCheck runs before each line is counted. VIEWIDX tells the rows
 * apart: 0 is a detail row, 1 a group total, 5 a page total and 6 the entry total.
 */
using System;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using static Hand.Fendevio.GenkaData.DB;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;
using System.Data;

namespace Hand.Fendevio.Genka23
{
	public class Calculate_TIDOHR : ICalculate
	{
		/// <summary>
		/// Lines per page. Detail rows and group-total rows count as lines; page totals and the
		/// entry total do not.
		/// </summary>
		private static readonly int PRINT_LINECOUNT = 18;
		private string formName = "";
		/// <summary>
		/// Lines on the current page. It is reset to 0 for each output entry and by PageCheck when
		/// a new page starts.
		/// </summary>
		private int lineCounter = 0;

		public Calculate_TIDOHR()
		{
		}

		public string FormName
		{
			get { return "TIDOHR"; }
		}

		public void Calculate(DataManager d_, EventArgs eventArgs_)
		{
			try
			{
				TIDOHR1Row pageSumRow = null;
				ConfigSettingGenka printSetting = ConfigManager.GetInstance().Setting.GenkaSetting;
				SKOTEI1DataTable skoteiTable = ((DB)d_.T).SKOTEI1;
				TIDOHR1DataTable tidoHaraidasi1Table = ((DB)d_.T).TIDOHR1;
				// The table is emptied first, so each call rebuilds every print row.
				tidoHaraidasi1Table.Rows.Clear();
				
				foreach(string outputNo in printSetting.PrintOptionIdoHaraidasiMeisai.OutputList)
				{
					// Closes the edit on the previous entry's total before a new one is started.
					if(pageSumRow != null) pageSumRow.EndEdit();
					
					// The entry total (VIEWIDX 6) is added before any detail row, so it comes
					// before them in table order while AddToSumRow keeps filling its amounts.
					pageSumRow = tidoHaraidasi1Table.NewTIDOHR1Row();
					pageSumRow.BeginEdit();
					tidoHaraidasi1Table.AddTIDOHR1Row(pageSumRow);
					pageSumRow.VIEWIDX = 6;

					// Example: unit BUMON with entry "12" selects (FP6 = TRUE) AND C4 = 12 and
					// sets C4 of the entry total to 12. A unit outside the three cases keeps only
					// the FP6 filter.
					string sel = "(FP6 = TRUE)";
					switch (printSetting.PrintOptionIdoHaraidasiMeisai.OutputUnit)
					{
						case MeisaiOutputUnitType.KAMOKU:
							sel += " AND C3 = " + outputNo;
							pageSumRow.C3 = Convert.ToInt32(outputNo);
							break;
						case MeisaiOutputUnitType.BUMON:
							sel += " AND C4 = " + outputNo;
							pageSumRow.C4 = Convert.ToInt32(outputNo);
							break;
						case MeisaiOutputUnitType.JIGYOSYO:
							sel += " AND C5 = " + outputNo;
							pageSumRow.C5 = Convert.ToInt32(outputNo);
							break;
					}

					// Rows are sorted by C2, then C1003, then VIEWIDX. A C3 group closes whenever
					// C3 differs from the previous row's, so rows sharing one C3 form one group
					// only when they are adjacent in this order.
					DataRow[] rows = skoteiTable.Select(sel, "C2,C1003,VIEWIDX");

					SKOTEI1Row skoteiRow = null;
					TIDOHR1Row curMeisaiRow = null;
					TIDOHR1Row curTitleSumRow = null;
					TIDOHR1Row curPageSumRow = null;
					int frontKamoku = -1;
					lineCounter = 0;
					foreach(DataRow row in rows)
					{
						skoteiRow = row as SKOTEI1Row;
						KamokuType 科目  = (KamokuType)Enum.ToObject(typeof(KamokuType), skoteiRow.C2);

						// Group totals exist only for units other than KAMOKU. Under KAMOKU,
						// curTitleSumRow stays null and AddToSumRow skips it.
						if (printSetting.PrintOptionIdoHaraidasiMeisai.OutputUnit != MeisaiOutputUnitType.KAMOKU)
						{
							if (frontKamoku != skoteiRow.C3)
							{
								// The finished group total is placed only now, after its detail
								// rows. PageCheck runs first so the total moves to a new page if
								// the current one is full, and then it counts as a line.
								if (curTitleSumRow != null)
								{
									curTitleSumRow.EndEdit();
									PageCheck(ref curPageSumRow, tidoHaraidasi1Table, skoteiRow,  printSetting, outputNo);
									tidoHaraidasi1Table.AddTIDOHR1Row(curTitleSumRow);
									lineCounter++;
								}

								// The new group total is not added to the table yet. It collects
								// amounts while detached and is added when the group ends or after
								// the loop.
								curTitleSumRow = tidoHaraidasi1Table.NewTIDOHR1Row();
								curTitleSumRow.BeginEdit();
								this.CommonFieldSet(curTitleSumRow,skoteiRow,printSetting.PrintOptionIdoHaraidasiMeisai.OutputUnit,outputNo);
								//科目計欄名称
								curTitleSumRow.C8 = GenkaUtilityKamoku.GetKamokuName(d_,skoteiRow.C3) + "計";
								curTitleSumRow.VIEWIDX = 1;
								frontKamoku = skoteiRow.C3;
							}
						}
						
						// This may open a new page total before the detail line is counted; ref
						// lets PageCheck replace curPageSumRow.
						PageCheck(ref curPageSumRow, tidoHaraidasi1Table, skoteiRow,  printSetting, outputNo);
						if(curMeisaiRow != null) curMeisaiRow.EndEdit();
						
						curMeisaiRow = tidoHaraidasi1Table.NewTIDOHR1Row();
						curMeisaiRow.BeginEdit();
						tidoHaraidasi1Table.AddTIDOHR1Row(curMeisaiRow);
						lineCounter ++;
						curMeisaiRow.VIEWIDX = 0;
						curMeisaiRow.C2 = skoteiRow.C2;
						curMeisaiRow.C3 = skoteiRow.C3;
						curMeisaiRow.C1003 = skoteiRow.C1003;
						curMeisaiRow.C4 = skoteiRow.C4;
						curMeisaiRow.C5 = skoteiRow.C5;
						curMeisaiRow.C8 = printSetting.PrintOptionIdoHaraidasiMeisai.OutputUnit == MeisaiOutputUnitType.KAMOKU ?
							GenkaUtilityJigyosyo.GetJigyosyoName(d_, skoteiRow.C4) : GenkaUtilityKamoku.GetKamokuName(d_, skoteiRow.C3);
						curMeisaiRow.C9 = printSetting.PrintOptionIdoHaraidasiMeisai.OutputUnit == MeisaiOutputUnitType.JIGYOSYO ?
							GenkaUtilityJigyosyo.GetJigyosyoName(d_, skoteiRow.C4) : GenkaUtilityBumon.GetBumonName(d_, skoteiRow.C5);
						// Example: C9 "A12" with C10 3 gives "A12-" here and 3 in C11. A blank C9
						// or a zero C10 adds no hyphen.
						curMeisaiRow.C10 = skoteiRow.C9 + ((skoteiRow.C9.Trim() != "" && skoteiRow.C10 != 0) ? "-" : "");
						curMeisaiRow.C11 = skoteiRow.C10;
						curMeisaiRow.C12 = skoteiRow.C11;
						curMeisaiRow.C13 = skoteiRow.C112;
						curMeisaiRow.C14 = skoteiRow.C113;
						curMeisaiRow.C15 = skoteiRow.C114;
						curMeisaiRow.C16 = skoteiRow.C115;
						curMeisaiRow.C17 = skoteiRow.C30;
						curMeisaiRow.C18 = skoteiRow.C116;
						curMeisaiRow.C19 = skoteiRow.C144;
						curMeisaiRow.C20 = skoteiRow.C125;
						curMeisaiRow.C21 = skoteiRow.C126;
						curMeisaiRow.C22 = skoteiRow.C142;
						curMeisaiRow.C23 = skoteiRow.C143;
						curMeisaiRow.C24 = skoteiRow.C145;
						curMeisaiRow.C25 = skoteiRow.C146;
						curMeisaiRow.C26 = skoteiRow.C129;
						curMeisaiRow.C27 = skoteiRow.C130;

						// Each detail row feeds its group total, its page total and the entry
						// total.
						this.AddToSumRow(curTitleSumRow, curMeisaiRow);
						this.AddToSumRow(curPageSumRow, curMeisaiRow);
						this.AddToSumRow(pageSumRow, curMeisaiRow);
					}

					// The last group total gets its own page check before it is placed. When no
					// rows matched, skoteiRow is null, so PageCheck opens a page total that
					// carries only the entry key, which CommonFieldSet allows through its null
					// check.
					if(printSetting.PrintOptionIdoHaraidasiMeisai.OutputUnit != MeisaiOutputUnitType.KAMOKU)
						PageCheck(ref curPageSumRow, tidoHaraidasi1Table, skoteiRow, printSetting, outputNo);

					if(curTitleSumRow != null) {
						tidoHaraidasi1Table.AddTIDOHR1Row(curTitleSumRow);
						lineCounter ++;
					}

					if(curPageSumRow != null) curPageSumRow.EndEdit();
					
				}

	
			}
			catch(Exception ex)
			{
				throw (ex);
			}
		}

		private void PageCheck(ref TIDOHR1Row pageSumRow_, TIDOHR1DataTable tidoHaraidasi1Table_, SKOTEI1Row skoteiRow_, ConfigSettingGenka genkaSetting_, string outputNo_) {
			if (lineCounter % PRINT_LINECOUNT == 0) {
				if(pageSumRow_ != null) pageSumRow_.EndEdit();
				pageSumRow_ = tidoHaraidasi1Table_.NewTIDOHR1Row();
				pageSumRow_.BeginEdit();
				// The page total (VIEWIDX 5) is added before the lines it sums, so it heads its
				// page in table order.
				tidoHaraidasi1Table_.AddTIDOHR1Row(pageSumRow_);
				this.CommonFieldSet(pageSumRow_, skoteiRow_, genkaSetting_.PrintOptionIdoHaraidasiMeisai.OutputUnit, outputNo_);
				pageSumRow_.VIEWIDX = 5;
				lineCounter = 0;
			}
		}

		/// <summary>
		/// Adds the ten amount columns C18 to C27 into the sum row. Other columns of the sum row
		/// keep what CommonFieldSet set.
		/// </summary>
		private void AddToSumRow(TIDOHR1Row sumRow_, TIDOHR1Row meisaiRow_) {
			if(sumRow_ == null) return;
			
			sumRow_.C18 += meisaiRow_.C18;
			sumRow_.C19 += meisaiRow_.C19;
			sumRow_.C20 += meisaiRow_.C20;
			sumRow_.C21 += meisaiRow_.C21;
			sumRow_.C22 += meisaiRow_.C22;
			sumRow_.C23 += meisaiRow_.C23;
			sumRow_.C24 += meisaiRow_.C24;
			sumRow_.C25 += meisaiRow_.C25;
			sumRow_.C26 += meisaiRow_.C26;
			sumRow_.C27 += meisaiRow_.C27;
		}

		/// <summary>
		/// Copies the key columns from the source row when there is one. It then overwrites the
		/// output unit's column with the entry number, so every total row carries its entry's key
		/// even without a source row.
		/// </summary>
		private void CommonFieldSet(TIDOHR1Row tidoHaraidasiRow_, SKOTEI1Row skoteiRow_, MeisaiOutputUnitType outputType_, string outputNo_) {
			if(skoteiRow_ != null) {
				tidoHaraidasiRow_.C2 = skoteiRow_.C2;
				tidoHaraidasiRow_.C3 = skoteiRow_.C3;
				tidoHaraidasiRow_.C1003 = skoteiRow_.C1003;
				tidoHaraidasiRow_.C4 = skoteiRow_.C4;
				tidoHaraidasiRow_.C5 = skoteiRow_.C5;
			}

			switch (outputType_) {
				case MeisaiOutputUnitType.KAMOKU:
					tidoHaraidasiRow_.C3 = Convert.ToInt32(outputNo_);
					break;
				case MeisaiOutputUnitType.BUMON:
					tidoHaraidasiRow_.C4 = Convert.ToInt32(outputNo_);
					break;
				case MeisaiOutputUnitType.JIGYOSYO:
					tidoHaraidasiRow_.C5 = Convert.ToInt32(outputNo_);
					break;
			}
		}
	}
}
