/*
 * Holds name tables read from an XML master file and answers name lookups for prefecture, tax
 * office (Jimusyo) and city codes. Load reads Master, Prefecture, Jimusyo and City elements into
 * three new dictionaries plus a version string, then swaps them into static fields under a lock.
 * Each getter first calls EnsureLoaded, which loads the configured file when nothing has been
 * loaded yet. Codes from the file and from callers both pass through NormalizeCode, so "1" and
 * "01" find the same entry. An unknown code gives an empty string.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Hand.Fendevio.MahoujinCommon2;

namespace Hand.Fendevio.Athena.DenshiMaster2
{
    /// <summary>
    /// プログラムと一緒に配布するマスターファイル（Master.xml）から、都道府県・税務署・市区町村の名前を引きます。
    /// ファイルの形式：
    /// &lt;Master version="…"&gt;
    ///   &lt;Prefecture code="13" name="東京都"/&gt;
    ///   &lt;Jimusyo code="…" name="麹町税務署" name1="麹町"/&gt;
    ///   &lt;City code="13101" name="千代田区"/&gt;（コードの先頭2桁が都道府県）
    /// &lt;/Master&gt;
    /// </summary>
    public class MasterFileLibrary
    {
        /// <summary>
        /// These fields are static although the getters are instance methods, so one Load serves
        /// every instance in the process. They stay null until the first Load finishes.
        /// </summary>
        private static string masterFileVersion = string.Empty;
        private static Dictionary<string, string> prefectures;
        private static Dictionary<string, string[]> jimusyos;
        private static Dictionary<string, string> cities;
        private static readonly object lockObject = new object();

        /// <summary>
        /// マスターファイルを読み込みます。
        /// </summary>
        public static void Load(string path_)
        {
            // The new tables are filled completely before any shared field changes. If
            // XmlReader.Create or Read throws, the tables and version from the previous Load, or
            // null, stay in place.
            Dictionary<string, string> pref = new Dictionary<string, string>();
            Dictionary<string, string[]> jimu = new Dictionary<string, string[]>();
            Dictionary<string, string> city = new Dictionary<string, string>();
            string version = string.Empty;

            XmlReaderSettings settings = new XmlReaderSettings();
            // With DtdProcessing.Prohibit, a document that has a DOCTYPE throws XmlException. The
            // null resolver stops the reader from fetching any external resource.
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            settings.IgnoreWhitespace = true;
            settings.IgnoreComments = true;
            using (XmlReader reader = XmlReader.Create(path_, settings))
            {
                while (reader.Read())
                {
                    // Only element nodes are looked at and nesting is not checked, so a
                    // Prefecture, Jimusyo or City element is read wherever it appears. Other
                    // element names are ignored.
                    if (reader.NodeType != XmlNodeType.Element) continue;
                    switch (reader.LocalName)
                    {
                        case "Master":
                            version = reader.GetAttribute("version") ?? string.Empty;
                            break;
                        case "Prefecture":
                            // Keys go through NormalizeCode just as the lookups do, so code "1"
                            // and code "01" both store under "01". A repeated code overwrites the
                            // earlier entry. A missing code attribute stores under the empty
                            // string.
                            pref[NormalizeCode(reader.GetAttribute("code"), 2)] = reader.GetAttribute("name") ?? string.Empty;
                            break;
                        case "Jimusyo":
                            // Jimusyo codes use length 0, so they are only trimmed and never
                            // padded or reparsed. Index 0 holds name and index 1 holds name1, and
                            // each is empty when its attribute is absent.
                            jimu[NormalizeCode(reader.GetAttribute("code"), 0)] = new string[] { reader.GetAttribute("name") ?? string.Empty, reader.GetAttribute("name1") ?? string.Empty };
                            break;
                        case "City":
                            // City codes are padded to five digits, so "1101" becomes "01101".
                            // This lets GetCityNameGenka take the first two characters as the
                            // prefecture key.
                            city[NormalizeCode(reader.GetAttribute("code"), 5)] = reader.GetAttribute("name") ?? string.Empty;
                            break;
                    }
                }
            }

            // Only the four assignments are inside the lock. The getters read the fields without
            // it.
            lock (lockObject)
            {
                prefectures = pref;
                jimusyos = jimu;
                cities = city;
                masterFileVersion = version;
            }
        }

        /// <summary>
        /// 読み込んだマスターファイルのバージョン
        /// </summary>
        public static string GetMasterFileVersion()
        {
            EnsureLoaded();
            return masterFileVersion;
        }

        /// <summary>
        /// 都道府県名。コードが無ければ空文字列。
        /// </summary>
        public string GetPrefectureName(object code_)
        {
            EnsureLoaded();
            return Lookup(prefectures, NormalizeCode(code_, 2));
        }

        /// <summary>
        /// 税務署名（例「麹町税務署」）。コードが無ければ空文字列。
        /// </summary>
        public string GetJimusyoName(object code_)
        {
            EnsureLoaded();
            string[] names;
            return jimusyos.TryGetValue(NormalizeCode(code_, 0), out names) ? names[0] : string.Empty;
        }

        /// <summary>
        /// 税務署の短い名前（例「麹町」）。コードが無ければ空文字列。
        /// </summary>
        public string GetJimusyoName1(object code_)
        {
            EnsureLoaded();
            string[] names;
            return jimusyos.TryGetValue(NormalizeCode(code_, 0), out names) ? names[1] : string.Empty;
        }

        /// <summary>
        /// 市区町村名（例「千代田区」）。コードが無ければ空文字列。
        /// </summary>
        public string GetCityName(object code_)
        {
            EnsureLoaded();
            return Lookup(cities, NormalizeCode(code_, 5));
        }

        /// <summary>
        /// 償却資産の申告先としての市区町村名：都道府県名を付けた名前（例「東京都千代田区」）。コードが無ければ空文字列。
        /// </summary>
        public string GetCityNameGenka(object code_)
        {
            EnsureLoaded();
            string code = NormalizeCode(code_, 5);
            string city = Lookup(cities, code);
            // The prefecture is looked up only when the city exists. For code 13101 the city key
            // is "13101" and the prefecture key is "13", and the result is the prefecture name
            // followed by the city name. An unknown prefecture gives just the city name.
            if (city == string.Empty) return string.Empty;
            return Lookup(prefectures, code.Substring(0, 2)) + city;
        }

        /// <summary>
        /// まだ読み込んでいなければ、設定のマスターファイルを読み込みます。
        /// </summary>
        private static void EnsureLoaded()
        {
            // Only prefectures is tested, so once any Load has finished, no file is read here
            // again.
            if (prefectures == null)
            {
                Load(MahoujinCommonConfigManager.GetInstance().MasterFilePath);
            }
        }

        private static string Lookup(Dictionary<string, string> dictionary_, string code_)
        {
            string name;
            return dictionary_.TryGetValue(code_, out name) ? name : string.Empty;
        }

        /// <summary>
        /// コードを文字列にし、数字だけのコードは数として桁数に揃えます（"1"→"01"、テキスト読込で5桁になった"00013"→"13"）。
        /// </summary>
        private static string NormalizeCode(object code_, int length_)
        {
            // null and DBNull give the empty string. When length_ is positive and the trimmed text
            // parses as a long, the text is rebuilt from the number and padded: "00013" with
            // length 2 gives "13", and "1" gives "01". A longer number is not cut, so "123" stays
            // "123". Text that is not a number comes back trimmed.
            string code = code_ == null || code_ is DBNull ? string.Empty : Convert.ToString(code_).Trim();
            long number;
            if (length_ > 0 && long.TryParse(code, out number)) code = number.ToString().PadLeft(length_, '0');
            return code;
        }
    }
}
