/*
 * Keeps a trash box. Files are moved into a configured trash directory and tracked as TrashItem
 * records, each holding the trash path, the original path and the time of trashing. TrashIn moves
 * a file in, adding a numbered prefix when a file from another folder already used that name.
 * Recycle moves a file back, falling back to the work directory when the original folder is
 * unusable. Delete and AllDelete remove files for good. Every method edits the shared trashItems
 * list together with the file system, and RemakeTrashInfomation drops records whose trashed file
 * no longer exists.
 */
namespace Hand.Fendevio.Lambda {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Data.SqlClient;
    using Hand.Fendevio;
    using System.Windows.Forms;

    /// <summary>
    /// ゴミ箱クラス
    /// </summary>
    public class TrashBoxClass : SerializableClass {
        /// <summary>
        /// In-memory index of trashed files, which each method keeps in step with the contents of
        /// the trash directory.
        /// </summary>
        List<TrashItem> trashItems;
        ConfigManager configManager;

        /// <summary>
        /// ゴミリスト
        /// </summary>
        public List<TrashItem> TrashItems {
            get {
                return trashItems;
            }
            set {
                trashItems = value;
            }
        }

        public TrashBoxClass() {
            trashItems    = new List<TrashItem>();
            configManager = ConfigManager.GetInstance();
            // The inherited FileName points at trashindex.xml inside the trash directory, so the
            // trash directory setting must be readable when the box is constructed.
            FileName      = Path.Combine(configManager.Setting.TrashDirectory, "trashindex.xml");
        }

        /// <summary>
        /// 全削除
        /// </summary>
        public void AllDelete() {
            try {
                // Recursive delete removes every trashed file and anything else under the
                // directory, including trashindex.xml if present; the list is then emptied so no
                // record points at a deleted file.
                Directory.Delete(configManager.Setting.TrashDirectory, true);

                // 再作成（中身が消えているはずなので）
                String dir = configManager.Setting.TrashDirectory;

                trashItems.Clear();
            } catch (Exception e) {
                // Any failure is wrapped with an empty message key.
                throw new LambdaException("", e);
            }
        }

        /// <summary>
        /// ゴミから削除
        /// </summary>
        /// <param name="fileName_"></param>
        public void Delete(String fileName_) {
            try {
                FileInfo fileInfo = new FileInfo(fileName_);

                // The file is deleted before its record is dropped, so if the delete throws the
                // record stays. FileInfo.Delete does not throw for an absent file, so the record
                // is still removed in that case.
                fileInfo.Delete();

                // Only the first record whose trash path matches exactly is removed, and the break
                // stops the foreach right after the list is changed.
                foreach (TrashItem ti in trashItems) {
                    if (ti.FileName == fileName_) {
                        trashItems.Remove(ti);
                        break;
                    }
                }
            } catch (Exception e) {
                throw e;
            } finally {
            }
        }


        /// <summary>
        /// ゴミ箱に入れる
        /// </summary>
        /// <param name="fileName_"></param>
        public void TrashIn(String fileName_) {
            LambdaException lambdaException = null;
            try {
                bool sameNameRemainded = false;

                // 対象ファイル存在チェック
                FileInfo fileInfo = new FileInfo(fileName_);

                // This LambdaException is rethrown unchanged by the first catch below, not wrapped
                // as M50_2.
                if (!fileInfo.Exists) throw new LambdaException("M50_1");  //「ファイルが存在しません。」

                // The default target is the same file name placed directly in the trash directory.
                String toFileName = Path.Combine(configManager.Setting.TrashDirectory, Path.GetFileName(fileName_));

                // ゴミ箱にすでに同じ名前のゴミ箱があるか？
                foreach (TrashItem ti in trashItems) {
                    // ファイル名が同じ
                    if (Path.GetFileName(fileName_) == Path.GetFileName(ti.SourceFileName)) {
                        // 元のファイル名が同じかどうか？
                        if (fileName_ == ti.SourceFileName) {
                            // 元のファイル名が同じ場合は、複数世代のファイルが
                            // 混在することはないので、直接上書きすればOK
                            sameNameRemainded = true;

                            // 上書きするファイルの方が新しければ上書き
                            FileInfo trashedfileInfo = new FileInfo(ti.FileName);
                            // Same original path: the old trash path is reused. The trashed copy
                            // is overwritten only if the incoming file was written more recently.
                            // Either way the source is deleted and the old record removed, and a
                            // fresh record is added below.
                            toFileName = ti.FileName;
                            if (trashedfileInfo.LastWriteTime < fileInfo.LastWriteTime) {
                                fileInfo.CopyTo(toFileName, true);
                            }

                            fileInfo.Delete();
                            trashItems.Remove(ti);

                        } else {
                            //   元のファイル名が異なれば、別のフォルダの同名ファイルだから
                            //   番号を付けた別名でゴミ箱に入れる

                            String toFileNameNew = "";
                            String toFilePath    = Path.GetDirectoryName(toFileName);
                            String toFileOnlName = Path.GetFileName(toFileName);

                            // Different original path with the same name: prefixes 0002 to 9999
                            // are tried against the disk, not the list. For example, report.txt
                            // becomes 0002_report.txt, or 0003_report.txt if that file already
                            // exists.
                            for (int index = 2; index < 10000; index++) {
                                toFileNameNew = Path.Combine(toFilePath, index.ToString("d4") + "_" + toFileOnlName);

                                // ゴミ箱にすでにそのファイル名があるか？
                                if (!File.Exists(toFileNameNew)) {
                                    toFileName = toFileNameNew;
                                    break;
                                }
                            }
                        }

                        // Only the first record with the same file name is consulted.
                        break;
                    }

                }

                // ゴミ箱にすでにそのファイル名がなければ、単純移動
                if (!sameNameRemainded) {
                    // Skipped when the same-source branch has already copied and deleted the file.
                    // If MoveTo throws, for example because the target exists, the error surfaces
                    // as M50_2.
                    fileInfo.MoveTo(toFileName);
                }

                //--------------------------
                // トラッシュインデックス追加
                //--------------------------
                TrashItem trashItem = new TrashItem();
                trashItem.FileName       = toFileName;
                trashItem.SourceFileName = fileName_;
                // Local time of trashing.
                trashItem.Date           = DateTime.Now;

                trashItems.Add(trashItem);

            } catch (LambdaException le) {
                lambdaException = le;
                throw lambdaException;
            } catch (Exception e) {
                // Any other failure is wrapped as M50_2.
                throw new LambdaException("M50_2", e);
            } finally {
            }
        }

