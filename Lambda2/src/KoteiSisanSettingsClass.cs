/*
 * Keeps a list of KoteiSisanGridSettingClass entries and finds one by its Key through the string
 * indexer. On a miss the indexer appends a new entry, so a lookup never returns null. The
 * constructor creates the empty list, and the property can replace the whole list.
 */
using System;
using System.Collections.Generic;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 固定資産設定リストを格納するクラス
    /// </summary>
    [Serializable]
    public class KoteiSisanSettingsClass
    {
        List<KoteiSisanGridSettingClass> koteiSisanGridSettingItems;

        public KoteiSisanSettingsClass() {
            koteiSisanGridSettingItems = new List<KoteiSisanGridSettingClass>();
        }

        /// <summary>
        /// 固定資産設定リスト配列
        /// </summary>
        public List<KoteiSisanGridSettingClass> KoteiSisanGridSettingItems
        {
            get { return koteiSisanGridSettingItems; }
            set { koteiSisanGridSettingItems = value; }
        }

        /// <summary>
        /// Searches the list in order and returns the first entry whose Key equals key_, so a
        /// duplicate key added through the list property is never reached. On a miss, for example
        /// this["A"] on an empty list, it appends a new entry with Key "A" and the count becomes 1,
        /// so even a read can grow the list.
        /// </summary>
        public KoteiSisanGridSettingClass this[string key_]
        {
            get {
                foreach (KoteiSisanGridSettingClass item in koteiSisanGridSettingItems)
                {
                    if (item.Key == key_)
                    {
                        // 見つかった場合
                        return item;
                    }
                }

                // 見つからない場合
                KoteiSisanGridSettingClass newItem = new KoteiSisanGridSettingClass();
                newItem.Key = key_;
                koteiSisanGridSettingItems.Add(newItem);
                return newItem;
            }
        }
    }
}
