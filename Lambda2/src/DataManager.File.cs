/*
 * Manages the one data file a DataManager has open. New and Load fill the data and then start the
 * auto-save timer, while Clear stops the timer, drops the lock and empties everything. Save has
 * StorageForSave write a temporary file, then copies those bytes into the locked file stream. The
 * lock is an open FileStream in dataFile, with its path in lockedPath. Lock opens it read-write,
 * sharing only reading, and falls back to a read-only stream when the file is in use or access is
 * denied. The timer calls AutoSaveProcedure, and AutoSave writes only while data is open, changed
 * and writable and no conversion dialog is set.
 */
using System;
using System.IO;
using System.Timers;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// DataManagerのうち、データファイルの新規作成・読込・保存・自動保存・回復・ロックを扱う部分です。
    /// 読込はStorageForLoad、保存と自動保存はStorageForSave（IStorage）を通して行います。
    /// </summary>
    public partial class DataManager
    {
        #region フィールド

        private string filePath = string.Empty;
        /// <summary>
        /// Path of the stream in dataFile, or null; Save compares it with filePath to decide
        /// whether to lock again.
        /// </summary>
        private string lockedPath = null;
        private Stream dataFile = null;
        /// <summary>
        /// A System.Timers timer, so Elapsed runs on a thread-pool thread rather than the UI
        /// thread.
        /// </summary>
        private Timer autoSaveTimer = null;

        /// <summary> 保存の一時ファイルの拡張子 </summary>
        private const string SAVE_TEMP_EXTENTION = ".saving";

        #endregion

        #region プロパティ

        /// <summary> 読込用のストレージ </summary>
        public IStorage StorageForLoad { get; set; }

        /// <summary> 保存用のストレージ </summary>
        public IStorage StorageForSave { get; set; }

        /// <summary>
        /// データファイルのパス
        /// </summary>
        public string FilePath
        {
            get { return filePath; }
            set { filePath = value ?? string.Empty; }
        }

        /// <summary>
        /// 自動保存ファイルのパス（拡張子なし）。ストレージが製品の拡張子を付けます。
        /// </summary>
        public string TempFilePath
        {
            // Depends only on the product, not on the open file; Save appends SAVE_TEMP_EXTENTION
            // to it for its temporary file, and ConfirmSavePath treats paths starting with it as
            // unsaved.
            get { return Path.Combine(Path.GetTempPath(), "HandFendevio_" + Product.ToString() + "_AutoSave"); }
        }

        /// <summary>
        /// 開いている（ロックしている）データファイルのストリーム
        /// </summary>
        public Stream DataFile
        {
            get { return dataFile; }
            set { dataFile = value; }
        }

        /// <summary> データを開いている（新規作成を含む）場合はtrue </summary>
        public bool IsDataAlive { get; private set; }

        /// <summary> 読み取り専用 </summary>
        public bool IsReadOnly { get; set; }

        /// <summary> 他で使用中（ロックできなかった）場合はtrue </summary>
        public bool IsInUse { get; set; }

        /// <summary> 書込みで開けなかった理由 </summary>
        public Win32ErrorCode ReadOnlyErrorMode { get; set; }

        /// <summary> データ部を圧縮して保存する </summary>
        public bool IsCompress { get; set; } = true;

        /// <summary> 保存時のフォルダ確認 </summary>
        public CurrentDirecotryConfirmType IsSaveSameDirectory { get; set; }

        /// <summary> 変換中の進捗ダイアログ（設定中は自動保存しません） </summary>
        public System.Windows.Forms.Form ProgressDialog2 { get; set; }

        /// <summary> 変換処理で起きた例外 </summary>
        public LambdaException Exception { get; set; }

        /// <summary> 変換の中止（1で中止） </summary>
        public int IsCancel { get; set; }

        /// <summary> 自動保存のタイマーで呼ばれる処理 </summary>
        public ElapsedEventHandler AutoSaveProcedure { get; set; }

        #endregion

        #region 新規・クリア

        /// <summary>
        /// 新しいデータを作ります。
        /// </summary>
        public void New()
        {
            Clear();
            if (DataSetNew != null)
            {
                DataSetNew();
            }
            // Marked open only after DataSetNew has filled the data, and the timer starts only
            // then.
            IsDataAlive = true;
            StartTimer();
        }

        /// <summary>
        /// データを閉じて空にします（ロックも外します）。
        /// </summary>
        public void Clear()
        {
            // The timer is stopped first so no auto save can run while the data is being emptied.
            StopTimer();
            Unlock();
            ClearData();
            filePath = string.Empty;
            IsDataAlive = false;
            IsReadOnly = false;
            IsInUse = false;
            ReadOnlyErrorMode = Win32ErrorCode.NONE;
            InitialShinkokuKubun = string.Empty;
            Modified = false;
            RecalculateFlag = false;
        }

        /// <summary>
        /// 入力項目・DBの行・旧テーブルを空にします。
        /// </summary>
        private void ClearData()
        {
            // Change events stay off while emptying, and the previous state comes back even if
            // clearing throws.
            bool invoke = invokeEvent;
            invokeEvent = false;
            try
            {
                lock (items)
                {
                    items.Clear();
                }
                t.Clear();
                // DataSet.Clear keeps the AutoIncrement counters (減損グループの番号, 資産の番号 …): each
                // starts again from its seed. A seed past the counter moves the counter to it, and the
                // seed put back takes the counter with it.
                foreach (System.Data.DataTable table in t.Tables)
                {
                    foreach (System.Data.DataColumn column in table.Columns)
                    {
                        if (!column.AutoIncrement) continue;
                        long seed = column.AutoIncrementSeed;
                        column.AutoIncrementSeed = long.MaxValue;
                        column.AutoIncrementSeed = seed;
                    }
                }
                oldT = new System.Data.DataSet();
                FileEdition = string.Empty;
                FileVersion = string.Empty;
            }
            finally
            {
                invokeEvent = invoke;
            }
        }

        #endregion

        #region 読込

        /// <summary>
        /// データファイルを開きます。isRecovery_がtrueの場合は自動保存ファイルからの回復です（ロックしません）。
        /// </summary>
        public void Open(string filePath_, bool isRecovery_)
        {
            // A recovery loads without a write lock, and the read-only stream it opens is closed
            // straight away, so the auto-save file isn't held.
            Load(filePath_, !isRecovery_);
            if (isRecovery_) Unlock();
        }

        /// <summary>
        /// ストレージからデータを読み込み、自動保存のタイマーを動かします（開き直し・変換で読み込んだデータも自動保存します）。
        /// </summary>
        private void Load(string filePath_, bool isLock_)
        {
            // Checked before Clear, so a missing storage leaves the current data untouched.
            if (StorageForLoad == null) throw new LambdaException("DataManager.Open : StorageForLoadがnull");

            Clear();
            // A path that isn't an existing file skips the file opening but is still handed to the
            // storage.
            if (File.Exists(filePath_))
            {
                if (isLock_) Lock(filePath_, false);
                else OpenReadOnly(filePath_);
            }

            bool invoke = invokeEvent;
            invokeEvent = false;
            try
            {
                StorageForLoad.Load(this, filePath_);
                if (afterLoadProc != null) afterLoadProc(this);
            }
            catch
            {
                // On failure the half-loaded data is emptied and the lock dropped before
                // rethrowing, so no partly read data stays open.
                invokeEvent = invoke;
                Clear();
                throw;
            }
            invokeEvent = invoke;

            filePath = filePath_;
            IsDataAlive = true;
            // Recorded from the freshly loaded data, before any edit can change it.
            InitialShinkokuKubun = this["X_SHINKOKUKBNkubunCD"].S;
            // Loading counts as unchanged, so neither SaveIfModifiedOnly nor AutoSave writes until
            // an edit sets Modified.
            Modified = false;
            RecalculateFlag = false;
            StartTimer();
        }

        #endregion

        #region 保存

        /// <summary>
        /// 変更がある場合（別名保存では常に）保存します。
        /// </summary>
        public void SaveIfModifiedOnly(bool saveAs_)
        {
            // Skips only when not saving under another name, nothing changed and the file exists;
            // a file deleted meanwhile is written again even without changes.
            if (!saveAs_ && !Modified && File.Exists(filePath)) return;
            Save();
        }

        /// <summary>
        /// FilePathへ保存します。一時ファイルへ書いてから、ロックしているファイルへ書き写します。
        /// </summary>
        private void Save()
        {
            if (StorageForSave == null) throw new LambdaException("DataManager.Save : StorageForSaveがnull");
            if (string.IsNullOrEmpty(filePath)) throw new LambdaException("DataManager.Save : FilePathが空");

            // Written silently, so putting the path into the data neither marks it changed nor
            // starts a calculation.
            this["X_FileName"].SS = filePath;

            string tempFile = TempFilePath + SAVE_TEMP_EXTENTION;
            // The storage writes the whole data to the temporary file first, so a storage failure
            // leaves the data file as it was.
            StorageForSave.Save(this, tempFile);

            // Locks again when the target differs from the locked path or the stream can't write,
            // for example after ConfirmSavePath picked a new name; isNew_ true lets Lock create
            // the file.
            if (lockedPath != filePath || dataFile == null || !dataFile.CanWrite)
            {
                Lock(filePath, true);
            }
            // Lock can fall back to a read-only stream or to no stream at all, and either case
            // stops here.
            if (dataFile == null || !dataFile.CanWrite)
            {
                throw new LambdaException("DataManager.Save : " + filePath + " に書き込めません");
            }

            byte[] buffer = File.ReadAllBytes(tempFile);
            // Truncated and rewritten from the start so a shorter new file keeps no old bytes at
            // its end; the stream stays open to keep the lock.
            dataFile.SetLength(0);
            dataFile.Position = 0;
            dataFile.Write(buffer, 0, buffer.Length);
            dataFile.Flush();

            // The file now matches this program's edition and version, and a successful write
            // means it is no longer read-only.
            FileEdition = Edition.ToString();
            FileVersion = Version;
            IsDataAlive = true;
            IsReadOnly = false;
            Modified = false;
        }

        /// <summary>
        /// 保存・変換で使った一時ファイルを削除します。
        /// </summary>
        public void TemporaryFileDelete()
        {
            // Any failure to delete is ignored.
            try
            {
                string tempFile = TempFilePath + SAVE_TEMP_EXTENTION;
                if (File.Exists(tempFile)) File.Delete(tempFile);
            }
            catch (System.Exception)
            {
            }
        }

        #endregion

        #region 自動保存・回復

        /// <summary>
        /// 自動保存します（タイマーから呼ばれます）。自動保存しない設定・変更がない場合・読み取り専用・変換中は何もしません。
        /// </summary>
        public void AutoSave(object state_, ElapsedEventArgs e_)
        {
            int intervalMinutes = 0;
            GetAutoSaveInterval(ref intervalMinutes);
            // Any one condition skips the save: interval 0, no data open, no change, read-only, a
            // conversion dialog set, or no storage; Modified is not cleared here.
            if (intervalMinutes <= 0 || !IsDataAlive || !Modified || IsReadOnly || ProgressDialog2 != null || StorageForSave == null) return;
            this["X_FileName"].SS = filePath;
            StorageForSave.AutoSave(this);
        }

        /// <summary>
        /// 回復できる自動保存ファイルのパスを返します。無い場合は空文字列。
        /// </summary>
        public string RecoveryData()
        {
            if (StorageForSave == null) return string.Empty;
            return StorageForSave.RecoveryData(this);
        }

        /// <summary>
        /// 自動保存ファイルを削除します。
        /// </summary>
        public void RecoveryDataDelete()
        {
            if (StorageForSave != null) StorageForSave.CloseProcess(this);
        }

        /// <summary>
        /// 終了時の処理：タイマーを止め、自動保存ファイルと一時ファイルを削除し、ロックを外します。
        /// </summary>
        public void CloseProcess()
        {
            // The timer stops first so no auto save can recreate the files after they are deleted;
            // the lock goes last.
            StopTimer();
            RecoveryDataDelete();
            TemporaryFileDelete();
            Unlock();
        }

        /// <summary>
        /// 自動保存のタイマーを止めます。
        /// </summary>
        public void StopTimer()
        {
            // The null check makes repeated calls harmless, and the nulled field lets StartTimer
            // always build a new timer.
            if (autoSaveTimer != null)
            {
                autoSaveTimer.Stop();
                autoSaveTimer.Dispose();
                autoSaveTimer = null;
            }
        }

        /// <summary>
        /// 自動保存のタイマーを設定の間隔（分）で動かします（0以下なら止めます）。
        /// </summary>
        public void StartTimer()
        {
            StopTimer();
            // Without a handler no timer runs, even with auto save on.
            if (AutoSaveProcedure == null) return;
            int intervalMinutes = 0;
            GetAutoSaveInterval(ref intervalMinutes);
            if (intervalMinutes <= 0) return;
            // Minutes become milliseconds, e.g. 5 gives 300000; a changed interval applies only at
            // the next StartTimer, but AutoSave reads the setting each time, so 0 stops saving at
            // once.
            autoSaveTimer = new Timer(intervalMinutes * 60000.0);
            autoSaveTimer.AutoReset = true;
            autoSaveTimer.Elapsed += AutoSaveProcedure;
            autoSaveTimer.Start();
        }

        /// <summary>
        /// 自動保存の間隔（分）を設定から得ます。
        /// </summary>
        partial void GetAutoSaveInterval(ref int intervalMinutes_);

        #endregion

        #region ロック

        /// <summary>
        /// データファイルを書込み用に開いてロックします。他で使用中ならIsInUse、書込み権限がなければReadOnlyErrorModeを立て、読込用で開きます。
        /// isNew_がtrueの場合はファイルが無ければ作ります。
        /// </summary>
        public void Lock(string filePath_, bool isNew_)
        {
            // Any earlier stream is closed first, so one DataManager holds at most one file.
            Unlock();
            IsInUse = false;
            ReadOnlyErrorMode = Win32ErrorCode.NONE;
            if (string.IsNullOrEmpty(filePath_)) return;

            try
            {
                // Others may read but not write while this stream is open; OpenOrCreate is used
                // only when saving, so opening a missing file fails instead of creating it.
                dataFile = new FileStream(filePath_, isNew_ ? FileMode.OpenOrCreate : FileMode.Open, FileAccess.ReadWrite, FileShare.Read);
                lockedPath = filePath_;
                return;
            }
            catch (UnauthorizedAccessException)
            {
                ReadOnlyErrorMode = Win32ErrorCode.ERROR_ACCESS_DENIED;
            }
            catch (IOException)
            {
                // An IOException for a file that doesn't exist is rethrown; for an existing file
                // it is taken to mean the file is in use elsewhere.
                if (!File.Exists(filePath_)) throw;
                IsInUse = true;
            }
            // Both failures fall back to a shared read-only stream when the file exists; if that
            // open also fails, its exception propagates.
            if (File.Exists(filePath_)) OpenReadOnly(filePath_);
        }

        /// <summary>
        /// データファイルを読込用（共有）で開きます。
        /// </summary>
        private void OpenReadOnly(string filePath_)
        {
            // FileShare.ReadWrite lets another process that holds the write lock keep writing
            // while this stream reads.
            dataFile = new FileStream(filePath_, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            lockedPath = filePath_;
        }

        /// <summary>
        /// ロックを外します。
        /// </summary>
        private void Unlock()
        {
            if (dataFile != null)
            {
                try
                {
                    // Close errors are ignored, and the fields are reset regardless, so no closed
                    // stream stays in dataFile.
                    dataFile.Close();
                }
                catch (System.Exception)
                {
                }
            }
            dataFile = null;
            lockedPath = null;
        }

        #endregion
    }
}
