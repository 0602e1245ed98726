/*
 * Keeps one process-wide instance of the shared settings and moves it between memory and an XML
 * file under the user's roaming application-data folder. The constructor fills in the default
 * print settings, so callers get usable values before any Load. Load reads the file at most once
 * per process, replaces the held settings object and then fills in the sections the file lacked.
 * Save writes the current object back and creates the folder first.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace Hand.Fendevio.MahoujinCommon2
{
    /// <summary>
    /// 製品共通の設定（作業フォルダ、別表十六・所得税の印刷設定、マスターファイル）を管理します。
    /// 設定はユーザーごとのファイルにXMLで保存します。
    /// </summary>
    public class MahoujinCommonConfigManager
    {
        /// <summary> マスターファイルの名前（プログラムと同じフォルダにあります） </summary>
        public const string MASTER_FILENAME = "Master.xml";

        /// <summary> 設定ファイルの名前 </summary>
        private const string SETTING_FILENAME = "MahoujinCommon.setting";

        private static MahoujinCommonConfigManager instance = new MahoujinCommonConfigManager();

        private MahoujinCommonSettingClass setting = new MahoujinCommonSettingClass();

        private bool isLoaded = false;

        private MahoujinCommonConfigManager()
        {
            setting.SettingReset();
        }

        /// <summary>
        /// ただひとつのインスタンスを返します。
        /// </summary>
        public static MahoujinCommonConfigManager GetInstance()
        {
            return instance;
        }

        /// <summary> 製品共通のファイルを置くフォルダ </summary>
        public static string CommonDirectory
        {
            get { return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Hand"), "MahoujinCommon2"); }
        }

        /// <summary> 設定 </summary>
        public MahoujinCommonSettingClass Setting
        {
            get { return setting; }
        }

        /// <summary> マスターファイルのパス </summary>
        public string MasterFilePath
        {
            get { return Path.Combine(Path.GetDirectoryName(typeof(MahoujinCommonConfigManager).Assembly.Location), MASTER_FILENAME); }
        }

        private static string SettingFilePath
        {
            get { return Path.Combine(CommonDirectory, SETTING_FILENAME); }
        }

        /// <summary>
        /// 設定ファイルを読み込みます（無ければ今の設定のまま）。読むのは最初の一度だけで、
        /// 開いている画面が手にしている設定（別表十六の印刷設定など）を置き換えません。
        /// </summary>
        public void Load()
        {
            if (isLoaded) return;
            // The flag is set before the file check, so a missing file, or a read that throws,
            // still counts as loaded, and later calls return at once.
            isLoaded = true;
            if (!File.Exists(SettingFilePath)) return;
            XmlSerializer serializer = new XmlSerializer(typeof(MahoujinCommonSettingClass));
            using (FileStream stream = new FileStream(SettingFilePath, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                // This replaces the held object; references taken from Setting before this point
                // still point to the earlier default object.
                setting = (MahoujinCommonSettingClass)serializer.Deserialize(stream);
            }
            // Deserializing can leave sections null or empty when the file lacks them; FillMissing
            // restores them before anyone reads them.
            setting.FillMissing();
        }

        /// <summary>
        /// 設定ファイルへ保存します。
        /// </summary>
        public void Save()
        {
            // CreateDirectory does nothing if the folder exists, so Save also works the first
            // time.
            Directory.CreateDirectory(CommonDirectory);
            XmlSerializer serializer = new XmlSerializer(typeof(MahoujinCommonSettingClass));
            // FileMode.Create truncates an existing file, so the file holds only this
            // serialization.
            using (FileStream stream = new FileStream(SettingFilePath, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                serializer.Serialize(stream, setting);
            }
        }
    }
}
