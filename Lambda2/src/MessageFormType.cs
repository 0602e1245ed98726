
namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// Dialog style: the default form (0) or a form with no X button (1).
    /// </summary>
    public enum MessageFormType {
        デフォルト = 0,
        バツボタン無 = 1
    }
}
