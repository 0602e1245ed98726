/*
 * Chooses an H16TYPE and a settings key from a form id, then has Make_H16010.GetData fill the
 * DataManager using the H16Settings entry for that key and the chosen type; FormName hands the
 * same key back out.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;
using FendevioCommonConfigManager = Hand.Fendevio.MahoujinCommon2.MahoujinCommonConfigManager;

namespace Hand.Fendevio.Genka23 {
	/// <summary>
	/// 計算式のプログラム
	/// </summary>
	class Calculate_H16010 : ICalculate
	{
		private GenkaData.H16TYPE _h16Type = GenkaData.H16TYPE._総括;
		private string formName = "";

		public Calculate_H16010( string id_ )
		{
			formName = id_;

			// Ids not listed keep _総括 and use the id itself as the key; H16060_1 and H16060_2
			// share the key H16060 and differ only in type.
			switch (id_)
			{
				case "H16010":
					_h16Type = GenkaData.H16TYPE._総括;
					break;
				case "H16020":
					_h16Type = GenkaData.H16TYPE._報告書;
					break;
				case "H16040":
					_h16Type = GenkaData.H16TYPE._特甲内訳;
					break;
				case "H16060_1":
					_h16Type = GenkaData.H16TYPE._取崩額の計算1;
					formName = "H16060";
					break;
				case "H16060_2":
					_h16Type = GenkaData.H16TYPE._取崩額の計算2;
					formName = "H16060";
					break;
				case "H16070":
					_h16Type = GenkaData.H16TYPE._特段内訳;
					break;
				case "H16080":
					_h16Type = GenkaData.H16TYPE._積立額の計算;
					break;
			}
		}
		/// <summary>
		/// 外部にわたすフォーム名
		/// </summary>
		public string FormName
		{
			get
			{
				return formName;
			}
		}

		public void Calculate(DataManager d_ , EventArgs eventArgs_)
		{
			try
			{
				// The settings lookup uses formName, not the raw constructor id, so both H16060
				// variants read the same entry.
				GenkaData.Make_H16010.GetData(d_ , FendevioCommonConfigManager.GetInstance().Setting.H16Settings[formName], _h16Type);
			}
			catch (Exception e)
			{
				throw e;
			}
		}
	}
}
