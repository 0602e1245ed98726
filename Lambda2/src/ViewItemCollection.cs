using System;
using System.Collections.ObjectModel;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// データのプロパティに追加で表示する項目の集まりです。
    /// </summary>
    public class ViewItemCollection : Collection<ViewItemClass>
    {
        private readonly UserControlDataProperty owner;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="owner_">この集まりを表示するプロパティ欄</param>
        public ViewItemCollection(UserControlDataProperty owner_)
        {
            owner = owner_;
        }
    }

    /// <summary>
    /// 追加で表示する項目ひとつ：見出しと、表示の書式（&lt;フィールド名&gt;などを含む文字列）
    /// </summary>
    [Serializable]
    public class ViewItemClass
    {
        /// <summary> 見出し </summary>
        public string Caption { get; set; } = string.Empty;

        /// <summary> 表示の書式（Utility.FieldFormatDecodeに渡します） </summary>
        public string FieldName { get; set; } = string.Empty;
    }
}
