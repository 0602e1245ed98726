namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// Explicit codes 1 to 10 and 21 to 27. Because 0 and 11 to 20 have no name, a cast from those
    /// numbers prints as plain digits.
    /// </summary>
    public enum ShinkokuKubunCD {
        確定 = 1,
        中間 = 2,
        修正 = 3,
        修正中間 = 4,
        清算事業年度予納 = 5,
        修正清算事業年度予納 = 6,
        残余財産分配予納 = 7,
        清算確定 = 8,
        修正残余財産分配予納 = 9,
        修正清算確定 = 10,
        連結確定 = 21,
        連結中間 = 22,
        修正連結確定 = 23,
        修正連結中間 = 24,
        更正 = 25,
        決定 = 26,
        予定 = 27
    }
}