        /// <summary>
        /// 復元
        /// </summary>
        /// <param name="fileName_"></param>
        public void Recycle(String fileName_) {
            LambdaException lambdaException = null;
            try {
                foreach (TrashItem ti in trashItems) {
                    if (ti.FileName == fileName_) {

                        FileInfo fileInfo = new FileInfo(fileName_);

                        // A missing trashed file is noted as M51_1, but processing continues: the
                        // move is skipped and the record is still removed.
                        if (!fileInfo.Exists) lambdaException = new LambdaException("M51_1"); // ゴミ箱にファイルがありません。

                        //--------------------------
                        // 元のフォルダ存在チェック
                        //--------------------------
                        FileSystemError existSta = FSManager.FolderCheck(Path.GetDirectoryName(ti.SourceFileName));

                        // A result carrying any of the NotExist, Error or Invalid flags makes the
                        // original folder count as unusable.
                        if ((existSta & (FileSystemError.NotExist | FileSystemError.Error | FileSystemError.Invalid)) != 0) {

                            // The restore target is redirected to the work directory, keeping the
                            // file name. M51_2 replaces any M51_1 noted above.
                            ti.SourceFileName = Path.Combine(configManager.Setting.WorkDirectory, Path.GetFileName(ti.SourceFileName));

                            lambdaException = new LambdaException("M51_2"); 
                        }

                        //--------------------------
                        // ファイル移動
                        //--------------------------
                        if (fileInfo.Exists) fileInfo.MoveTo(ti.SourceFileName);

                        //--------------------------
                        // ゴミ箱リストから削除
                        //--------------------------
                        trashItems.Remove(ti);

                        break;
                    }
                }
                // The error is thrown only after the move and the record removal, so the restore
                // has already taken effect. If no record matches, nothing happens and nothing is
                // thrown.
                if (lambdaException != null) {
                    // 異常があれば、メッセージを表示して終了
                    throw lambdaException;

                }
            } catch (LambdaException le) {
                lambdaException = le;
                throw lambdaException;            
            } catch (Exception e) {
                throw e;
            } finally {
            }
        }

        /// <summary>
        /// ゴミ箱のインデックス情報を作り直す
        /// </summary>
        public void RemakeTrashInfomation() {
            try {
                int i = 0;
                while (i < TrashItems.Count) {
                    TrashItem trashItem = TrashItems[i];
                    if (!File.Exists(trashItem.FileName)) {
                        // Remove shifts later items down, so i advances only when an item is kept.
                        // For example, with [a missing, b present], a is removed and b is then
                        // checked at index 0.
                        TrashItems.Remove(trashItem);
                    } else {
                        i += 1;
                    }
                }
                return;

            } catch (Exception) {
            }
        }


    }

    /// <summary>
    /// ゴミ箱の１ファイル情報クラス
    /// </summary>
    [Serializable]
    public class TrashItem {
        /// <summary>
        /// Original path, matched by exact string comparison in TrashIn.
        /// </summary>
        String sourceFileName;
        DateTime date;
        /// <summary>
        /// Current path inside the trash directory, matched by exact string comparison in Delete
        /// and Recycle.
        /// </summary>
        String fileName;

        /// <summary>
        /// ゴミ箱に入る前のファイル名（名前チェンジ禁止）
        /// </summary>
        public String SourceFileName {
            get {
                return sourceFileName;
            }
            set {
                sourceFileName = value;
            }
        }

        /// <summary>
        /// ゴミ箱に入った日時
        /// </summary>
        public DateTime Date {
            get {
                return date;
            }
            set {
                date = value;
            }
        }

        /// <summary>
        /// ゴミ箱の中にあるファイル名（名前チェンジ禁止）
        /// </summary>
        public String FileName {
            get {
                return fileName;
            }
            set {
                fileName = value;
            }
        }
    }
}
