namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 出力対象（TargetClass のビットと同じ値）。HandDocument は値の順に１枚ずつ出力します。
    /// カラー帳票は Control（提出用）のときだけカラーで出力されます。
    /// </summary>
    public enum Targets
    {
        /// <summary>提出用</summary>
        Control = 1,
        /// <summary>入力用</summary>
        Filler = 2,
        /// <summary>控用</summary>
        Plus = 4,
    }
}
