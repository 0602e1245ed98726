/*
 * Fills a collection from numbered resource entries: the bare name first, then name1, name2 and so
 * on. Reading stops at the first entry that is missing or is not of type T.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 画面のリソース（.resx）から、セル・固定セルの並びを読み込みます。
    /// リソース名はデザイナと同じく「名前」「名前1」「名前2」… の連番で、最初に欠けた番号で終わります。
    /// </summary>
    internal static class LayoutResource
    {
        public static void AddRange<T>(ComponentResourceManager resources_, string name_, ICollection<T> list_) where T : class
        {
            for (int i = 0; ; i++)
            {
                // Index 0 uses the name as given, so "row1.Cells" is followed by "row1.Cells1",
                // "row1.Cells2" and so on.
                T item = resources_.GetObject(name_ + (i == 0 ? "" : i.ToString())) as T;
                // Any gap ends the loop, so entries numbered after the gap are never read.
                if (item == null) break;
                list_.Add(item);
            }
        }
    }
}
