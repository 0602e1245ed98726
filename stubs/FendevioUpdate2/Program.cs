// Stand-in for FendevioUpdate2.exe, the maker's updater that FormMainBase.FendevioUpdateShow starts
// once FormDownload has put newer modules into the Update folder beside the program.
// Arguments: "<program path>" <file>|<file>|... [MD5 of the program after the update] [true (test mode)].
// It waits for the program to close, puts each listed file of Update in place of the program's, and
// starts the program again with UPDATEFINISH, or with UPDATEFAILED=<message> when it can't.
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Threading;

namespace FendevioUpdate2
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 2) return 1;
            string program = Path.GetFullPath(args[0]);
            string folder = Path.GetDirectoryName(program);
            string md5 = args.Length > 2 && args[2] != "true" ? args[2] : "";
            string result = "UPDATEFINISH";
            try
            {
                WaitForCaller();
                foreach (string name in args[1].Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string staged = Path.Combine(Path.Combine(folder, "Update"), name);
                    File.Copy(staged, Path.Combine(folder, name), true);
                    File.Delete(staged);
                }
                if (md5 != "" && !string.Equals(Md5Of(program), md5, StringComparison.OrdinalIgnoreCase))
                    throw new InvalidDataException(Path.GetFileName(program) + " が配布されたものと一致しません");
            }
            catch (Exception ex)
            {
                // The program takes the message up to the next '='.
                result = "UPDATEFAILED=" + ex.Message.Replace('=', ' ').Replace('"', '\'');
            }
            Process.Start(new ProcessStartInfo(program, "\"" + result + "\"") { UseShellExecute = false, WorkingDirectory = folder });
            return 0;
        }

        /// <summary>
        /// Waits for the program that started the updater (its parent process) to end; where the
        /// parent can't be found, waits a few seconds.
        /// </summary>
        private static void WaitForCaller()
        {
            try
            {
                string stat = File.ReadAllText("/proc/self/stat");
                string parent = "/proc/" + stat.Substring(stat.LastIndexOf(')') + 2).Split(' ')[1];
                for (int i = 0; i < 600 && Directory.Exists(parent); i++) Thread.Sleep(100);
            }
            catch (Exception)
            {
                Thread.Sleep(3000);
            }
        }

        private static string Md5Of(string fileName_)
        {
            using (MD5 md5 = MD5.Create())
            using (FileStream stream = File.OpenRead(fileName_))
                return BitConverter.ToString(md5.ComputeHash(stream)).Replace("-", "");
        }
    }
}
