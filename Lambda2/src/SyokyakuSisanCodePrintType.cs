namespace Hand.Fendevio.Lambda {
    /// <summary>
    /// Code printed for each asset: none, asset code, cancellation code or asset number.
    /// </summary>
    public enum SyokyakuSisanCodePrintType {
        印刷しない = 0,
        資産コード = 1,
        抹消コード = 2,
        資産No = 3,
    }
}
