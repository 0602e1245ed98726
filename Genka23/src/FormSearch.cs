/*
 * Adds no members. The list screens create one per search and pass it to SearchFormShowProc.
 */
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// データの検索画面です。検索とフィルタの働きは FormSearchBase がすべて持っています。
    /// </summary>
    public class FormSearch : FormSearchBase
    {
        public FormSearch()
            : base()
        {
        }
    }
}
