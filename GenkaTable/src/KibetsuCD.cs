namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 一括償却資産の期別（Table_SIKKAT のタブの順、SIKKAT の C3）。0 が当期です。
	/// </summary>
	public enum KibetsuCD
	{
		当期 = 0
	}
}
