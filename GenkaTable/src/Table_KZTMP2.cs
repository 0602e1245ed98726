using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 提出先の地方公共団体２：税理士法の添付書面
	/// 画面は Table_KZTMP1 と同じで、セルの並び（KZTMP2_ の項目）は Table_KZTMP2.resx から読みます（CalculateKZTMP2）。
	/// </summary>
	public class Table_KZTMP2 : Table_KZTMP1
	{
		public Table_KZTMP2()
		{
			this.Name = "Table_KZTMP2";
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Table_KZTMP2(DataManager dataManager_)
			: base(dataManager_)
		{
			this.Name = "Table_KZTMP2";
		}
	}
}
