/*
 * Monthly view for one lump-sum asset row, built on Table_TUKIBase with the table name "SIKKAT4".
 * KibetuUchiwakeNo only forwards to the base No.
 */
using System;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 一括償却資産の月推移（確認用）
	/// 一括償却資産の内訳１行（KibetuUchiwakeNo）の月ごとの取得額・償却額・累計（SIKKAT4 の月別の列）を表示します。
	/// </summary>
	public class Table_SIKKAT_TUKI : Table_TUKIBase
	{
		public Table_SIKKAT_TUKI()
			: base("SIKKAT4", 706)
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Table_SIKKAT_TUKI(DataManager dataManager_)
			: this()
		{
			// This constructor chains to this(), so the base is set up before D is assigned.
			this.D = dataManager_;
		}

		/// <summary>
		/// 表示する内訳番号（SIKKAT1.C1 = SIKKAT4.C1）。設定すると再描画します。
		/// </summary>
		public int KibetuUchiwakeNo
		{
			// The value is stored in the base No. Any redraw when it is set is done there, not
			// here.
			get { return No; }
			set { No = value; }
		}
	}
}
