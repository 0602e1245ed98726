/*
 * Computes a form's values in a fixed order: monthly data for the business year first, then values
 * that don't depend on table rows, then each row of the table named by TABLENAME. Those steps
 * share working state held in fields, so Calculate must run them in this order. Once every row is
 * done, the field KKIHON_T_1_1_OLD is removed from the data.
 */
using System;
using System.Data;
using Hand.Fendevio.GenkaData;
using static Hand.Fendevio.GenkaData.DB;
using Hand.Fendevio.GenkaTable;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23
{
	internal partial class Calculate_SKOTEI1 : ICalculate
	{
		public string FormName
		{
			get { return "SKOTEI"; }
		}

		private FormMainBase mainForm = null;

		private SKOTEI2DataTable suiiTable = null;
		private SKOTEI3DataTable memoriTable = null;
		private KKAMOK1DataTable kamokuTable = null;
		private KYAKUS1DataTable yakusyoTable = null;
		private KJIGYO1DataTable jigyoTable = null;

		private bool isHojin = true;
		private bool isKakutei = true;
		/// <summary>
		/// Start and end of the business year, set by GetujiCalculation; they stay MinValue until
		/// it succeeds.
		/// </summary>
		private System.DateTime jigyoNendoStartDate = System.DateTime.MinValue;
		private System.DateTime jigyoNendoEndDate = System.DateTime.MinValue;
		private bool isJigyoNendoIncorrect = true;

		private System.DateTime startYear_1_1 = System.DateTime.MinValue;
		private System.DateTime startYear_1_2 = System.DateTime.MinValue;
		private System.DateTime startNextYear_1_1 = System.DateTime.MinValue;

		private int minasiJigyoNendoTukisu = 0;

		private System.DateTime date_19_3_31 = Utility.WarekiToDateTime("平成", 19, 3, 31);
		private System.DateTime date_20_3_31 = Utility.WarekiToDateTime("平成", 20, 3, 31);
		private System.DateTime date_20_4_1 = Utility.WarekiToDateTime("平成", 20, 4, 1);
		private System.DateTime date_20_1_1 = Utility.WarekiToDateTime("平成", 20, 1, 1);

		private System.DateTime syokyakuzeiZennen_1_1 = System.DateTime.MinValue;
		private System.DateTime syokyakuzeiZennen_1_2 = System.DateTime.MinValue;
		private System.DateTime syokyakuzeiTonen_1_1 = System.DateTime.MinValue;
		private System.DateTime syokyakuzeiTonen_1_2 = System.DateTime.MinValue;
		private System.DateTime minasiJigyoNendoEnd = System.DateTime.MinValue;

		private GetujiList getujiList = new GetujiList();

		public Calculate_SKOTEI1(FormMainBase mainForm_)
		{
			this.mainForm = mainForm_;
		}

		public void Calculate(DataManager D, EventArgs eventArgs_)
		{
			//月次データ計算
			GetujiCalculation(D);

			this.NonDBCalculate(D);

			// True only for the first row, so RowCalculate can tell it apart from the rest.
			bool first = true;
			foreach (DataRow row in D.T.Tables[TABLENAME].Rows)
			{
				RowCalculate(D, row, first);

				first = false;
			}

			D.DeleteField("KKIHON_T_1_1_OLD");
		}

		private void GetujiCalculation(DataManager d_)
		{
			// Any exception from reading the dates or building the monthly list is swallowed, so
			// Calculate goes on with whatever values the fields already held.
			try
			{
				jigyoNendoStartDate = Table_KKIHON.JigyoNendoStartDateTime(d_);
				jigyoNendoEndDate = Table_KKIHON.JigyoNendoEndDateTime(d_);

				getujiList.GetujiCalculation(jigyoNendoStartDate, jigyoNendoEndDate);
			}
			catch (Exception)
			{
			}
		}
	}
}
