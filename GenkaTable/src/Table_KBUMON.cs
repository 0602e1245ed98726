/*
 * Edits the KBUMON1 table in one editable grid. The DataManager constructor binds the table,
 * registers its events, marks C2 as the required column with error GENKA025, and creates a
 * temporary row. DBReDraw ensures initial rows exist and then shows them ordered by VIEWIDX.
 * RowAdd and FormMDIBase_EnterCell share rowCount to notice rows added since the last check.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
	public partial class Table_KBUMON : FormMDIBaseGenka
	{
		/// <summary> 
		/// 必要なデザイナ変数です
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 部門テーブル
		/// </summary>
		private DB.KBUMON1DataTable bumonTable;
		/// <summary>
		/// Grid row count taken after the last RowAdd or cell entry.
		/// </summary>
		private int rowCount = 0;

		#region Constructor

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Table_KBUMON()
		{
			InitializeComponent();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Table_KBUMON(DataManager dataManager_)
		{
			InitializeComponent();

			D = dataManager_;
			bumonTable = (D.T as GenkaData.DB).KBUMON1;

			EventEntry( bumonTable );

			RequiredColumn = "C2";
			RequredColumnErrorID = "GENKA025";
			CreateTempRow( bumonTable );
		}
		#endregion

		/// <summary>
		/// DBを再描画
		/// </summary>
		public override void DBReDraw()
		{
			D.CreateInitDBRows( "KBUMON1", rowList1.DesignRowCount );
			// The empty filter selects every row.
			rowList1.meisai.DataRows = bumonTable.Select( "", "VIEWIDX" );
		}

		/// <summary>
		/// 行追加前処理
		/// </summary>
		/// <param name="index_">行番号</param>
		public override void RowAdd( int index_, string tableId_, string fieldNo_ )
		{
			base.RowAdd( index_, tableId_, fieldNo_ );
			rowCount = rowList1.meisai.RowsCount;
		}

		/// <summary>
		/// セルが出るときに読み込まれる
		/// </summary>
		/// <param name="sender">不明</param>
		/// <history>
		/// 2005-02-09
		/// ・処理を追加<br/>
		/// セル移動時に、ステータスバーに入力状態を表示する
		/// </history>
		public override void FormMDIBase_EnterCell(object sender)
		{
			try
			{
				// If the grid has grown and the cursor is on the second-to-last row (e.g. rowCount
				// 3, RowsCount 4, row 2), a filled C2 moves focus to C2 of the last row. An empty
				// C2 returns before rowCount is refreshed.
				base.FormMDIBase_EnterCell(sender);

				// 行追加状態でデータ行数以上に入力された場合
				if (rowCount < rowList1.meisai.RowsCount &&
					rowList1.CurrentRowNum == rowList1.meisai.RowsCount - 2)
				{
					// 入力データが存在するか
					if (rowList1.DataRows[rowList1.CurrentRowNum][RequiredColumn].ToString() == "")
						return;

					// フィールド名から列番号を取得して列番号移動
					MoveFieldNo("KBUMON_D_1_C2", (rowList1.meisai.RowsCount - 1));
				}
				rowCount = rowList1.meisai.RowsCount;
				StateChange();
			}
			catch (Exception)
			{
				// Even after a failure, the count and status are refreshed.
				rowCount = rowList1.meisai.RowsCount;
				StateChange();
			}
		}
	}
}
