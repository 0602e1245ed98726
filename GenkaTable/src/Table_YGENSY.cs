using System;
using System.Data;
using System.Drawing;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 償却資産の減少明細（役所別）
	/// 計算が作る YGENSY1 の行（明細・小計・合計）を、役所・税種別ごとに一覧します。
	/// 行の種類は VIEWIDX に DataViewKBN の値で入ります（印刷 Print_YGENSY/Print_TGENSY も同じ値で行を選びます）。
	/// </summary>
	public class Table_YGENSY : Table_RowListBase
	{
		/// <summary>
		/// 行の種類（VIEWIDX の値）
		/// </summary>
		public enum DataViewKBN
		{
			/// <summary>明細行</summary>
			MIVIEW_0 = 0,
			/// <summary>小計行</summary>
			MIVIEW_1 = 1,
			/// <summary>役所ごとの合計行（印刷では１ページに１行）</summary>
			MIVIEW_5 = 5,
			/// <summary>総合計行</summary>
			MIVIEW_6 = 6,
		}

		public Table_YGENSY()
			: base(15, new Size(706, 400))
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Table_YGENSY(DataManager dataManager_)
			: this()
		{
			this.D = dataManager_;
		}

		/// <summary>
		/// 画面を再描画します（印刷と同じく 役所・税種別・行の種類・番号 の順）
		/// </summary>
		public override void DBReDraw()
		{
			rowList1.meisai.DataRows = (D.T as GenkaData.DB).YGENSY1.Select("", "C6,C8,VIEWIDX,C1");
		}
	}
}
