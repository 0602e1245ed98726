namespace Hand.Fendevio.Genka23 {
	/// <summary>
	/// 変換種別
	/// </summary>
	public enum ConvertType : int
	{
		変換 = 0,
		繰越 = 1,
		旧変換 = 2,
		旧繰越 = 3,
	}
}
