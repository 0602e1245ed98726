/*
 * Two output targets: a physical printer or an on-screen preview.
 */
namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 出力先の種類。
    /// </summary>
    public enum DeviceKind
    {
        Printer,
        Preview,
    }
}
