/*
 * Holds print settings for a fixed set of six form IDs and creates entries when first asked for.
 * The string indexer rejects any ID not in IDS, then returns the first item with that ID or adds a
 * new default item, so reading an allowed ID always yields an entry. SettingReset rebuilds the
 * list with one default item per ID.
 */
using System;
using System.Collections.Generic;

namespace Hand.Fendevio.MahoujinCommon2
{
    /// <summary>
    /// 別表十六の帳票ごとの印刷設定（H16010, H16020, H16040, H16060, H16070, H16080）。
    /// 帳票IDで引き、無いIDはKeyNotFoundExceptionになります。
    /// </summary>
    [Serializable]
    public class H16SettingClass : List<H16SettingItem>
    {
        /// <summary> 設定を持つ帳票ID </summary>
        private static readonly string[] IDS = { "H16010", "H16020", "H16040", "H16060", "H16070", "H16080" };

        public H16SettingClass()
        {
        }

        /// <summary>
        /// 帳票IDの設定
        /// </summary>
        public H16SettingItem this[string id_]
        {
            get
            {
                // An unknown ID throws before the list is searched, so no item is ever added for
                // it.
                if (Array.IndexOf(IDS, id_) < 0) throw new KeyNotFoundException(id_);
                H16SettingItem item = Find(delegate(H16SettingItem i) { return i.ID == id_; });
                if (item == null)
                {
                    item = new H16SettingItem(id_);
                    Add(item);
                }
                return item;
            }
        }

        /// <summary>
        /// すべての帳票を初期値に戻します。
        /// </summary>
        public void SettingReset()
        {
            Clear();
            // Clearing first means the list ends with exactly six items, one per ID, whatever it
            // held before.
            foreach (string id in IDS) Add(new H16SettingItem(id));
        }
    }
}
