/*
 * Fills in the parts of DataManager that read the application settings: the auto-save interval, a
 * new file name for saving under another name, and ConfirmSavePath, which settles the save target.
 * Depending on IsSaveSameDirectory, that target is either kept or picked in a save dialog. Names
 * come from MakeFileName in both path methods. RefleshFileName always drops the file lock, while
 * ConfirmSavePath drops it only when the path changes, so the next Save locks the new file.
 */
using System.IO;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// DataManagerのうち、環境設定（ConfigManager）を参照する部分です（保存先の確認、自動保存の間隔、旧形式の設定の移行）。
    /// </summary>
    public partial class DataManager
    {
        /// <summary>
        /// 旧形式の設定（ini）を移すときに、設定項目ごとに呼ばれる処理
        /// </summary>
        public delegate void IniMoveProc(ConfigManager config_, string configKey_, string iniValue_);

        /// <summary> 旧形式の設定（ini）を移す処理 </summary>
        public IniMoveProc iniMoveProc;

        /// <summary>
        /// 自動保存の間隔（分）を設定から得ます（自動保存しない設定なら0）。
        /// </summary>
        partial void GetAutoSaveInterval(ref int intervalMinutes_)
        {
            // Auto save turned off gives 0, which both StartTimer and AutoSave take as no auto
            // save.
            intervalMinutes_ = ConfigManager.GetInstance().Setting.IsAutoSave ? ConfigManager.GetInstance().Setting.AutoSaveInterval : 0;
        }

        #region 保存先

        /// <summary>
        /// 別名保存のため、ファイル名を作り直します（次の保存で保存先を確認します）。
        /// </summary>
        public void RefleshFileName()
        {
            Unlock();
            string name = this[LambdaMainProperty.NameField].S;
            // An empty name field falls back to the current file's base name, and MakeFileName
            // uses the product name if that is empty too.
            if (string.IsNullOrEmpty(name)) name = Path.GetFileNameWithoutExtension(filePath);
            // Data never saved has an empty path and goes to the work folder; for example a file
            // in D:\a with name field "New" becomes D:\a\New plus the product extension.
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
                // The name comes from the source file when one is given, else from this data's
                // name field; the target always goes in the work folder.
                string baseName = source_ != null && !string.IsNullOrEmpty(source_.FileName) ? Path.GetFileNameWithoutExtension(source_.FileName) : this[LambdaMainProperty.NameField].S;
                path = Path.Combine(workDirectory, MakeFileName(baseName));
            }

            // Empty paths and paths starting with TempFilePath count as unsaved; in the no-confirm
            // modes only these open the dialog.
            bool isTemp = string.IsNullOrEmpty(path) || path.StartsWith(TempFilePath);
            bool ask;
            // 確認なし and 前回同様, together with their aliases, keep a real path without asking; every
            // other mode, 確認する included, asks each time.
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
                    // Unsaved data starts in the work folder with a name built from the name
                    // field; otherwise the dialog starts at the current folder and file name.
                    dialog.InitialDirectory = isTemp || string.IsNullOrEmpty(Path.GetDirectoryName(path)) ? workDirectory : Path.GetDirectoryName(path);
                    dialog.FileName = isTemp ? MakeFileName(this[LambdaMainProperty.NameField].S) : Path.GetFileName(path);
                    if (dialog.ShowDialog(owner_) != DialogResult.OK) return false;
                    path = dialog.FileName;
                }
                // After one answered dialog these two modes become 確認なし, so later saves keep the
                // chosen path silently; a cancel returns earlier and leaves the mode as it was.
                if (IsSaveSameDirectory == CurrentDirecotryConfirmType.一回だけ確認する || IsSaveSameDirectory == CurrentDirecotryConfirmType.データ復活)
                {
                    IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;
                }
            }

            // The old lock is dropped only when the target changes; Save then locks the new path
            // itself.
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
            // Every character the platform forbids in file names is removed, for example "A/B:C"
            // becomes "ABC" on Windows.
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c.ToString(), "");
            return name + LambdaMainProperty.Extention;
        }

        #endregion
    }
}
