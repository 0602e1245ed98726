/*
 * Provides the KBUMON form through ICalculate with an empty Calculate, so running it changes no
 * DataManager values.
 */
using System;
using Hand.Fendevio.Lambda;

using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.Genka23 {
	public class Calculate_KBUMON : ICalculate {
		#region ICalculateMahoujin メンバ

		public string FormName {
			get {
				return "KBUMON";
			}
		}

		/// <summary>計算式</summary>
		/// <param name="D"></param>
		/// <param name="eventArgs_"></param>
		public void Calculate(DataManager D, EventArgs eventArgs_) {



		}

		#endregion
	}
}
