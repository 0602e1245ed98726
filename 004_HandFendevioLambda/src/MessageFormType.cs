using MahoujinCommon2.Property;
using Hand.Fendevio.Lambda.Property;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// Style of the message window.
    /// </summary>
    public enum MessageFormType {
        デフォルト = 0,
        バツボタン無 = 1
    }
}
