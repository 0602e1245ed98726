/*
 * Holds named filter sets for the data list and decides whether one record passes the selected
 * set. The selection is stored only as CurrentKey and looked up in FilterItems on every read. If
 * the selected set is removed or its key changes, CurrentFilterItem becomes null and every record
 * passes. A record passes when each enabled FilterDetail of the set accepts it. Each detail reads
 * a value from the record and, by its DataType, tests it against a regular expression, an integer
 * range or a date range.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// データ一覧の絞り込みの設定（複数）と、選ばれている設定です。設定ファイルに保存できます。
    /// </summary>
    [Serializable]
    public class FilterManager : SerializableClass
    {
        private List<FilterItem> filterItems = new List<FilterItem>();

        /// <summary> 絞り込みの設定 </summary>
        public List<FilterItem> FilterItems
        {
            get { return filterItems; }
            set { filterItems = value; }
        }

        /// <summary> 選ばれている設定のキー </summary>
        public string CurrentKey { get; set; }

        /// <summary>
        /// キーの設定。無ければnull。
        /// </summary>
        public FilterItem this[string key_]
        {
            // Returns the first item whose Key equals key_ exactly, so only the first of any
            // duplicate keys can be reached.
            get { return filterItems.Find(delegate(FilterItem item) { return item.Key == key_; }); }
        }

        /// <summary>
        /// 選ばれている設定。無ければnull。
        /// </summary>
        [XmlIgnore]
        public FilterItem CurrentFilterItem
        {
            // XmlIgnore leaves only CurrentKey in the saved settings; the item is looked up afresh
            // on each read.
            get { return CurrentKey == null ? null : this[CurrentKey]; }
        }

        /// <summary>
        /// 設定を選びます。
        /// </summary>
        public void Select(FilterItem filterItem_)
        {
            // Passing null clears the selection, after which Check accepts every record.
            CurrentKey = filterItem_ == null ? null : filterItem_.Key;
        }

        /// <summary>
        /// データが選ばれている設定の条件をすべて満たせばtrue（設定が選ばれていなければtrue）。
        /// </summary>
        public bool Check(MahoujinData md_)
        {
            FilterItem item = CurrentFilterItem;
            if (item == null) return true;
            foreach (FilterDetail detail in item.FilterDetails)
            {
                // Disabled conditions are skipped, so a set with no enabled conditions accepts
                // every record.
                if (detail.Enabled && !detail.Check(md_)) return false;
            }
            return true;
        }
    }

    /// <summary>
    /// 絞り込みの設定ひとつ（条件の集まり）
    /// </summary>
    [Serializable]
    public class FilterItem
    {
        private List<FilterDetail> filterDetails = new List<FilterDetail>();

        /// <summary> キー </summary>
        public string Key { get; set; } = string.Empty;

        /// <summary> 設定名 </summary>
        public string Caption { get; set; } = string.Empty;

        /// <summary> サブフォルダも探す </summary>
        public bool IsSearchSubDirectory { get; set; }

        /// <summary> 条件 </summary>
        public List<FilterDetail> FilterDetails
        {
            get { return filterDetails; }
            set { filterDetails = value; }
        }
    }

    /// <summary>
    /// 絞り込みの条件ひとつ：入力項目（ITTagName）の値を、種類（DataType）に応じて文字列の正規表現・範囲で調べます。
    /// </summary>
    [Serializable]
    public class FilterDetail
    {
        /// <summary> キー </summary>
        public string Key { get; set; } = string.Empty;

        /// <summary> 条件を使う </summary>
        public bool Enabled { get; set; }

        /// <summary> 値の種類 </summary>
        public FilterDataType DataType { get; set; }

        /// <summary> 調べる入力項目（DateTimeRawの場合はファイルの情報 "LastWriteTime"） </summary>
        public string ITTagName { get; set; } = string.Empty;

        /// <summary> 文字列の一致の方法 </summary>
        public StringFilterType FilterType { get; set; }

        /// <summary> 文字列の条件（正規表現、"|"で複数） </summary>
        public string CheckString { get; set; } = string.Empty;

        /// <summary> 日付の下限 </summary>
        public DateTime DateMin { get; set; } = DateTime.MinValue;

        /// <summary> 日付の上限 </summary>
        public DateTime DateMax { get; set; } = DateTime.MaxValue;

        /// <summary> 数値の下限 </summary>
        public int IntMin { get; set; }

        /// <summary> 数値の上限 </summary>
        public int IntMax { get; set; }

        /// <summary>
        /// データが条件を満たせばtrue
        /// </summary>
        public bool Check(MahoujinData md_)
        {
            switch (DataType)
            {
                case FilterDataType.String:
                    return CheckText(md_.ItItem(ITTagName));
                case FilterDataType.Int:
                    int value;
                    // A value that is not an integer fails, and the range is inclusive. With
                    // IntMin 1 and IntMax 10, the text "10" passes and "abc" does not. Both bounds
                    // default to 0.
                    if (!int.TryParse(md_.ItItem(ITTagName), out value)) return false;
                    return IntMin <= value && value <= IntMax;
                case FilterDataType.Version:
                    // This case ignores ITTagName and always reads X_Ban and X_Version, joined
                    // with " - " before conversion.
                    int version = Utility.VersionStringConvert(md_.ItItem("X_Ban") + " - " + md_.ItItem("X_Version"));
                    return IntMin <= version && version <= IntMax;
                case FilterDataType.DateTime:
                    DateTime date;
                    try
                    {
                        string era = md_.ItItem(ITTagName + "era");
                        // The parts come from tags built on ITTagName; for "Date" it reads
                        // Dateera, Dateyy, Datemm and Datedd. An empty era passes 4, and any
                        // exception from parsing or conversion makes the record fail.
                        date = Utility.WarekiToDateTime(era == string.Empty ? 4 : int.Parse(era), md_.ItItem(ITTagName + "yy"), md_.ItItem(ITTagName + "mm"), md_.ItItem(ITTagName + "dd"));
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                    // The default bounds are DateTime.MinValue and MaxValue, so any convertible
                    // date passes until they are set.
                    return DateMin <= date && date <= DateMax;
                case FilterDataType.DateTimeRaw:
                    if (string.IsNullOrEmpty(md_.FileName) || !File.Exists(md_.FileName)) return false;
                    DateTime written = File.GetLastWriteTime(md_.FileName);
                    // Only calendar dates are compared, so a DateMin at 15:00 still admits a file
                    // written at 09:00 the same day; a record with no file or a missing file
                    // fails.
                    return DateMin.Date <= written.Date && written.Date <= DateMax.Date;
            }
            // Any other DataType accepts the record.
            return true;
        }

        /// <summary>
        /// 文字列を一致の方法に従って調べます。
        /// </summary>
        private bool CheckText(string text_)
        {
            // The group keeps "|" alternatives inside the anchors. CheckString "ab|cd" with
            // 次の値に一致する gives ^(?:ab|cd)$, which matches "cd" but not "abx", whereas ^ab|cd$ would
            // match "abx".
            string pattern = "(?:" + CheckString + ")";
            switch (FilterType)
            {
                case StringFilterType.次の値に一致する:
                    // CheckString is used as a case-sensitive regular expression, so characters
                    // such as '.' keep their pattern meaning.
                    return Regex.IsMatch(text_, "^" + pattern + "$");
                case StringFilterType.次の値を含む:
                    return Regex.IsMatch(text_, pattern);
                case StringFilterType.次の値を含まない:
                    // An empty CheckString matches every text, so with an empty string this case
                    // rejects every record.
                    return !Regex.IsMatch(text_, pattern);
                case StringFilterType.次の値で始まる:
                    return Regex.IsMatch(text_, "^" + pattern);
                case StringFilterType.次の値で終わる:
                    return Regex.IsMatch(text_, pattern + "$");
            }
            // A FilterType value not listed above accepts the text.
            return true;
        }
    }
}
