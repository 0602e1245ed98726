/*
 * Copies settings from a legacy INI file into a ConfigManager's Setting object, steered by an XML
 * mapping. IniToConfig finds the INI file beside the executable and walks the mapping's elements.
 * For each element it reads one INI value through ReadIniValue, which wraps the Windows
 * GetPrivateProfileString API. It then passes the value and its target config key either to the
 * move procedure held in D.iniMoveProc or, when that is null, to IniMoveCommon. IniMoveCommon
 * picks the target property by key and turns some values into font names, signs, enum members or
 * integers.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Xml;
using System.IO;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Legacy
{
    public class IniConverter
    {
        /// <summary>
        /// Buffer size in characters for one INI value. It is used both as the StringBuilder
        /// capacity and as nSize, so the API copies at most 32767 characters plus the terminating
        /// null and cuts off anything longer.
        /// </summary>
        private const int MAX_ENTRY = 32768;

        /// <summary>
        /// Binds the ANSI entry point explicitly. Section, key, default and file name are
        /// marshalled as ANSI strings, and the value comes back through the StringBuilder.
        /// </summary>
        [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileStringA", CharSet = CharSet.Ansi)]
        private static extern int GetPrivateProfileString(
            string lpApplicationName,
            string lpKeyName,
            string lpDefault,
            StringBuilder lpReturnedString,
            int nSize,
            string lpFileName);

        /// <summary>
        /// iniファイルから指定したキーのあるセクション内での値を通常文字列型として読みこむ
        /// </summary>
        /// <param name="file_">INIファイルのファイル名</param>
        /// <param name="section_">INIファイル内のセクション名</param>
        /// <param name="key_">項目名</param>
        /// <param name="defVal_">デフォルト値</param>
        /// <returns>項目値</returns>
        public string ReadIniValue(string file_, string section_, string key_, string defVal_)
        {
            StringBuilder sb = new StringBuilder(MAX_ENTRY);

            // When the section or key is absent, the API copies defVal_ into the buffer instead,
            // so the caller gets the default text rather than an error.
            int len = GetPrivateProfileString(section_, key_, defVal_, sb, MAX_ENTRY, file_);

            return sb.ToString();
        }

        /// <summary>
        /// iniファイルから指定したキーのあるセクション内での値を通常文字列型として読みこむ
        /// </summary>
        /// <param name="file_">INIファイルのファイル名</param>
        /// <param name="section_">INIファイル内のセクション名</param>
        /// <param name="key_">項目名</param>
        /// <returns>項目値</returns>
        public string ReadIniValue(string file_, string section_, string key_)
        {
            // Passes an empty default, so a missing key yields "". For the plain string settings
            // in IniMoveCommon, that empty value overwrites the config property.
            return (ReadIniValue(file_, section_, key_, ""));
        }

        /// <summary>
        /// Treats every element after the MAPPING start tag as one entry. The element name encodes
        /// the INI section and key, and the element text names the config key to fill. For example,
        /// an element named Print-Password with the text Password reads key Password from section
        /// [Print] and stores it through the Password case.
        /// </summary>
        public void IniToConfig(DataManager D, ConfigManager config_, string iniFileName_, Stream mappingStream_)
        {
            // The INI name is resolved against the application's startup folder, not the current
            // directory. If the file is not there, the method returns before the mapping stream is
            // read and leaves the config unchanged.
            string iniPath = Path.Combine(Application.StartupPath, iniFileName_);
            if (!File.Exists(iniPath)) return;

            XmlReaderSettings xmlSetting = new XmlReaderSettings();
            xmlSetting.IgnoreWhitespace = true;
            using (XmlReader xmlR = XmlReader.Create(mappingStream_, xmlSetting))
            {
                // Nothing is converted when the stream has no MAPPING element. Once it is found,
                // Read continues to the end of the document.
                if (xmlR.ReadToFollowing("MAPPING"))
                {
                    while (xmlR.Read())
                    {
                        if (xmlR.NodeType == XmlNodeType.Element)
                        {
                            // The text before the first hyphen is the section and the text after
                            // it is the key. A name with no hyphen makes index 1 out of range and
                            // throws, and text after a second hyphen is ignored.
                            string section = xmlR.LocalName.Split('-')[0].ToString();
                            string key = xmlR.LocalName.Split('-')[1].ToString();

                            //iniファイルのセクション、KEYの取得
                            string value = ReadIniValue(iniPath, section, key);
                            //コンフィグファイルに格納するキーの取得
                            string configKey = xmlR.ReadString();
                            // The INI value has already been read, but an element with empty text
                            // is skipped and never reaches the config. When D.iniMoveProc is set,
                            // it replaces IniMoveCommon for every key and gets the same three
                            // arguments.
                            if (!String.IsNullOrEmpty(configKey))
                            {
                                //iniファイルの値をコンフィグファイルへ格納
                                if (D.iniMoveProc == null)
                                    IniMoveCommon(config_, configKey, value);
                                else
                                    D.iniMoveProc(config_, configKey, value);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// iniファイルのコンフィグファイルへの移動
        /// </summary>
        /// <param name="configKey_">キー項目</param>
        private void IniMoveCommon(ConfigManager configMan_, string configKey_, string iniValue_)
        {
            // A key matching no case leaves the config unchanged. The plain string cases copy the
            // value as it is, so a missing INI entry clears that setting.
            switch (configKey_)
            {
                case "Password":
                    configMan_.Setting.Password = iniValue_;
                    break;
                case "OldMahoujinDataDirectory":
                    configMan_.Setting.OldMahoujinDataDirectory = iniValue_;
                    break;
                case "PrinterNameWhite":
                    configMan_.Setting.PrinterNameWhite = iniValue_;
                    break;
                case "PaperFeed":
                    configMan_.Setting.PaperFeed = iniValue_;
                    break;
                // "1" and "2" select the first two font names. Any other value, including an empty
                // one, selects the third.
                case "OcrFontName":
                    if (iniValue_ == "1")
                        configMan_.Setting.OcrFontName = "OCRB";
                    else if (iniValue_ == "2")
                        configMan_.Setting.OcrFontName = "ＭＳ ゴシック";
                    else
                        configMan_.Setting.OcrFontName = "OCR-B 申告書【＋,－】";
                    break;
                case "OcrMinusSign":
                    // Only "0" gives the full-width minus sign; every other value, including an
                    // empty one, gives the triangle.
                    configMan_.Setting.OcrMinusSign = (iniValue_ == "0" ? "－" : "△");
                    break;
                case "PrinterNameOcr":
                    configMan_.Setting.PrinterNameOcr = iniValue_;
                    break;
                case "OcrPaperFeed":
                    configMan_.Setting.OcrPaperFeed = iniValue_;
                    break;
                case "PrinterNameAddress":
                    configMan_.Setting.PrinterNameAddress = iniValue_;
                    break;
                case "AddressPaperSize":
                    configMan_.Setting.AddressPaperSize = iniValue_;
                    break;
                case "AddressOrientation":
                    configMan_.Setting.AddressOrientation = iniValue_;
                    break;
                case "AddressPaperFeed":
                    configMan_.Setting.AddressPaperFeed = iniValue_;
                    break;
                case "OcrA3PaperFeed":
                    configMan_.Setting.OcrA3PaperFeed = iniValue_;
                    break;
                case "PrinterNameOcrA3":
                    configMan_.Setting.PrinterNameOcrA3 = iniValue_;
                    break;
                case "OcrA4HPaperFeed":
                    configMan_.Setting.OcrA4HPaperFeed = iniValue_;
                    break;
                case "PrinterNameColor":
                    configMan_.Setting.PrinterNameColor = iniValue_;
                    break;
                case "ZeirishiName":
                    configMan_.Setting.ZeirishiName = iniValue_;
                    break;
                case "ZeirishiHojinName":
                    configMan_.Setting.ZeirishiHojinName = iniValue_;
                    break;
                case "ZeirishiKatagaki":
                    configMan_.Setting.ZeirishiKatagaki = iniValue_;
                    break;
                case "ZeirishiAddress":
                    configMan_.Setting.ZeirishiAddress = iniValue_;
                    break;
                case "ZeirishiTel1":
                    configMan_.Setting.ZeirishiTel1 = iniValue_;
                    break;
                case "ZeirishiTel2":
                    configMan_.Setting.ZeirishiTel2 = iniValue_;
                    break;
                case "ZeirishiTel3":
                    configMan_.Setting.ZeirishiTel3 = iniValue_;
                    break;
                case "SameData":
                    try
                    {
                        // Enum.Parse accepts a member name or a number written as text. Text that
                        // is neither, including an empty value, throws, and the catch falls back
                        // to 省略しない.
                        configMan_.Setting.UchiwakeSetting.PrintOption.SameData = (UchiPrintOption.SameDataProcess)
                            System.Enum.Parse(typeof(UchiPrintOption.SameDataProcess), iniValue_);
                    }
                    catch
                    {
                        configMan_.Setting.UchiwakeSetting.PrintOption.SameData = UchiPrintOption.SameDataProcess.省略しない;
                    }
                    break;
                case "IsZero":
                    try
                    {
                        // Only "1" turns the option on; any other value, including an empty one,
                        // turns it off.
                        configMan_.Setting.UchiwakeSetting.PrintOption.IsZero = (iniValue_ == "1" ? true : false);
                    }
                    catch { configMan_.Setting.UchiwakeSetting.PrintOption.IsZero = true; }
                    break;
                case "PageChange":
                    configMan_.Setting.UchiwakeSetting.PrintOption.PageChange = iniValue_;
                    break;
                case "SeiriNumber":
                    try
                    {
                        // In this case and the integer cases after it, a value int.Parse rejects
                        // is swallowed and the previous setting stays. Rejected values include
                        // empty text, non-digits and numbers beyond the int range; for example
                        // "12" stores 12, while "" changes nothing.
                        configMan_.Setting.HoteiSetting.PrintOption.SeiriNumber = int.Parse(iniValue_);
                    }
                    catch { }
                    break;
                case "GaitouUmu":
                    try
                    {
                        configMan_.Setting.HoteiSetting.PrintOption.GaitouUmu = int.Parse(iniValue_);
                    }
                    catch { }
                    break;
                case "Guid":
                    try
                    {
                        configMan_.Setting.HoteiSetting.PrintOption.Guid = int.Parse(iniValue_);
                    }
                    catch { }
                    break;
                case "Nenbun":
                    try
                    {
                        configMan_.Setting.HoteiSetting.PrintOption.Nenbun = int.Parse(iniValue_);
                    }
                    catch { }
                    break;
                case "Hitokumi":
                    try
                    {
                        configMan_.Setting.HoteiSetting.PrintOption.Hitokumi = int.Parse(iniValue_);
                    }
                    catch { }
                    break;
                case "Haigusya":
                    try
                    {
                        configMan_.Setting.HoteiSetting.PrintOption.Haigusya = int.Parse(iniValue_);
                    }
                    catch { }
                    break;
            }
        }
    }
}
