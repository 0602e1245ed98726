using System;
using System.IO;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// DataManagerのうち、メッセージ・保存先の確認・繰越と旧データの変換を扱う部分です。
    /// </summary>
    public partial class DataManager
    {
        #region デリゲート

        /// <summary> 変換の前後に行う確認処理 </summary>
        public delegate void ConvertCheckProc(DataManager dataManager_, IDialogProgress dialog_, MessageManager messageMan_);

        /// <summary> 変換の前に行う確認処理 </summary>
        public ConvertCheckProc BeforeConvertProc;

        /// <summary> 変換の後に行う確認処理 </summary>
        public ConvertCheckProc AfterConvertCheckProc;

        #endregion

        #region プロパティ

        /// <summary> 共通メッセージの窓口 </summary>
        public MessageManager MessageMan { get; set; }

        /// <summary> 製品固有メッセージの窓口 </summary>
        public MessageManager MessageManKobetu { get; set; }

        #endregion

        #region 保存先

        /// <summary>
        /// 別名保存のため、ファイル名を作り直します（次の保存で保存先を確認します）。
        /// </summary>
        public void RefleshFileName()
        {
            Unlock();
            string name = this[LambdaMainProperty.NameField].S;
            if (string.IsNullOrEmpty(name)) name = Path.GetFileNameWithoutExtension(filePath);
            string directory = string.IsNullOrEmpty(filePath) ? ConfigManager.GetInstance().Setting.WorkDirectory : Path.GetDirectoryName(filePath);
            filePath = Path.Combine(directory ?? string.Empty, MakeFileName(name));
        }

        /// <summary>
        /// 保存先を確かめます。IsSaveSameDirectoryに従い、必要なら保存先をユーザーに選ばせます。
        /// 変換（isConvert_）の場合は変換元のデータ（source_）の名前を元に新しいファイル名を作ります。
        /// </summary>
        /// <returns>保存先が決まればtrue。取り消されたらfalse</returns>
        public bool ConfirmSavePath(IWin32Window owner_, bool isConvert_, MahoujinData source_)
        {
            string workDirectory = ConfigManager.GetInstance().Setting.WorkDirectory;
            string path = filePath;

            if (isConvert_)
            {
                string baseName = source_ != null && !string.IsNullOrEmpty(source_.FileName) ? Path.GetFileNameWithoutExtension(source_.FileName) : this[LambdaMainProperty.NameField].S;
                path = Path.Combine(workDirectory, MakeFileName(baseName));
            }

            bool isTemp = string.IsNullOrEmpty(path) || path.StartsWith(TempFilePath);
            bool ask;
            switch (IsSaveSameDirectory)
            {
                case CurrentDirecotryConfirmType.確認なし:
                case CurrentDirecotryConfirmType.前回同様:
                    ask = isTemp;
                    break;
                default:
                    ask = true;
                    break;
            }

            if (ask)
            {
                using (SaveFileDialog dialog = new SaveFileDialog())
                {
                    dialog.Title = LambdaMainProperty.ProductName + " データの保存";
                    dialog.Filter = LambdaMainProperty.ProductName + "データ (*" + LambdaMainProperty.Extention + ")|*" + LambdaMainProperty.Extention;
                    dialog.DefaultExt = LambdaMainProperty.Extention;
                    dialog.AddExtension = true;
                    dialog.OverwritePrompt = true;
                    dialog.InitialDirectory = isTemp || string.IsNullOrEmpty(Path.GetDirectoryName(path)) ? workDirectory : Path.GetDirectoryName(path);
                    dialog.FileName = isTemp ? MakeFileName(this[LambdaMainProperty.NameField].S) : Path.GetFileName(path);
                    if (dialog.ShowDialog(owner_) != DialogResult.OK) return false;
                    path = dialog.FileName;
                }
                if (IsSaveSameDirectory == CurrentDirecotryConfirmType.一回だけ確認する || IsSaveSameDirectory == CurrentDirecotryConfirmType.データ復活)
                {
                    IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;
                }
            }

            if (path != filePath) Unlock();
            filePath = path;
            return true;
        }

        /// <summary>
        /// データの名前から、ファイル名に使えない文字を除いたファイル名（拡張子付き）を作ります。
        /// </summary>
        private static string MakeFileName(string name_)
        {
            string name = string.IsNullOrEmpty(name_) ? LambdaMainProperty.ProductName : name_;
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c.ToString(), "");
            return name + LambdaMainProperty.Extention;
        }

        #endregion

        #region 変換

        /// <summary>
        /// 変換の前処理：変換元を確かめ、今のデータを閉じます（保存先はConfirmSavePathで決めます）。
        /// </summary>
        public void ConvertPreOpen(string fileName_)
        {
            if (!File.Exists(fileName_) && !Directory.Exists(fileName_))
            {
                throw new LambdaException("DataManager.ConvertPreOpen : " + fileName_ + " がありません");
            }
            Clear();
        }

        /// <summary>
        /// 変換元のデータを読み込み、変換（繰越）と全計算をして、ConfirmSavePathで決めた保存先へ保存します。
        /// </summary>
        /// <returns>保存できればtrue。失敗した場合はExceptionに例外を置きfalse</returns>
        public bool Open(string fileName_, ConvertProc convertProc_)
        {
            try
            {
                ConvertAndSave(fileName_, null, convertProc_);
                return true;
            }
            catch (LambdaException le)
            {
                Exception = le;
                return false;
            }
            catch (System.Exception ex)
            {
                Exception = new LambdaException("", ex);
                return false;
            }
        }

        /// <summary>
        /// 旧製品のデータを読み込み、新しい形式への変換・繰越・全計算をして、ConfirmSavePathで決めた保存先へ保存します。
        /// </summary>
        public void OldKurikoshiMain(string fileName_, ConvertProc convertProc_, ConvertProc oldHenkanProc_)
        {
            ConvertAndSave(fileName_, oldHenkanProc_, convertProc_);
        }

        /// <summary>
        /// 保存したデータを開き直します。
        /// </summary>
        public void QuickOpen()
        {
            IStorage storage = StorageForLoad;
            StorageForLoad = StorageForSave;
            try
            {
                Load(filePath, true);
            }
            finally
            {
                StorageForLoad = storage;
            }
        }

        /// <summary>
        /// 読込・変換・計算・保存を順に行います。
        /// </summary>
        private void ConvertAndSave(string fileName_, ConvertProc firstProc_, ConvertProc convertProc_)
        {
            string savePath = filePath;
            Exception = null;
            IDialogProgress progress = ProgressDialog2 as IDialogProgress;

            Load(fileName_, false);
            Unlock();

            if (BeforeConvertProc != null) BeforeConvertProc(this, progress, MessageMan);

            bool invoke = invokeEvent;
            invokeEvent = false;
            try
            {
                if (firstProc_ != null) firstProc_(this);
                if (convertProc_ != null) convertProc_(this);
            }
            finally
            {
                invokeEvent = invoke;
            }
            RunCalculation(calculateAllExecute);

            if (AfterConvertCheckProc != null) AfterConvertCheckProc(this, progress, MessageMan);

            filePath = savePath;
            Modified = true;
            Save();
        }

        #endregion
    }
}
