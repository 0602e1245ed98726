/*
 * Base class for settings objects stored as XML at FileName. Load replaces the caller's reference
 * with a newly deserialized T and copies the path onto it, because FileName is excluded from the
 * XML. Save writes this object with a serializer built for T, replacing the file's contents.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 設定ファイル（FileName）にXMLで読み書きできるクラスの基底です。
    /// </summary>
    [Serializable]
    public class SerializableClass
    {
        /// <summary>
        /// The property is marked XmlIgnore, so the path never goes into the file and must be set
        /// again after each load.
        /// </summary>
        private string fileName = string.Empty;

        /// <summary>
        /// 読み書きするファイルのパス
        /// </summary>
        [XmlIgnore]
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        /// <summary>
        /// ファイルから読み込んだオブジェクトをobj_に置きます（FileNameは引き継ぎます）。ファイルが無ければobj_はそのままです。
        /// </summary>
        public void Load<T>(ref T obj_) where T : SerializableClass
        {
            // A missing file is not an error: obj_ keeps the object it already referred to.
            if (!File.Exists(fileName)) return;
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                // Malformed XML throws from Deserialize before obj_ is assigned, so the caller's
                // reference is unchanged on failure.
                T loaded = (T)serializer.Deserialize(stream);
                loaded.FileName = fileName;
                obj_ = loaded;
            }
        }

        /// <summary>
        /// このオブジェクトをファイルへ保存します。
        /// </summary>
        public void Save<T>() where T : SerializableClass
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            // FileMode.Create truncates an existing file before serializing starts, and
            // FileShare.None blocks other opens until the stream is closed.
            using (FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                serializer.Serialize(stream, this);
            }
        }
    }
}
