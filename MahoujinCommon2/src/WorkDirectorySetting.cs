/*
 * Stores one work folder per product-and-edition key, with the key serialized as an XML attribute.
 * WorkDirectoryReset points the folder at a subfolder of the user's Documents folder named after
 * the key, and creates it if absent.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace Hand.Fendevio.MahoujinCommon2
{
    /// <summary>
    /// 製品と版ごとの作業フォルダの設定です。
    /// </summary>
    [Serializable]
    public class WorkDirectorySetting
    {
        /// <summary> 製品と版のキー </summary>
        [XmlAttribute]
        public string Key { get; set; } = string.Empty;

        /// <summary> 作業フォルダ </summary>
        public string WorkDirectory { get; set; } = string.Empty;

        /// <summary>
        /// The parameterless constructor lets XmlSerializer create instances when loading.
        /// </summary>
        public WorkDirectorySetting()
        {
        }

        public WorkDirectorySetting(string key_)
        {
            Key = key_;
        }

        /// <summary>
        /// 作業フォルダを既定（マイドキュメント\キー）に戻し、無ければ作ります。
        /// </summary>
        public void WorkDirectoryReset()
        {
            // Uses Key as a relative folder name, so an empty key gives the Documents folder
            // itself.
            WorkDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Key);
            if (!Directory.Exists(WorkDirectory)) Directory.CreateDirectory(WorkDirectory);
        }
    }
}
