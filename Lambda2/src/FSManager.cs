/*
 * Judges whether a folder can serve as a work or save folder and returns a set of FileSystemError
 * flags. An invalid path, an existing file, a drive that is not ready or a missing folder ends the
 * check at once with a single flag. The later checks (system drive, special folder, attributes,
 * listing, then a test write of a file and of a folder) add their flags to one result. The write
 * tests create and delete a probe named from CHECK_NAME inside the folder, and
 * DeleteCheckDirectory removes a probe whose delete failed. GetFileSystemErrorString turns the
 * flags back into one text line per problem.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// フォルダが作業フォルダ・保存先として使えるかを調べます。
    /// </summary>
    public static class FSManager
    {
        /// <summary> 書込みの確認に作るファイル・フォルダの名前 </summary>
        private const string CHECK_NAME = "~LambdaFolderCheck";

        /// <summary>
        /// フォルダを調べ、見つかった問題をFileSystemErrorの組合せで返します（問題が無ければ問題なし）。
        /// 読み書きの確認のため、フォルダの中に確認用のファイルとフォルダを作って消します。
        /// </summary>
        public static FileSystemError FolderCheck(string path_)
        {
            string fullPath;
            try
            {
                // Null, empty or bad-character paths, and any exception from GetFullPath, return
                // only 不正なパスです.
                if (string.IsNullOrEmpty(path_) || path_.IndexOfAny(Path.GetInvalidPathChars()) >= 0) return FileSystemError.不正なパスです;
                fullPath = Path.GetFullPath(path_);
            }
            catch (Exception)
            {
                return FileSystemError.不正なパスです;
            }

            // An existing file at the path is reported as NotFolder before any drive check.
            if (File.Exists(fullPath)) return FileSystemError.NotFolder;

            FileSystemError result = FileSystemError.問題なし;
            string root = Path.GetPathRoot(fullPath);
            try
            {
                if (!new DriveInfo(root).IsReady) return FileSystemError.ドライブの準備ができていません;
            }
            catch (ArgumentException)
            {
                // ドライブ文字で表せないパス（ネットワーク上など）はドライブの確認をしません
            }

            if (!Directory.Exists(fullPath)) return FileSystemError.フォルダが存在しません;

            // Trailing separators are removed so that the special-folder comparison works with or
            // without one.
            string trimmed = fullPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            string systemDirectory = Environment.GetFolderPath(Environment.SpecialFolder.System);
            // A path counts as the system drive when it trims to nothing or is itself the root of
            // the drive holding the system directory. For example, C:\ with the system directory
            // under C:\ sets IsSystemDrive, while a subfolder of C:\ does not.
            if (trimmed.Length == 0 || (fullPath == root && systemDirectory != "" && Path.GetPathRoot(systemDirectory) == root)) result |= FileSystemError.IsSystemDrive;
            if (IsSpecialFolder(trimmed)) result |= FileSystemError.IsSpecialFolder;

            FileAttributes attributes = new DirectoryInfo(fullPath).Attributes;
            // The System, Offline and Temporary attributes flag the folder only when it is not a
            // drive root.
            if ((attributes & (FileAttributes.System | FileAttributes.Offline | FileAttributes.Temporary)) != 0 && fullPath != root) result |= FileSystemError.FileAttributes異常;

            try
            {
                // Listing the folder tests read access; the entries themselves are not used.
                Directory.GetFileSystemEntries(fullPath);
            }
            catch (UnauthorizedAccessException)
            {
                // A read failure returns at once with the specific flag plus the general error
                // flag, so the write tests below run only on folders that could be listed.
                return result | FileSystemError.アクセス権エラーでフォルダの読込ができません | FileSystemError.ファイルシステムエラーが発生しました;
            }
            catch (IOException)
            {
                return result | FileSystemError.IOエラーでフォルダの読込ができません | FileSystemError.ファイルシステムエラーが発生しました;
            }

            string checkFile = Path.Combine(fullPath, CHECK_NAME + ".tmp");
            try
            {
                File.WriteAllText(checkFile, CHECK_NAME);
                // If the write succeeds but the delete fails, the probe file stays behind for
                // DeleteCheckDirectory to remove.
                File.Delete(checkFile);
            }
            catch (UnauthorizedAccessException)
            {
                // Access denial adds only the specific flag, while an IOException adds the general
                // error flag as well.
                result |= FileSystemError.アクセス権エラーでファイルの作成ができません;
            }
            catch (IOException)
            {
                result |= FileSystemError.IOエラーでファイルの作成ができません | FileSystemError.ファイルシステムエラーが発生しました;
            }

            string checkDirectory = Path.Combine(fullPath, CHECK_NAME);
            try
            {
                Directory.CreateDirectory(checkDirectory);
                // The non-recursive delete is enough because the probe folder was just created
                // empty.
                Directory.Delete(checkDirectory);
            }
            catch (UnauthorizedAccessException)
            {
                result |= FileSystemError.アクセス権エラーでフォルダの作成ができません;
            }
            catch (IOException)
            {
                result |= FileSystemError.IOエラーでフォルダの作成ができません | FileSystemError.ファイルシステムエラーが発生しました;
            }
            return result;
        }

        /// <summary>
        /// FolderCheckが残した確認用のファイル・フォルダがあれば消します。
        /// </summary>
        public static void DeleteCheckDirectory(string path_)
        {
            string checkFile = Path.Combine(path_, CHECK_NAME + ".tmp");
            string checkDirectory = Path.Combine(path_, CHECK_NAME);
            if (File.Exists(checkFile)) File.Delete(checkFile);
            // Unlike FolderCheck, this removes the probe folder recursively, so anything placed
            // inside it is deleted too.
            if (Directory.Exists(checkDirectory)) Directory.Delete(checkDirectory, true);
        }

        /// <summary>
        /// FileSystemErrorの各問題の説明を改行で区切って返します。
        /// </summary>
        public static string GetFileSystemErrorString(FileSystemError error_)
        {
            List<string> messages = new List<string>();
            Add(messages, error_, FileSystemError.ドライブの準備ができていません, "ドライブの準備ができていません");
            Add(messages, error_, FileSystemError.フォルダが存在しません, "フォルダが存在しません");
            Add(messages, error_, FileSystemError.IOエラーでフォルダの読込ができません, "IOエラーでフォルダの読込ができません");
            Add(messages, error_, FileSystemError.アクセス権エラーでフォルダの読込ができません, "アクセス権エラーでフォルダの読込ができません");
            Add(messages, error_, FileSystemError.IOエラーでファイルの作成ができません, "IOエラーでファイルの作成ができません");
            Add(messages, error_, FileSystemError.アクセス権エラーでファイルの作成ができません, "アクセス権エラーでファイルの作成ができません");
            Add(messages, error_, FileSystemError.IOエラーでフォルダの作成ができません, "IOエラーでフォルダの作成ができません");
            Add(messages, error_, FileSystemError.アクセス権エラーでフォルダの作成ができません, "アクセス権エラーでフォルダの作成ができません");
            Add(messages, error_, FileSystemError.NotFolder, "フォルダではなくファイルです");
            Add(messages, error_, FileSystemError.IsSystemDrive, "システムドライブです");
            Add(messages, error_, FileSystemError.IsSpecialFolder, "システムの特殊フォルダです");
            Add(messages, error_, FileSystemError.不正なパスです, "不正なパスです");
            Add(messages, error_, FileSystemError.FileAttributes異常, "フォルダの属性が異常です");
            // The general flag gets a line only when no specific flag did. For example,
            // IOエラーでファイルの作成ができません together with the general flag yields just the specific line.
            // With no listed flag set, the result is an empty string.
            if (messages.Count == 0) Add(messages, error_, FileSystemError.ファイルシステムエラーが発生しました, "ファイルシステムエラーが発生しました");
            return string.Join(Environment.NewLine, messages.ToArray());
        }

        private static void Add(List<string> messages_, FileSystemError error_, FileSystemError flag_, string text_)
        {
            // Each flag is tested with a bitwise AND, so every flag set in error_ adds its own
            // line.
            if ((error_ & flag_) != 0) messages_.Add(text_);
        }

        /// <summary>
        /// システムのフォルダ（Windows、System、Program Files、共通のアプリケーションデータ）ならtrue
        /// </summary>
        private static bool IsSpecialFolder(string path_)
        {
            foreach (Environment.SpecialFolder folder in new Environment.SpecialFolder[] { Environment.SpecialFolder.Windows, Environment.SpecialFolder.System, Environment.SpecialFolder.ProgramFiles, Environment.SpecialFolder.ProgramFilesX86, Environment.SpecialFolder.CommonApplicationData })
            {
                // GetFolderPath returns an empty string for a folder the system lacks, so such
                // entries are skipped rather than compared.
                string special = Environment.GetFolderPath(folder);
                if (special != "" && string.Equals(special.TrimEnd(Path.DirectorySeparatorChar), path_, StringComparison.OrdinalIgnoreCase)) return true;
            }
            return false;
        }
    }
}
