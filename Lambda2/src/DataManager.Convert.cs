/*
 * Converts a source data into this edition and saves it. ConvertAndSave loads the source without a
 * write lock, then runs an optional first conversion, the BeforeConvertProc check, the main
 * conversion and the AfterConvertCheckProc check. Finally it saves to the path FilePath held
 * before loading. Each conversion runs with change events off and is followed by a full
 * calculation. Open reports failures through the Exception property instead of throwing, while
 * OldKurikoshiMain lets them pass to its caller.
 */
using System;
using System.IO;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// DataManagerのうち、メッセージと、繰越・旧データの変換を扱う部分です。
    /// </summary>
    public partial class DataManager
    {
        #region デリゲート

        /// <summary> 変換の前後に行う確認処理（製品固有のメッセージを出すので、製品固有メッセージの窓口を受け取る） </summary>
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
            // Clear empties FilePath, so ConfirmSavePath has to run after this call and before the
            // conversion, or Save finds an empty path and throws.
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
                // No first conversion here, so only convertProc_ runs before the checks and the
                // save.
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
                // Other exceptions are wrapped, so callers always read a LambdaException from
                // Exception.
                Exception = new LambdaException("", ex);
                return false;
            }
        }

        /// <summary>
        /// 旧製品のデータを読み込み、新しい形式への変換・繰越・全計算をして、ConfirmSavePathで決めた保存先へ保存します。
        /// </summary>
        public void OldKurikoshiMain(string fileName_, ConvertProc convertProc_, ConvertProc oldHenkanProc_)
        {
            // Unlike Open, nothing is caught here; exceptions reach the caller directly.
            ConvertAndSave(fileName_, oldHenkanProc_, convertProc_);
        }

        /// <summary>
        /// 保存したデータを開き直します。
        /// </summary>
        public void QuickOpen()
        {
            // The save storage is used for reading, so the data is read back through the same
            // storage that wrote it; the finally restores the load storage even when Load throws.
            IStorage storage = StorageForLoad;
            StorageForLoad = StorageForSave;
            try
            {
                // Loaded with locking, so the reopened file is held for writing again.
                Load(filePath, true);
            }
            finally
            {
                StorageForLoad = storage;
            }
        }

        /// <summary>
        /// 読込・変換・計算・保存を順に行います（旧データは、まず今の形式に変換して計算します）。
        /// </summary>
        private void ConvertAndSave(string fileName_, ConvertProc firstProc_, ConvertProc convertProc_)
        {
            // Read before Load, which clears FilePath and then sets it to the source path; it is
            // put back just before Save.
            string savePath = filePath;
            Exception = null;
            // Null unless ProgressDialog2 is set to a form implementing IDialogProgress; the check
            // procedures receive it as is.
            IDialogProgress progress = ProgressDialog2 as IDialogProgress;

            Load(fileName_, false);
            // The source was opened read-only and is released here, so it isn't held during
            // conversion and saving.
            Unlock();

            // Old data is first converted to this edition and calculated, so that the checks and the
            // carry-over find it as they find a data of this edition.
            if (firstProc_ != null) ConvertAndCalculate(firstProc_);

            if (BeforeConvertProc != null) BeforeConvertProc(this, progress, MessageManKobetu);

            ConvertAndCalculate(convertProc_);

            if (AfterConvertCheckProc != null) AfterConvertCheckProc(this, progress, MessageManKobetu);

            filePath = savePath;
            Modified = true;
            Save();
        }

        /// <summary>
        /// 変更イベントを止めて変換し、全計算をします。
        /// </summary>
        private void ConvertAndCalculate(ConvertProc convertProc_)
        {
            // The previous event state comes back even when the conversion throws, so the full
            // calculation runs with events as they were before.
            bool invoke = invokeEvent;
            invokeEvent = false;
            try
            {
                if (convertProc_ != null) convertProc_(this);
            }
            finally
            {
                invokeEvent = invoke;
            }
            RunCalculation(calculateAllExecute);
        }

        #endregion
    }
}
