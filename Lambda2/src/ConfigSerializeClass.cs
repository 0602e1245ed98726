/*
 * Holds the application's user settings as one XML-serializable object. Most of it is plain value
 * properties; the rest are getters that repair or fill in their own value when it is read. The
 * work directory is not stored in this object's XML. It is read from and written to a shared
 * configuration manager, keyed by the product type and `Ban`, so both of those must be set before
 * any directory property is used. Old-data, current and trash directories all fall back, directly
 * or indirectly, on the work directory. Recent-file and favourite-backup lists are
 * most-recent-first lists capped at 30 entries, and window layouts are kept as per-form items
 * matched by form name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Hand.Fendevio.MahoujinCommon2;
using Hand.Fendevio.Lambda.Controls;

namespace Hand.Fendevio.Lambda
{
    public class ConfigSerializeClass : SerializableClass
    {
        /// <summary>
        /// Not serialized; it is set only by the command-line scan in the constructor, so it never
        /// carries over from a saved file.
        /// </summary>
        bool isDebugMode = false;
        [XmlIgnore] public Boolean IsDebugMode { get { return isDebugMode; } set { isDebugMode = value; } }

        /// <summary>
        /// Not serialized, so after loading it must be assigned again before the work or old-data
        /// directory is used, because it selects both the shared configuration entry and the
        /// default old-data folder.
        /// </summary>
        ProductType productType;
        [XmlIgnore] public ProductType ProductType { get { return productType; } set { productType = value; } }

        /// <summary>
        /// Second half of the key into the shared work-directory configuration, together with the
        /// product type.
        /// </summary>
        string ban = "";
        public string Ban { get { return ban; } set { ban = value; } }

        string listVersion = "";
        public string ListVersion { get { return listVersion; } set { listVersion = value; } }

        bool isAutoSave = true;
        public bool IsAutoSave { get { return isAutoSave; } set { isAutoSave = value;  } }

        int autoSaveInterval = 5;
        public int AutoSaveInterval { get { return this.autoSaveInterval; } set { this.autoSaveInterval = value; } }

        string password = "";
        public string Password { get { return password; } set { password = value;  } }

        bool isRealTimeCalc = true;
        public bool IsRealTimeCalc { get { return isRealTimeCalc; } set { isRealTimeCalc = value; } }

        int textEncoding = 0;
        public int TextEncoding { get { return textEncoding; } set { textEncoding = value; } }

        bool isStartPageShow = true;
        public bool IsStartPageShow { get { return isStartPageShow; } set { isStartPageShow = value; } }

        bool isUseProxyServer = false;
        public bool IsUseProxyServer { get { return isUseProxyServer; } set { isUseProxyServer = value; } }

        bool isUpdatePageShow = true;
        public bool IsUpdatePageShow { get { return isUpdatePageShow; } set { isUpdatePageShow = value; } }

        string trashDirectory;
        /// <summary>
        /// Whatever was assigned is discarded on the next read, because the getter always rebuilds
        /// the path as the `Trash` folder under the application's startup path.
        /// </summary>
        public string TrashDirectory
        {
            get
            {
                try
                {
                    // Reading this property, including during XML serialization, creates the
                    // folder if it is missing; any file-system exception from creating it reaches
                    // the caller.
                    trashDirectory = System.IO.Path.Combine(Application.StartupPath, "Trash");
                    CheckTrashDirectory();
                    return trashDirectory;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            set { trashDirectory = value; }
        }

        string workDirectory = "";
        /// <summary>
        /// Not part of this object's XML; the value lives in the shared configuration manager,
        /// which is loaded fresh on every get and set.
        /// </summary>
        [XmlIgnore] public string WorkDirectory
        {
            get
            {
                MahoujinCommonConfigManager config = MahoujinCommonConfigManager.GetInstance();
                config.Load();

                string workDir = config.Setting[productType, ban].WorkDirectory;

                // An empty stored value triggers a reset that writes a default back to the shared
                // configuration and returns that default through the local field.
                if (string.IsNullOrEmpty(workDir))
                {
                    WorkDirectoryReset();
                    return workDirectory;
                }
                return workDir;
            }
            set
            {
                try
                {
                    MahoujinCommonConfigManager config = MahoujinCommonConfigManager.GetInstance();
                    config.Load();
                    WorkDirectorySetting setting = config.Setting[productType, ban];
                    // Comparing against the stored value, not the local field, means the
                    // recent-file list is cleared only when the directory really changes,
                    // including when the change comes from a reset.
                    if (setting.WorkDirectory != value) OpenFileLog.Clear(); //ワーキングディレクトリを新しく変えた。直近で開いたファイル履歴をクリア

                    workDirectory = value;
                    // Moves the browsing position to the new work directory at the same time, so
                    // `CurrentDirectory` never lags behind a changed work directory.
                    this.CurrentDirectory = value;

                    setting.WorkDirectory = value;
                    config.Save();
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Asks the shared setting to reset itself and saves it, then routes the result through the
        /// `WorkDirectory` setter. That setter loads and saves the configuration again, may clear
        /// the recent-file list, and fills the local field that is returned.
        /// </summary>
        public string WorkDirectoryReset()
        {
            MahoujinCommonConfigManager config = MahoujinCommonConfigManager.GetInstance();
            config.Load();
            WorkDirectorySetting setting = config.Setting[productType, ban];
            setting.WorkDirectoryReset();
            config.Save();
            this.WorkDirectory = setting.WorkDirectory;
            this.CurrentDirectory = workDirectory;
            return workDirectory;
        }

        string currentDirectory = "";
        /// <summary>
        /// Falls back to the work directory only while it is empty, and that read can itself
        /// trigger a work-directory reset and save.
        /// </summary>
        public string CurrentDirectory 
        {
            get
            {
                if (string.IsNullOrEmpty(currentDirectory)) currentDirectory = WorkDirectory;
                return currentDirectory;
            }
            set { currentDirectory = value; } 
        }

        string selectDirectory = "";
        /// <summary>
        /// Not serialized; it holds a selection for the current run only.
        /// </summary>
        [XmlIgnore]
        public string SelectDirectory { get { return selectDirectory; } set { selectDirectory = value; } }

        string dataExportDirectory = "";
        public string DataExportDirectory
        {
            get
            {
                // The check also catches an empty or deleted path, since `Directory.Exists` is
                // false for both. The user's personal documents folder is then stored in the
                // field, so it is saved in place of the missing one.
                if (!System.IO.Directory.Exists(dataExportDirectory)) dataExportDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                return dataExportDirectory;
            }
            set { dataExportDirectory = value; }
        }

        string oldMahoujinDataDirectory = "";
        public string OldMahoujinDataDirectory
        {
            get
            {
                // Only an empty value triggers the recomputation; a non-empty path that no longer
                // exists is returned unchanged.
                if (string.IsNullOrEmpty(oldMahoujinDataDirectory))
                {
                    OldMahoujinDataDirectoryReset();
                }
                return oldMahoujinDataDirectory;
            }
            set { oldMahoujinDataDirectory = value; }
        }

        /// <summary>
        /// Picks the old-data directory in up to three steps, each used only if the previous one
        /// fails the folder check. The steps are the product-specific default, then the current
        /// work directory, then a freshly reset work directory. The final choice is not checked
        /// again.
        /// </summary>
        public string OldMahoujinDataDirectoryReset()
        {
            oldMahoujinDataDirectory = GetDefaultOldDataDirectory();

            FileSystemError err = FSManager.FolderCheck(oldMahoujinDataDirectory);
            // Any one of the four flags rejects the folder, so a folder that exists and can be
            // read but not written still falls through to the work directory.
            if ((err & (FileSystemError.NotFound | FileSystemError.NotPermitRead | FileSystemError.NotFolder | FileSystemError.NotPermitWrite)) != 0)
            {
                oldMahoujinDataDirectory = WorkDirectory;
            }

            //もう一度チェックして、結果がNGならワーキングディレクトリを強制的にリセットしてそこに。
            err = FSManager.FolderCheck(oldMahoujinDataDirectory);
            if ((err & (FileSystemError.NotFound | FileSystemError.NotPermitRead | FileSystemError.NotFolder | FileSystemError.NotPermitWrite)) != 0)
            {
                WorkDirectoryReset();
                oldMahoujinDataDirectory = WorkDirectory;
            }

            return oldMahoujinDataDirectory;
        }

        string inputDirectory = "";
        /// <summary>
        /// Same fallback as the export directory: a missing or empty path is replaced by the
        /// personal documents folder and kept.
        /// </summary>
        public string InputDirectory
        {
            get
            {
                if (!System.IO.Directory.Exists(inputDirectory)) inputDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                return inputDirectory;
            }
            set { inputDirectory = value; }
        }

        string outputDirectory = "";
        public string OutputDirectory
        {
            get
            {
                if (!System.IO.Directory.Exists(outputDirectory)) outputDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                return outputDirectory;
            }
            set { outputDirectory = value; }
        }

        bool isBackupLog = true;
        public bool IsBackupLog { get { return isBackupLog; } set { isBackupLog = value; } }

        int backupLogMaxCount = 10000;
        public int BackupLogMaxCount { get { return backupLogMaxCount; } set { backupLogMaxCount = value; } }

        BackupType replaceType = BackupType.新しければ上書きする;
        public BackupType ReplaceType { get { return replaceType; } set { replaceType = value; } }

        /// <summary>
        /// Has no setter. It is created in the constructor, and XML deserialization fills it by
        /// adding items to that existing list.
        /// </summary>
        List<string> backupFavoriteDirectory;
        public List<string> BackupFavoriteDirectory
        {
            get 
            {
                // Walks backwards so that `RemoveAt` does not shift the indexes still to be
                // visited. Every read therefore removes, for good, any entry that names a
                // protected system location.
                for (int i = backupFavoriteDirectory.Count - 1; 0 <= i; i--)
                {
                    if (!CheckFavoriteDirectory(backupFavoriteDirectory[i])) backupFavoriteDirectory.RemoveAt(i);
                }

                return backupFavoriteDirectory;
            }
        }

        /// <summary>
        /// Returns false for the root of the system drive and for any path that contains the
        /// Program Files folder, the common application-data folder or the Windows folder as a
        /// substring. The comparison is case-sensitive, so a path is refused only when it matches
        /// in the same case.
        /// </summary>
        public static bool CheckFavoriteDirectory(string directoryName_)
        {
            string systemDir = Environment.GetFolderPath(Environment.SpecialFolder.System);
            string programFilesDir = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
            string commonFilesDir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            // Without a Windows system folder (Mono on Linux) there are no system folders to refuse.
            if (systemDir == "") return true;
            Uri uri = new Uri(systemDir);
            // Resolving "." against the system folder gives its parent folder. For example,
            // `C:\Windows\System32` becomes `C:\Windows\`, and the trailing backslash is then
            // removed to give `C:\Windows`.
            Uri uri2 = new Uri(uri, ".");
            string windows = uri2.LocalPath.EndsWith("\\") ? uri2.LocalPath.Remove(uri2.LocalPath.Length - 1) : uri2.LocalPath;
            // The root check is an exact comparison, so `C:\` is refused but `C:\Data` passes this
            // part.
            return directoryName_ != System.IO.Path.GetPathRoot(systemDir)
                && !directoryName_.Contains(programFilesDir)
                && !directoryName_.Contains(commonFilesDir)
                && !directoryName_.Contains(windows);
        }

        /// <summary>
        /// Moves an existing entry to the front instead of duplicating it, then trims the list to
        /// the newest 30. For example, adding a new folder to a full list of 30 gives 31 entries,
        /// and the one at index 30 is dropped. The path is not checked here; protected paths are
        /// removed later, when the list is read.
        /// </summary>
        public void BackupFavoriteDirectoryAdd(string directoryName_)
        {
            if (backupFavoriteDirectory.Contains(directoryName_))
            {
                backupFavoriteDirectory.Remove(directoryName_);
            }
            backupFavoriteDirectory.Insert(0, directoryName_);
            if (backupFavoriteDirectory.Count > 30) backupFavoriteDirectory.RemoveRange(30, backupFavoriteDirectory.Count - 30);
        }

        LaColorIndex colorIndex = LaColorIndex.LightGray;
        public LaColorIndex ColorIndex { get { return colorIndex; } set { colorIndex = value; } }

        bool isTyouhyouTreeUse = true;
        public bool IsTyouhyouTreeUse { get { return isTyouhyouTreeUse; } set { isTyouhyouTreeUse = value; } }

        bool isToolBarSmallIcon = true;
        public bool IsToolBarSmallIcon { get { return isToolBarSmallIcon; } set { isToolBarSmallIcon = value; } }

        bool isTooltipShow = true;
        public bool IsTooltipShow { get { return isTooltipShow; } set { isTooltipShow = value; } }

        /// <summary>
        /// Created in the constructor and exposed without a setter, so XML deserialization adds the
        /// saved entries into this same instance.
        /// </summary>
        List<string> openFileLog;
        public List<string> OpenFileLog { get { return openFileLog; }  }

        /// <summary>
        /// Moves the file to the front, drops every entry whose file no longer exists (possibly
        /// including the one just added), caps the list at 30 and refreshes the bound list control
        /// if one is attached.
        /// </summary>
        public void OpenFileLogAdd(string fileName_)
        {
            if (openFileLog.Contains(fileName_))
            {
                openFileLog.Remove(fileName_);
            }
            openFileLog.Insert(0, fileName_);

            List<string> existList = new List<string>();
            foreach (string fileName in openFileLog)
            {
                if (System.IO.File.Exists(fileName)) existList.Add(fileName);
            }
            // The list is cleared and refilled rather than replaced, which keeps the same instance
            // that was handed to the list control.
            openFileLog.Clear();
            foreach (string fileName in existList)
            {
                openFileLog.Add(fileName);
            }

            if (openFileLog.Count > 30) openFileLog.RemoveRange(30, openFileLog.Count - 30);
            if (openFileLogDataListControl != null) OpenFileLogListUp();
        }

        /// <summary>
        /// Expects a list control to be attached, because it is used without a null check;
        /// `OpenFileLogAdd` only calls it when one is.
        /// </summary>
        public void OpenFileLogListUp()
        {
            openFileLogDataListControl.Datas = openFileLog;
            openFileLogDataListControl.Invalidate();
        }

        UserControlDataList openFileLogDataListControl = null;
        /// <summary>
        /// Not serialized; a UI control attached at run time to show the recent-file list.
        /// </summary>
        [XmlIgnore]
        public UserControlDataList OpenFileLogDataListControl { get { return this.openFileLogDataListControl; } set { this.openFileLogDataListControl = value;  } }

        /// <summary>
        /// Returns the default only when the path is known not to exist. If the existence check
        /// throws, the original value is returned unchanged.
        /// </summary>
        string CheckDirectory(string setValue_,string defaultValue_)
        {
            try
            {
                if (!System.IO.Directory.Exists(setValue_)) return defaultValue_;
                return setValue_;
            }
            catch (Exception)
            {
                return setValue_;
            }
        }

        /// <summary>
        /// Builds the default location from the root of the drive holding the Windows system
        /// folder, a fixed folder name, and a folder name chosen by product type. A product type
        /// with no case leaves the last part empty, so `Path.Combine` returns the fixed folder
        /// itself.
        /// </summary>
        string GetDefaultOldDataDirectory()
        {
            try
            {
                string folderName = "";
                switch (this.productType)
                {
                    case ProductType.ptHojin:
                        folderName = "HOJINDAT";
                        break;

                    case ProductType.ptUchiwake:
                        folderName = "UCHIDAT";
                        break;

                    case ProductType.ptShotoku:
                        folderName = "STKDAT";
                        break;

                    case ProductType.ptSozoku:
                        folderName = "SOZOKDAT";
                        break;

                    case ProductType.ptHotei:
                        folderName = "HOTEIDAT";
                        break;

                    case ProductType.ptShohi:
                        folderName = "SYODAT";
                        break;

                    case ProductType.ptGenka:
                        folderName = "GENKADAT";
                        break;
                }

                string path = System.IO.Path.Combine(System.IO.Path.Combine(System.IO.Directory.GetDirectoryRoot(Environment.SystemDirectory), "MahoWin"), folderName);
                return path;
            }
            catch (Exception)
            {
                // If building the path fails, the work directory is used instead, which may reset
                // it.
                return WorkDirectory;
            }
        }
        
        /// <summary>
        /// Relies on `trashDirectory` having just been set by the `TrashDirectory` getter, its only
        /// caller shown.
        /// </summary>
        void CheckTrashDirectory()
        {
            try
            {
                if (!System.IO.Directory.Exists(trashDirectory))
                {
                    System.IO.Directory.CreateDirectory(trashDirectory);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

           //ここからフォーム設定関連
        List<FormSettingItem> formSettings;
        /// <summary>
        /// Created in the constructor; `SaveFormSetting` appends to it, and a list assigned here by
        /// deserialization replaces that empty one.
        /// </summary>
        public List<FormSettingItem> FormSettings { get { return formSettings; } set { formSettings = value; } }

        /// <summary>
        /// Applies the first saved item whose name matches the form's `Name`. The size and position
        /// are then fitted to the desktop even when no item matched. Any exception is swallowed,
        /// leaving the form as it was at that point.
        /// </summary>
        public void LoadFormSetting(Form form_, bool isLocationMemory_)
        {
            try
            {
                foreach (FormSettingItem item in formSettings)
                {
                    if (item.FormName == form_.Name)
                    {
                        item.LoadForm(form_, isLocationMemory_);
                        break;
                    }
                }
                Utility.FormSizeAdjust(form_);//サイズがデスクトップを超えないように調整
                Utility.FormLocationAdjust(form_);//位置がデスクトップを超えないように調整
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Updates the first item with the form's name, or appends a new one. Names must therefore
        /// be unique per form: two forms sharing a name would overwrite each other's layout.
        /// Exceptions are swallowed, so a failed save leaves the list unchanged or partly updated.
        /// </summary>
        public void SaveFormSetting(Form form_)
        {
            try
            {
                foreach (FormSettingItem item in formSettings)
                {
                    if (item.FormName == form_.Name)
                    {
                        item.SaveForm(form_);
                        return;
                    }
                }

                FormSettingItem newItem = new FormSettingItem();
                newItem.FormName = form_.Name;
                newItem.SaveForm(form_);
                formSettings.Add(newItem);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Builds a backslash-separated path from the containing form down to the control, for
        /// example `MainForm\panel1\okButton`. The control must sit inside a Form, since the
        /// recursion stops only when it reaches one.
        /// </summary>
        public static string GetControlPathName(Control control_)
        {
            if (control_ is Form)
            {
                return control_.Name;
            }
            else
            {
                return GetControlPathName(control_.Parent) + "\\" + control_.Name;
            }
        }

        //帳票プレビュー関連設定
        decimal previewScale = 100.0m;
        public decimal PreviewScale { get { return previewScale; } set { previewScale = value; } }

        int previewColumn = 1;
        public int PreviewColumn { get { return previewColumn; } set { previewColumn = value; } }

        bool isThumbnail = true;
        public bool IsThumbnail { get { return isThumbnail; } set { isThumbnail = value; } }

        int thumbnailWidth = 200;
        public int ThumbnailWidth { get { return thumbnailWidth; } set { thumbnailWidth = value; } }

        //ここから基本印刷設定
        string printerNameWhite = "";
        public string PrinterNameWhite { get { return printerNameWhite; } set{ printerNameWhite = value; } }

        string whitePaperSize = "";
        public string WhitePaperSize { get { return whitePaperSize; } set{ whitePaperSize = value; } }

        string whiteOrientation = "";
        public string WhiteOrientation { get { return whiteOrientation; } set{ whiteOrientation = value; } }

        string paperFeed = "";
        public string PaperFeed { get { return paperFeed; } set{ paperFeed = value; } }

        /// <summary>
        /// The rectangle and point settings have no explicit default, so they start at all zeros
        /// until set or loaded.
        /// </summary>
        RectangleF printerAdjustWhite;
        public RectangleF PrinterAdjustWhite { get { return printerAdjustWhite; } set { printerAdjustWhite = value; } }

        decimal pageScale = 100.0m;
        public decimal PageScale { get { return pageScale; } set { pageScale = value; } }

        PointF pageLocagtion;
        public PointF PageLocation { get { return pageLocagtion; } set { pageLocagtion = value; } }

        bool isHeader = false;
        public bool IsHeader { get { return isHeader; } set { isHeader = value; } }

        StringAlignment headerAlign = StringAlignment.Near;
        public StringAlignment HeaderAlign { get { return headerAlign; } set { headerAlign = value; } }

        string headerText = "";
        public string HeaderText { get { return headerText; } set { headerText = value; } }

        bool isFooter = false;
        public bool IsFooter { get { return isFooter; } set { isFooter = value; } }

        StringAlignment footerAlign = StringAlignment.Near;
        public StringAlignment FooterAlign { get { return footerAlign; } set { footerAlign = value; } }

        string footerText = "";
        public string FooterText { get { return footerText; } set { footerText = value; } }


        //ここからカラー印刷設定
        string printerNameColor = "";
        public string PrinterNameColor { get { return printerNameColor; } set { printerNameColor = value; } }

        //ここからOCR印刷設定
        string printerNameOcr = "";
        public string PrinterNameOcr { get { return printerNameOcr; } set { printerNameOcr = value; } }

        string ocrPaperSize = "";
        public string OcrPaperSize { get { return ocrPaperSize; } set { ocrPaperSize = value; } }

        string ocrOrientation = "";
        public string OcrOrientation { get { return ocrOrientation; } set { ocrOrientation = value; } }

        string ocrPaperFeed = "";
        public string OcrPaperFeed { get { return ocrPaperFeed; } set { ocrPaperFeed = value; } }

        RectangleF printerAdjustOcr;
        public RectangleF PrinterAdjustOcr { get { return printerAdjustOcr; } set { printerAdjustOcr = value; } }

        decimal pageScaleOcr = 100.0m;
        public decimal PageScaleOcr { get { return pageScaleOcr; } set { pageScaleOcr = value; } }

        PointF pageLocationOcr;
        public PointF PageLocationOcr { get { return pageLocationOcr; } set { pageLocationOcr = value; } }

        string ocrA4HPaperSize = "";
        public string OcrA4HPaperSize { get { return ocrA4HPaperSize; } set { ocrA4HPaperSize = value; } }

        string ocrA4HOrientation = "";
        public string OcrA4HOrientation { get { return ocrA4HOrientation; } set { ocrA4HOrientation = value; } }

        string ocrA4HPaperFeed = "";
        public string OcrA4HPaperFeed { get { return ocrA4HPaperFeed; } set { ocrA4HPaperFeed = value; } }

        RectangleF printerAdjustOcrA4H;
        public RectangleF PrinterAdjustOcrA4H { get { return printerAdjustOcrA4H; } set { printerAdjustOcrA4H = value; } }

        decimal pageScaleOcrA4H = 100.0m;
        public decimal PageScaleOcrA4H { get { return pageScaleOcrA4H; } set { pageScaleOcrA4H = value; } }

        PointF pageLocationOcrA4H;
        public PointF PageLocationOcrA4H { get { return pageLocationOcrA4H; } set { pageLocationOcrA4H = value; } }

        string printerNameOcrA3 = "";
        public string PrinterNameOcrA3 { get { return printerNameOcrA3; } set { printerNameOcrA3 = value; } }

        string ocrA3PaperSize = ""; 
        public string OcrA3PaperSize { get { return ocrA3PaperSize; } set { ocrA3PaperSize = value; } }

        string ocrA3Orientation = "";
        public string OcrA3Orientation { get { return ocrA3Orientation; } set { ocrA3Orientation = value; } }

        string ocrA3PaperFeed = "";
        public string OcrA3PaperFeed { get { return ocrA3PaperFeed; } set { ocrA3PaperFeed = value; } }

        RectangleF printerAdjustOcrA3;
        public RectangleF PrinterAdjustOcrA3 { get { return printerAdjustOcrA3; } set { printerAdjustOcrA3 = value; } }

        RectangleF printerAdjustOcrA3_2;
        public RectangleF PrinterAdjustOcrA3_2 { get { return printerAdjustOcrA3_2; } set { printerAdjustOcrA3_2 = value; } }


        decimal pageScaleOcrA3 = 100.0m;
        public decimal PageScaleOcrA3 { get { return pageScaleOcrA3; } set { pageScaleOcrA3 = value; } }

        PointF pageLocationOcrA3;
        public PointF PageLocationOcrA3 { get { return pageLocationOcrA3; } set { pageLocationOcrA3 = value; } }

        /// <summary>
        /// Empty or null values are ignored, so a blank value from a settings file keeps the
        /// built-in font name instead of clearing it.
        /// </summary>
        string ocrFontName = "OCR-B 申告書【＋,－】";
        public string OcrFontName { get { return ocrFontName; } set { if (!string.IsNullOrEmpty(value)) ocrFontName = value; } }

        /// <summary>
        /// Same rule as the font name: an empty assignment keeps the current sign.
        /// </summary>
        string ocrMinusSign = "△";
        public string OcrMinusSign { get { return ocrMinusSign; } set { if (!string.IsNullOrEmpty(value)) ocrMinusSign = value; } }

        //ここから宛名印刷設定
        string printerNameAddress = "";
        public string PrinterNameAddress { get { return printerNameAddress; } set { printerNameAddress = value; } }

        string addressPaperSize = "";
        public string AddressPaperSize { get { return addressPaperSize; } set { addressPaperSize = value; } }

        string addressOrientation = "";
        public string AddressOrientation { get { return addressOrientation; } set { addressOrientation = value; } }

        string addressPaperFeed = "";
        public string AddressPaperFeed { get { return addressPaperFeed; } set { addressPaperFeed = value; } }

        RectangleF printerAdjustAddr;
        public RectangleF PrinterAdjustAddr { get { return printerAdjustAddr; } set { printerAdjustAddr = value; } }

        decimal pageScaleAddr = 100.0m;
        public decimal PageScaleAddr { get { return pageScaleAddr; } set { pageScaleAddr = value; } }

        PointF pageLocationAddr;
        public PointF PageLocationAddr { get { return pageLocationAddr; } set { pageLocationAddr = value; } }

        //ここから税理士情報
        string zeirishiDataIODirectory = "";
        /// <summary>
        /// The empty check and the existence check both fall back to the personal documents folder,
        /// so this never returns an empty or missing path as long as that folder exists.
        /// </summary>
        public string ZeirishiDataIODirectory { get { if(zeirishiDataIODirectory == "") zeirishiDataIODirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal); if (!System.IO.Directory.Exists(zeirishiDataIODirectory)) zeirishiDataIODirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal); return zeirishiDataIODirectory; } set { zeirishiDataIODirectory = value; } }

        string zeirishiName = "";
        public string ZeirishiName { get { return zeirishiName; } set { zeirishiName = value; } }

        string zeirishiAddress = "";
        public string ZeirishiAddress { get { return zeirishiAddress; } set { zeirishiAddress = value; } }

        string zeirishiHojinName = "";
        public string ZeirishiHojinName { get { return zeirishiHojinName; } set { zeirishiHojinName = value; } }

        string zeirishiKatagaki = "";
        public string ZeirishiKatagaki { get { return zeirishiKatagaki; } set { zeirishiKatagaki = value; } }

        string zeirishiTel1 = "";
        public string ZeirishiTel1 { get { return zeirishiTel1; } set { zeirishiTel1 = value; } }

        string zeirishiTel2 = "";
        public string ZeirishiTel2 { get { return zeirishiTel2; } set { zeirishiTel2 = value; } }

        string zeirishiTel3 = "";
        public string ZeirishiTel3 {  get { return zeirishiTel3; } set { zeirishiTel3 = value; } }

        //ここから各種設定
        ConfigSettingHojin hojinSetting;
        /// <summary>
        /// Created on first read when absent, so callers always get an object even if the loaded
        /// file had no such section.
        /// </summary>
        public ConfigSettingHojin HojinSetting { get {  if(hojinSetting == null) hojinSetting = new ConfigSettingHojin(); return hojinSetting; } set { if (hojinSetting == null) hojinSetting = new ConfigSettingHojin(); hojinSetting = value; } }

        UchiwakeSetting _uchiwakeSetting = new UchiwakeSetting();
        public UchiwakeSetting UchiwakeSetting { get { return _uchiwakeSetting; } set { _uchiwakeSetting = value; } }

        ConfigSettingGenka genkaSetting;
        /// <summary>
        /// Same lazy creation as `HojinSetting`.
        /// </summary>
        public ConfigSettingGenka GenkaSetting { get {  if(genkaSetting == null) genkaSetting = new ConfigSettingGenka(); return genkaSetting; } set { if (genkaSetting == null) genkaSetting = new ConfigSettingGenka(); genkaSetting = value; } }

        HoteiSetting _hoteiSetting = new HoteiSetting();
        public HoteiSetting HoteiSetting { get { return _hoteiSetting; } set { _hoteiSetting = value; } }

        bool isIniMoveDone = false;
        public bool IsIniMoveDone { get { return isIniMoveDone; } set { isIniMoveDone = value; } }

        bool isListMoveDone = false;
        public bool IsListMoveDone { get { return isListMoveDone; } set { isListMoveDone = value; } }

        /// <summary>
        /// Default column widths for the property dialog; the two sort values start at 0.
        /// </summary>
        int propertyDialogColumnKeyWidth = 150;
        public int PropertyDialogColumnKeyWidth { get { return propertyDialogColumnKeyWidth; } set { propertyDialogColumnKeyWidth = value; } }

        int propertyDialogColumnValueWidth = 300;
        public int PropertyDialogColumnValueWidth { get { return propertyDialogColumnValueWidth; } set { propertyDialogColumnValueWidth = value; } }

        int propertyDialogColumnKeySort = 0;
        public int PropertyDialogColumnKeySort { get { return propertyDialogColumnKeySort; } set { propertyDialogColumnKeySort = value; } }

        int propertyDialogColumnValueSort = 0;
        public int PropertyDialogColumnValueSort { get { return propertyDialogColumnValueSort; } set { propertyDialogColumnValueSort = value; } }

        /// <summary>
        /// The lists are created here, before any deserialization, so the get-only list properties
        /// can be filled by the XML serializer. The command-line scan runs on every construction,
        /// including the one done while loading settings.
        /// </summary>
        public ConfigSerializeClass()
        {
            formSettings = new List<FormSettingItem>();
            openFileLog = new List<string>();
            backupFavoriteDirectory = new List<string>();

            GetCommandLineArg();
        }


        void GetCommandLineArg()
        {
            // The first element is the program path, so only an argument exactly equal to
            // `DEBUGCHU` turns debug mode on. The match is case-sensitive, and the loop stops at
            // the first hit.
            string[] cmds = System.Environment.GetCommandLineArgs();
            foreach (string cmd in cmds)
            {
                if (cmd == "DEBUGCHU")
                {
                    isDebugMode = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Clears a fixed set of loaded values in place. With an empty old-data directory, its
        /// getter recomputes the default on next use. The white-paper and address adjustment
        /// rectangles go back to all zeros, while the OCR adjustments and all other settings are
        /// left untouched.
        /// </summary>
        public void OldConfigFix()
        {
            oldMahoujinDataDirectory = "";
            openFileLog.Clear();
            selectDirectory = "";
            listVersion = "";
            printerAdjustWhite = new RectangleF(0, 0, 0, 0);
            printerAdjustAddr = new RectangleF(0, 0, 0, 0);
        }
    }
}
