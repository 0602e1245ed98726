namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 事業年度の和暦の元号の読込の結果。読み込んだ元号の番号が元号に無いとき、元号の項目には Ihan が入ります。
	/// </summary>
	public static class KKIHONTEMP101
	{
		public enum NengoCheck
		{
			Ihan = -1
		}
	}
}
