namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// 減少の簿価の列（SKOTEI1.C179）の属性 A_C179 の値。対象資産外（繰延・少額・非償却の資産）は計算の 6 で、
	/// 簿価は 0 のままです（Calculate_SKOTEI1 と同じ値）。
	/// </summary>
	public static class Gensho_Syubetu
	{
		public const byte Taisho_Shisan_Gai = 6;
	}
}
