/*
 * Shows the monthly columns of one SKOTEI2 row, chosen by asset number, through the base class;
 * assigning SisanNo stores the number and re-runs the C1 select at once.
 */
using System;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 固定資産の月推移（確認用）
	/// １資産（SisanNo）の月ごとの推移（SKOTEI2 の月別の列）を、期首と１～１２月の行で表示します。
	/// </summary>
	public class Table_SKOTEI_TUKI : Table_TUKIBase
	{
		public Table_SKOTEI_TUKI()
			: base("SKOTEI2", 730)
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Table_SKOTEI_TUKI(DataManager dataManager_)
			: this()
		{
			this.D = dataManager_;
		}

		/// <summary>
		/// 表示する資産番号（SKOTEI1.C1）。設定すると再描画します。
		/// </summary>
		public int SisanNo
		{
			get { return No; }
			// D must already be assigned, since this setter reaches DBReDraw, which reads D.T
			// straight away.
			set { No = value; }
		}
	}
}
