/*
 * Holds one data file's input items as a name-to-value dictionary. SetFileInfo fills it from the
 * file's IT element, and SetDataManager fills it from an open DataManager's X_ items. Both replace
 * the whole dictionary, add FileName and FullPathName entries and set FileName to the full path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// データファイル1件の入力項目情報（XMLのIT部、X_で始まる項目）と、メタ情報 FileName（ファイル名）・FullPathName（フルパス）です。データの一覧や確認で使います。
    /// </summary>
    public class MahoujinData
    {
        private Dictionary<string, string> itItems = new Dictionary<string, string>();
        private string fileName = string.Empty;

        /// <summary> 入力項目情報（フィールド名と値） </summary>
        public Dictionary<string, string> ItItems
        {
            get { return itItems; }
            set { itItems = value; }
        }

        /// <summary> データファイルのパス </summary>
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        /// <summary>
        /// 入力項目の値。無い場合は空文字列。
        /// </summary>
        public string ItItem(string fieldName_)
        {
            string value;
            // A missing key and a stored null both give an empty string.
            return itItems.TryGetValue(fieldName_, out value) && value != null ? value : string.Empty;
        }

        /// <summary>
        /// データファイルのIT部を読み込みます。
        /// </summary>
        public virtual void SetFileInfo(FileInfo fileInfo_)
        {
            Dictionary<string, string> items = new Dictionary<string, string>();
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreWhitespace = true;
            // DTDs are refused and no resolver is set, so the reader fetches no external entities.
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            // FileShare.ReadWrite lets the file be read while another process holds it open for
            // writing.
            using (FileStream stream = new FileStream(fileInfo_.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (XmlReader reader = XmlReader.Create(stream, settings))
            {
                if (reader.ReadToFollowing("IT") && !reader.IsEmptyElement)
                {
                    reader.Read();
                    // ReadElementContentAsString moves past each child's end tag, so the loop
                    // stops at IT's end tag or any non-element node. A child with its own child
                    // elements makes it throw XmlException.
                    while (reader.NodeType == XmlNodeType.Element)
                    {
                        string key = reader.LocalName;
                        // XML names cannot start with a digit, so an underscore before a digit is
                        // dropped: _120 becomes 120, while _A keeps its underscore. A later
                        // duplicate overwrites the earlier value.
                        if (key.Length > 1 && key[0] == '_' && char.IsDigit(key, 1)) key = key.Substring(1);
                        items[key] = reader.ReadElementContentAsString();
                    }
                }
            }
            // 一覧のファイル名列（<FileName>）とフルパス列（<FullPathName>）は、旧形式のメタ情報と同じ名前の項目から読みます
            items["FileName"] = fileInfo_.Name;
            items["FullPathName"] = fileInfo_.FullName;
            // The dictionary is swapped only after reading succeeds, so an exception leaves the
            // previous items in place.
            itItems = items;
            fileName = fileInfo_.FullName;
        }

        /// <summary>
        /// 開いているデータ（DataManager）の入力項目情報を写します。
        /// </summary>
        public void SetDataManager(DataManager dataManager_)
        {
            Dictionary<string, string> items = new Dictionary<string, string>();
            dataManager_.EnumDataItemProc(delegate(string key_, DataItem item_)
            {
                // Only keys starting with X_ are copied.
                if (key_.StartsWith("X_")) items[key_] = item_.S;
            });
            items["FileName"] = Path.GetFileName(dataManager_.FilePath);
            items["FullPathName"] = dataManager_.FilePath;
            itItems = items;
            fileName = dataManager_.FilePath;
        }
    }
}
