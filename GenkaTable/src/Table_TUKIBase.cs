using System;
using System.Data;
using System.Drawing;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 月推移（確認用）の共通部分
	/// テーブルの番号（C1）が一致する１行の月別の列を、期首と１～１２月の行で表示します。
	/// </summary>
	public class Table_TUKIBase : Table_RowListBase
	{
		/// <summary>
		/// 月別の列を持つテーブルの名前（SKOTEI2、SIKKAT4）
		/// </summary>
		private readonly string tableName;

		/// <summary>
		/// 表示中の番号（C1）
		/// </summary>
		private int no = 0;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="tableName_">月別の列を持つテーブルの名前</param>
		/// <param name="listWidth_">一覧の幅</param>
		protected Table_TUKIBase(string tableName_, int listWidth_)
			: base(1, new Size(listWidth_, 290))
		{
			tableName = tableName_;
		}

		/// <summary>
		/// 表示する番号（C1）。設定すると再描画します。
		/// </summary>
		protected int No
		{
			get { return no; }
			set
			{
				no = value;
				DBReDraw();
			}
		}

		/// <summary>
		/// 画面を再描画します
		/// </summary>
		public override void DBReDraw()
		{
			rowList1.meisai.DataRows = (D.T as GenkaData.DB).Tables[tableName].Select("C1 = " + no.ToString());
		}
	}
}
