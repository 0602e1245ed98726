/*
 * Loads the KOA213 form's data into the DataManager by calling Make_Syotok.GetData with the shared
 * SyotokSetting, the fixed id KOA213 and false; FormName returns that same id.
 */
using System;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;
using FendevioCommonConfigManager = Hand.Fendevio.MahoujinCommon2.MahoujinCommonConfigManager;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace Hand.Fendevio.Genka23
{
	/// <summary>
	/// 計算式のプログラム
	/// </summary>
	class Calculate_KOA213 : ICalculate
	{
		public string FormName
		{
			get { return "KOA213"; }
		}

		/// <summary>
		/// 取込み
		/// </summary>
		/// <param name="d_"></param>
		/// <param name="eventArgs_"></param>
		public void Calculate(DataManager d_ , EventArgs eventArgs_)
		{
			try
			{
				// Any exception from the load is passed back to the caller.
				Make_Syotok.GetData(d_ , FendevioCommonConfigManager.GetInstance().Setting.SyotokSetting , "KOA213" , false);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
	}
}
