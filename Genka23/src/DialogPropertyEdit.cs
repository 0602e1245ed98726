/*
 * Adds nothing to DialogPropertyEditBase; its parameterless constructor only calls the base
 * constructor.
 */
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// データのプロパティ（メモ・ステータスなど）の編集ダイアログです。働きは DialogPropertyEditBase がすべて持っています。
    /// </summary>
    public class DialogPropertyEdit : DialogPropertyEditBase
    {
        public DialogPropertyEdit()
            : base()
        {
        }
    }
}
