namespace Hand.Fendevio.GenkaTable
{
	public partial class Table_KKAMOK
	{
		/// <summary>
		/// 科目の種別（KKAMOK1.C3）。C4・C5 は固定資産の科目だけが持ち、目次（7）は財務表の作成にだけ使います。
		/// </summary>
		public enum KMShubetu
		{
			Koteisisan = 1,
			Mokuji = 7
		}

		/// <summary>
		/// A_ の列（属性）の印。テキストの入出力では "1" が OK（入力：計算が値を上書きしない属性）です。
		/// </summary>
		public enum ZeroView : byte
		{
			OK = 2
		}
	}
}
