/*
 * Saves a DataManager's data items and its DataSet T into one XML document and loads them back.
 * Write emits a Fendevio root carrying edition and version, then an IT section with the items
 * whose key begins with the segment X, then an empty Athena element. Last comes a Data section
 * with the other items under Tree and the DataSet under DB. With compression on, Tree and DB are
 * each first written to a memory stream inside a Temp wrapper, gzipped through LambdaStorage and
 * stored as base64, and Read reverses this. The writer fields, isCompress and dtType carry state
 * from Write into the item callback, so an instance handles one Write at a time.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;
using System.IO.Compression;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// XMLファイルの読み書きを司ります。
    /// </summary>
    public class XMLRW
    {
        #region フィールド
        /// <summary>
        /// Root of the temporary fragment built for compression: a document needs a single root,
        /// and the reader skips this element after unzipping.
        /// </summary>
        readonly string TEMP_TAG_NAME = "Temp";
        /// <summary>
        /// Athena is written as an empty element in its own namespace; Read passes over it while
        /// seeking the Data element.
        /// </summary>
        readonly string ATHENA_ROOTNAME = "Athena";
        readonly string ATHENA_NAMESPACE_URI = "http://schemas.vendor.example/XSD/athena";

        /// <summary>
        /// Prepended to keys that start with a digit, because XML element names cannot begin with
        /// one; ReadTreeData strips it again.
        /// </summary>
        private static readonly char NUMERAL_TAG_PREFIX = '_';

        /// <summary> XMLファイルのライター </summary>
        private XmlWriter writer;

        /// <summary>
        /// Receives output during a compressed section; the item callback writes here instead of
        /// writer when isCompress is set and the section is not IT.
        /// </summary>
        private XmlWriter streamWriter;

        /// <summary>
        /// Filled by WriteMemoryStream, then consumed and closed by WriteGZipBase64Data; each
        /// compressed section gets a new stream.
        /// </summary>
        private System.IO.MemoryStream memoryStream;
                
        /// <summary> DataItemのデータを圧縮するかどうかの判定用フラグ </summary>
        private bool isCompress;

        /// <summary> データ種別の列挙型 </summary>
        private enum DataType { dtIT, dtTree, dtDB };

        /// <summary> 現在のデータ種別が格納されます。 </summary>
        private DataType dtType;
        #endregion

        #region メソッド
        /// <summary>
        /// データファイルを読込ます。
        /// </summary>
        /// <param name="path"></param>
        public void Read(DataManager dataManager_, string path_)
        {
            // The reader is created on DataFile, so a missing one fails at once with
            // LambdaException before anything is parsed.
            if (dataManager_.DataFile == null)
            {
                throw new LambdaException("XMLRW.Read : dataManager_.DataFileがnull");
            }
            
            XmlReaderSettings readerSettings;
            readerSettings = GetXmlReaderSettings();
      
            using (XmlReader reader = XmlReader.Create(dataManager_.DataFile, readerSettings))
            {
                try
                {
                    // Edition and version are stored before any data is read, because ReadDBData
                    // compares them with the program's own to pick the target table.
                    if (reader.ReadToFollowing("Fendevio"))
                    {
                        // データファイルの編集区分とバージョンを取得しておく
                        if (reader.GetAttribute("edition") != null)
                        {
                            dataManager_.FileEdition = reader.GetAttribute("edition");
                        }
                        if (reader.GetAttribute("version") != null)
                        {
                            dataManager_.FileVersion = reader.GetAttribute("version");
                        }
                    }
                    
                    // 入力項目情報部の読込
                    if (reader.ReadToFollowing("IT"))
                    {
                        // An empty IT element has no closing tag, so the loop below, which stops
                        // on the closing IT, is entered only for a non-empty one.
                        if (!reader.IsEmptyElement)
                        {
                            reader.Read();
                            // ReadTreeData reads each item element and Read steps past it; the
                            // loop ends when the reader arrives at the closing IT tag.
                            while (!reader.LocalName.Equals("IT"))
                            {
                                ReadTreeData(dataManager_, reader);
                                reader.Read();
                            }
                        }
                    }

                    // データ部の読込
                    if (reader.ReadToFollowing("Data"))
                    {
                        // Matches the "True" that Write produces from isCompress.ToString().
                        if (reader.GetAttribute("compress") == bool.TrueString)
                        {
                            reader.Read();
                            if (reader.LocalName.Equals("Tree"))
                            {
                                ReadGZipBase64Data(dataManager_, reader, DataType.dtTree);
                            }
                            // Not an else: when ReadElementContentAsBase64 finishes Tree, the
                            // reader sits past its end tag, normally on the DB sibling, so both
                            // sections are read in one pass. Without items Tree is absent and the
                            // first child is DB.
                            if (reader.LocalName.Equals("DB"))
                            {
                                ReadGZipBase64Data(dataManager_, reader, DataType.dtDB);
                            }
                        }
                        else
                        {
                            reader.Read();
                            if (reader.LocalName.Equals("Tree") || reader.LocalName.Equals("DB"))
                            {
                                // Tree is omitted when there are no items, so DB can be the first
                                // child of Data.
                                if (reader.LocalName.Equals("DB"))
                                {
                                    ReadDBData(dataManager_, reader);
                                }
                                else
                                {
                                    // Walks every later node: elements inside Tree become items,
                                    // and the DB element is handed whole to DataSet.ReadXml, which
                                    // consumes its subtree.
                                    while (reader.Read())
                                    {
                                        if (reader.NodeType == XmlNodeType.Element)
                                        {
                                            if (reader.LocalName.Equals("DB"))
                                            {
                                                ReadDBData(dataManager_, reader);
                                            }
                                            else
                                            {
                                                ReadTreeData(dataManager_, reader);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (XmlException ex1)
                {
                    // Both catch paths clear the DataManager before rethrowing, so a failed load
                    // leaves no partly read data; XML errors are wrapped with the source URI, line
                    // and column.
                    dataManager_.Clear();
                    throw new LambdaException(("XMLRW.Read : XML読込でエラーが発生\r\n" + ex1.SourceUri + "：" +
                         ex1.LineNumber + "行目、" + ex1.LinePosition + "列目"), ex1);
                }
                catch
                {
                    dataManager_.Clear();
                    throw;
                }
                finally
                {
                }
            }
        }
        #endregion

        #region 入力項目定義の読込
        /// <summary>
        /// 圧縮文字列を解凍し、その結果を読み込みます。
        /// </summary>
        /// <param name="D_">DataManager</param>
        /// <param name="reader_">XmlReader</param>
        /// <param name="dataType_">データ種別</param>
        private void ReadGZipBase64Data(DataManager D_, XmlReader reader_, DataType dataType_)
        {
            int bytes = 0;
            MemoryStream srcStream = new MemoryStream();
            MemoryStream gstream = new MemoryStream();

            byte[] base64 = new byte[1000];

            try
            {
                // Base64 text is decoded in chunks of up to 1000 bytes until the call returns 0,
                // which also moves the outer reader past the element's end tag.
                while ((bytes = reader_.ReadElementContentAsBase64(base64, 0, base64.Length)) > 0)
                {
                    srcStream.Write(base64, 0, bytes);
                }
                LambdaStorage.GetGUnzipStream(srcStream, ref gstream);
                // Rewound so the new reader parses the unzipped XML from its start.
                gstream.Position = 0;

                XmlReaderSettings readerSettings;
                readerSettings = GetXmlReaderSettings();

                using (XmlReader gzipReader = XmlReader.Create(gstream, readerSettings))
                {
                    while (gzipReader.Read())
                    {
                        if (gzipReader.NodeType == XmlNodeType.Element)
                        {
                            // The Temp wrapper added by WriteMemoryStream is skipped. For a DB
                            // section only the DB element is passed on, while every element of a
                            // Tree section becomes an item.
                            if (!gzipReader.LocalName.Equals(TEMP_TAG_NAME))
                            {
                                if (dataType_ == DataType.dtDB)
                                {
                                    if (gzipReader.LocalName.Equals("DB"))
                                    {
                                        ReadDBData(D_, gzipReader);
                                    }
                                }
                                else
                                {
                                    ReadTreeData(D_, gzipReader);
                                }
                            }
                        }
                    }
                }
            }
            catch (XmlException)
            {
                // 一時的なXML文字列の最後でXmlExceptionを送出しているので何もしない。
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Both streams are closed whether parsing finished or stopped on an exception.
                base64.Initialize();
                srcStream.Close();
                gstream.Close();
            }
         }

        /// <summary>
        /// データベース情報部分のXML文字列を読み込みます。
        /// </summary>
        /// <param name="dm_">DataManager</param>
        /// <param name="reader_">読込を行うXmlReader</param>
        private void ReadDBData(DataManager dm_, XmlReader reader_)
        {
            string[] vers;
            string[] auxvers;
            char[] c = new char[1]{'.'};

            // Both version strings are split before any test, so Version and FileVersion must be
            // non-null on every path.
            vers = dm_.Version.Split(c);
            auxvers = dm_.FileVersion.Split(c);

            // The plain path into T is taken in three cases: the version-up type is なし, the file
            // matches the program in both edition and version, or the program edition is 0 and its
            // version is empty.
            if ((dm_.OldTSetVersionUpType != OldTSetVersionUpType.なし) &&
                (dm_.Edition.ToString() != dm_.FileEdition || dm_.Version != dm_.FileVersion) &&
                (dm_.Edition != 0 || dm_.Version != string.Empty))
            {
                if (dm_.Edition.ToString() != dm_.FileEdition)
                {   // 編集区分が違う場合はどのバージョンアップ処理タイプでも特殊となるため、旧テーブルに読み込みます。
                    dm_.OldT.ReadXml(reader_, System.Data.XmlReadMode.ReadSchema);
                }
                else if (dm_.OldTSetVersionUpType == OldTSetVersionUpType.年度)
                {   // 過年度の場合でも旧テーブルで対応できないケースがあることに備え、
                    // このバージョンアップ処理のタイプでは新テーブルに読み込みます。
                    dm_.T.ReadXml(reader_, System.Data.XmlReadMode.ReadSchema);
                }
                else if (dm_.OldTSetVersionUpType == OldTSetVersionUpType.メジャー)
                {   // メジャー変更だけの場合は新旧どちらかで処理します。
                    // Only the first dot segment is compared: a program at 4.2 reads a file at 4.0
                    // into T, but a file at 3.9 into OldT.
                    if (vers[0] == auxvers[0])
                    {   // メジャーバージョンが当バージョンと同じ場合は新テーブルに読み込みます。
                        dm_.T.ReadXml(reader_, System.Data.XmlReadMode.ReadSchema);
                    }
                    else
                    {   // メジャーバージョンが当バージョンと違う場合は旧テーブルに読み込みます。
                        dm_.OldT.ReadXml(reader_, System.Data.XmlReadMode.ReadSchema);
                    }
                }
                else
                {   // それ以外バージョンアップタイプは旧テーブルに読み込みます。
                    dm_.OldT.ReadXml(reader_, System.Data.XmlReadMode.ReadSchema);
                }
            }
            else
            {
                dm_.T.ReadXml(reader_, System.Data.XmlReadMode.ReadSchema);
            }
        }

        /// <summary>
        /// XmlReaderSettingsオブジェクトを取得します。
        /// </summary>
        /// <returns>XmlReaderSettingsオブジェクト</returns>
        private XmlReaderSettings GetXmlReaderSettings()
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            // Whitespace nodes from the indented output are dropped, so the Read steps in Read
            // land on elements rather than on indentation text.
            settings.IgnoreWhitespace = true;
            return settings;
        }

        /// <summary>
        /// ツリー情報部分のXML文字列を読み込みます。
        /// </summary>    
        /// <param name="dataManager_">保存先のDataManagerオブジェクト</param>
        /// <param name="reader_"></param>
        private void ReadTreeData(DataManager dataManager_, XmlReader reader_)
        {
            string key = reader_.LocalName;
            DataItem item;

            // Undoes the digit prefix added by WriteTreeData: "_12A" is looked up as "12A".
            // TrimStart removes every leading underscore, not just one.
            if (key.StartsWith(NUMERAL_TAG_PREFIX.ToString()))
            {
                item = dataManager_[key.TrimStart(NUMERAL_TAG_PREFIX)];
            }
            else
            {
                item = dataManager_[key];
            }
            if (reader_.GetAttribute("at") != null)
            {
                // Write stores this attribute as a number such as "3", which Enum.Parse accepts
                // and turns back into that value.
                item.A = (FieldAttribute)Enum.Parse(typeof(FieldAttribute), reader_.GetAttribute("at"));
            }
            if (reader_.GetAttribute("tag") != null)
            {
                item.Tag = reader_.GetAttribute("tag");
            }
            if (reader_.GetAttribute("LName") != null)
            {
                item.LName = reader_.GetAttribute("LName");
            }
            if (reader_.GetAttribute("LItems") != null)
            {
                item.LItems = reader_.GetAttribute("LItems");
            }
            // Consumes the element's text content as the value and moves the reader off the start
            // tag, so all attributes must be read before this call.
            item.SS = reader_.ReadString();
        }
        #endregion

        #region 入力項目定義の書込
        /// <summary>
        /// 形テーブル情報の出力を開始します
        /// </summary>
        /// <param name="path_">XMLファイル出力先</param>
        public void Write(DataManager dataManager_, string path_)
        {
            isCompress = dataManager_.IsCompress;
            writer = null;

            try
            {
                // An empty path_ writes to DataFile; any other value writes to that path.
                writer = (path_ == string.Empty) ? XmlWriter.Create(dataManager_.DataFile, GetXmlWriterSettings()) : XmlWriter.Create(path_, GetXmlWriterSettings());

                writer.WriteStartDocument(true);
                writer.WriteStartElement("Fendevio","http://schemas.vendor.example/XSD/fendevio");
                writer.WriteAttributeString("edition", dataManager_.Edition.ToString());
                writer.WriteAttributeString("version", dataManager_.Version);

                // 入力項目情報部分の書込開始
                writer.WriteStartElement("IT");
                // dtType must be set before each enumeration, because the callback filters keys
                // and chooses its writer from it.
                dtType = DataType.dtIT;
                dataManager_.EnumDataItemProc(new DataManager.DataItemCallBackProc(WriteDataItemCallBackProc));

                writer.WriteEndElement();
                // 入力項目情報部分の書込終了

                // 帳票定義情報部分の出力
                writer.WriteStartElement(ATHENA_ROOTNAME, ATHENA_NAMESPACE_URI);
                writer.WriteEndElement();

                // データ情報部分の書込開始
                writer.WriteStartElement("Data");
                // Read checks this attribute to decide whether Tree and DB hold base64 gzip data
                // or plain XML.
                writer.WriteAttributeString("compress", isCompress.ToString());

                // Tree is written only when there are items, and DB only when T has tables, so
                // Read must cope with either one being absent.
                if (dataManager_.ItemCount > 0)
                {
                    writer.WriteStartElement("Tree");
                    dtType = DataType.dtTree;
                    if (isCompress)
                    {
                        // Order matters: the section is written to memoryStream first and only
                        // then compressed into the open Tree element as base64.
                        WriteMemoryStream(dataManager_);
                        WriteGZipBase64Data();
                    }
                    else
                    {
                        dataManager_.EnumDataItemProc(new DataManager.DataItemCallBackProc(WriteDataItemCallBackProc));
                    }
                    writer.WriteEndElement();
                }

                if (dataManager_.T.Tables.Count > 0)
                {
                    // Naming the DataSet DB makes WriteXml emit its root as a DB element, the name
                    // Read looks for.
                    dataManager_.T.DataSetName = "DB";
                    dtType = DataType.dtDB;
                    if (isCompress)
                    {
                        writer.WriteStartElement("DB");
                        WriteMemoryStream(dataManager_);
                        WriteGZipBase64Data();
                        writer.WriteEndElement();
                    }
                    else
                    {
                        dataManager_.T.WriteXml(writer, System.Data.XmlWriteMode.WriteSchema);
                    }
                }
                
                writer.WriteEndElement();
                // データ情報部分の書込終了
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
            catch (System.InvalidOperationException ex)
            {
                // An InvalidOperationException from the writer is wrapped with a message, any
                // other failure with an empty one; the finally closes the writer either way.
                throw new LambdaException("XMLRW.Write : 出力中のXMLデータが無効", ex);
            }
            catch (Exception ex)
            {
                throw new LambdaException("", ex);
            }
            finally
            {
                if (writer != null) writer.Close();
            }
        }

        /// <summary>
        /// メモリストリームへ書込を行います。
        /// </summary>
        /// <param name="dm_"></param>
        private void WriteMemoryStream(DataManager dm_)
        {
            memoryStream = new MemoryStream();
            // Kept in a field so WriteDataItemCallBackProc can write tree items into it during the
            // enumeration below.
            streamWriter = System.Xml.XmlWriter.Create(memoryStream, GetXmlWriterSettings());
            try
            {
                streamWriter.WriteStartDocument(true);
                // Tree items are many sibling elements, so they need this single wrapper root to
                // form a document.
                streamWriter.WriteStartElement(TEMP_TAG_NAME);

                switch (dtType)
                {
                    case DataType.dtTree:
                        dm_.EnumDataItemProc(new DataManager.DataItemCallBackProc(WriteDataItemCallBackProc));
                        break;
                    case DataType.dtDB:
                        dm_.T.WriteXml(streamWriter, System.Data.XmlWriteMode.WriteSchema);
                        break;
                }

                // ストリームへ一時的なタグを出力
                streamWriter.WriteEndElement();
                streamWriter.WriteEndDocument();
            }
            catch (System.InvalidOperationException ex)
            {
                throw new LambdaException("XMLRW.WriteMemoryStream : 出力中のXMLデータが無効", ex);
            }
            catch
            {
                throw;
            }
            finally
            {
                // Closing flushes the XML into memoryStream. XmlWriterSettings leaves CloseOutput
                // false by default, so the stream stays open for WriteGZipBase64Data.
                streamWriter.Close();
            }
        }

        /// <summary>
        /// GZip圧縮とBase64エンコードを行い、メインの入力項目定義およびデータベースファイルへ書込を行います。
        /// </summary>
        private void WriteGZipBase64Data()
        {
            try
            {
                byte[] buf;
                LambdaStorage.GetGZipBuffer(ref memoryStream, out buf);
                // The base64 text goes into whichever element writer has open at the time, Tree or
                // DB.
                writer.WriteBase64(buf, 0, buf.Length);
            }
            catch
            {
                throw;
            }
            finally
            {
                // memoryStream is closed even if compression or writing fails; the next compressed
                // section creates a new one.
                memoryStream.Close();
            }
        }

        /// <summary>
        /// データアイテムのコールバックプロシージャです。
        /// </summary>
        /// <param name="key_"></param>
        /// <param name="dataItem_"></param>
        public void WriteDataItemCallBackProc(string key_, DataItem dataItem_)
        {
            try
            {
                if (string.IsNullOrEmpty(key_)) return;
                // An item is skipped only when all three hold together: S is empty, A casts to
                // byte 0 and LItems is empty.
                if (string.IsNullOrEmpty(dataItem_.S) && (byte)dataItem_.A == 0 && string.IsNullOrEmpty(dataItem_.LItems)) return;
                // 入力項目の場合は"X"以外の場合は出力ファイルには書き出さない
                                
                if (dtType == DataType.dtIT)
                {
                    // The IT section keeps only keys whose part before the first '_' is exactly X,
                    // such as "X_Name" or "X"; Tree keeps all the others, such as "XY_1" or "12A".
                    if (key_.Split('_')[0].ToString() != "X")
                    {
                        return;
                    }
                }
                else
                {
                    if (key_.Split('_')[0].ToString() == "X")
                    {
                        return;
                    }
                }

                // IT is never compressed, so its items always go to the main writer.
                if (isCompress && dtType != DataType.dtIT)
                {
                    WriteTreeData(streamWriter, key_, dataItem_);
                }
                else
                {
                    WriteTreeData(writer, key_, dataItem_);
                }
            }
            catch (NullReferenceException ex)
            {
                // A null dataItem_ surfaces as a NullReferenceException and is rewrapped as a
                // LambdaException.
                throw new LambdaException("XMLRW.WriteDataItemCallBackProc : dataItem_がnull", ex);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// ツリー情報をXMLWriterへ書出します
        /// </summary>
        /// <param name="field_"></param>
        /// <param name="item_"></param>
        private void WriteTreeData(XmlWriter writer_, string field_, DataItem item_)
        {
            try
            {
                // Keys starting with a digit get the '_' prefix, so "12A" is written as <_12A>.
                // The callback has already rejected empty keys, so index 0 exists.
                writer_.WriteStartElement(char.IsDigit(field_, 0) ? NUMERAL_TAG_PREFIX + field_ : field_);
                if (item_.A != FieldAttribute.未指定)
                {
                    // Format "d" writes the enum as its number, which ReadTreeData parses back
                    // with Enum.Parse.
                    writer_.WriteAttributeString("at", item_.A.ToString("d"));
                }
                if (!string.IsNullOrEmpty(item_.Tag))
                {
                    writer_.WriteAttributeString("tag", item_.Tag.ToString());
                }
                if (!string.IsNullOrEmpty(item_.LName))
                {
                    writer_.WriteAttributeString("LName", item_.LName.ToString());
                }
                if (!string.IsNullOrEmpty(item_.LItems))
                {
                    writer_.WriteAttributeString("LItems", item_.LItems.ToString());
                }
                // The value is element text, so the attributes above are written before it, as
                // XmlWriter requires attributes ahead of content.
                writer_.WriteString(item_.S);
                writer_.WriteEndElement();
            }
            catch (System.InvalidOperationException ex)
            {
                throw new LambdaException("XMLRW.WriteTreeData : 出力中のXMLデータが無効", ex);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// XmlWriterSettingsオブジェクトを生成して返します。
        /// </summary>
        /// <returns>XmlWriterSettingsオブジェクト</returns>
        private XmlWriterSettings GetXmlWriterSettings()
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";
            settings.NewLineChars = "\r\n";
            // Entitize writes line breaks inside text as character references, so a CR LF in an
            // item value survives reading instead of being normalized to LF by the parser.
            settings.NewLineHandling = NewLineHandling.Entitize;
            return settings;
        }
        #endregion
    }
}
