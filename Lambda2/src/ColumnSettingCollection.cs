/*
 * Holds a grid's column settings as an ordered collection, with a batch add for designer-generated
 * code and a lookup by key.
 */
using System.Collections.ObjectModel;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// グリッドの列の設定（ColumnSetting）の集まりです。キーでも引けます。
    /// </summary>
    public class ColumnSettingCollection : Collection<ColumnSetting>
    {
        private readonly DataListColumnSettings owner;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="owner_">この集まりを持つ列設定</param>
        public ColumnSettingCollection(DataListColumnSettings owner_)
        {
            owner = owner_;
        }

        /// <summary>
        /// 列の設定をまとめて加えます（デザイナが使います）。
        /// </summary>
        public void AddRange(ColumnSetting[] settings_)
        {
            foreach (ColumnSetting setting in settings_) Add(setting);
        }

        /// <summary>
        /// キーの列の設定。無ければnull。
        /// </summary>
        public ColumnSetting this[string key_]
        {
            get
            {
                foreach (ColumnSetting setting in this)
                {
                    // This is a linear scan; with duplicate keys the first match in collection
                    // order wins, and a missing key returns null.
                    if (setting.Key == key_) return setting;
                }
                return null;
            }
        }
    }
}
