/*
 * Shows the PDF help named by pdfName, from the application's startup folder, at a given page.
 * ShowPDFHelp finds Adobe Reader, or else Acrobat, through the registry App Paths keys and starts
 * it with the PDF. It then sends DocOpen and DocGoTo commands over DDE through ConnectAdobeReader
 * and DdeClient. A registry check for a 10.0 installation decides the DDE server name and whether
 * failed connections are retried silently.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Hand.Fendevio.Lambda
{
    public static class ShowHelp
    {
        public static string stkOcrDlgName = string.Empty;
        /// <summary>
        /// Must be set before ShowPDFHelp is used; it is combined with Application.StartupPath.
        /// While it is empty, ShowPDFHelp returns without doing anything.
        /// </summary>
        public static string pdfName = string.Empty;

        /// <summary>
        /// PDFヘルプを指定したページで表示
        /// </summary>
        /// <param name="PageNum_">表示するページ番号</param>
        public static void ShowPDFHelp(int PageNum_)
        {
            if (pdfName == string.Empty) return;

            string exe_path = "";
            System.Diagnostics.Process process = null;
            string pdf_path = Path.Combine(Application.StartupPath, pdfName);

            if (!File.Exists(pdf_path))
            {
                MessageManager.SimpleMessageShow("エラー"
                                    , "魔法陣ヘルプファイルが見つかりません"
                                    , "もう一度、魔法陣CD-ROMよりプログラムをインストールしてください。"
                                    , "HELP ERROR"
                                    , MessageIconType.エラー);
                return;
            }

            string version = "";
            string reader_key_path = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\App Paths\\AcroRd32.exe";
            string acrobat_key_path = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\App Paths\\Acrobat.exe";
            // An empty value name reads the key's default value, which under App Paths holds the
            // executable's full path.
            string value_name = "";
            bool iswin64 = Is64BitOS();
            Microsoft.Win32.RegistryKey regkey;
            Microsoft.Win32.RegistryKey version_key;

            // Adobe Readerのパスを取得
            try
            {
                // If the key is missing, OpenSubKey returns null and GetValue throws
                // NullReferenceException. The empty catch swallows it and exe_path stays empty.
                regkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(reader_key_path);
                exe_path = (string)regkey.GetValue(value_name);
                regkey.Close();

                // Finding the 10.0 key through the chain sets R10. Otherwise version stays empty,
                // but a Reader path already found is still used.
                if (iswin64)
                    version_key = OpenSubKeyChain("SOFTWARE", "Wow6432Node", "Adobe", "Acrobat Reader", "10.0");
                else
                    version_key = OpenSubKeyChain("SOFTWARE", "Adobe", "Acrobat Reader", "10.0");

                if (version_key != null)
                {
                    version = "R10";
                    version_key.Close();
                }
            }
            catch (Exception)
            {
            }

            // Adobe Readerが無い場合はAcrobatのパスを取得
            if (exe_path == "")
            {
                // Any exception here, whether from a missing Acrobat key or from the version
                // chain, shows the not-found message and returns without starting a viewer.
                try
                {
                    regkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(acrobat_key_path);
                    exe_path = (string)regkey.GetValue(value_name);
                    regkey.Close();

                    if (iswin64)
                        version_key = OpenSubKeyChain("SOFTWARE", "Wow6432Node", "Adobe", "Adobe Acrobat", "10.0");
                    else
                        version_key = OpenSubKeyChain("SOFTWARE", "Adobe", "Adobe Acrobat", "10.0");

                    if (version_key != null)
                    {
                        version = "A10";
                        version_key.Close();
                    }
                }
                catch (Exception)
                {
                    MessageManager.SimpleMessageShow("エラー"
                                        , "Adobe Readerが見つかりません"
                                        , "魔法陣のヘルプをご覧になるにはAdobe Reader8.0以上が必要です。"
                                        + Environment.NewLine + "魔法陣CD-ROMよりインストールしてください。"
                                        , "HELP ERROR"
                                        , MessageIconType.エラー);
                    return;
                }
            }

            // The PDF path is quoted so a path with spaces stays one argument. WaitForInputIdle
            // then blocks until the viewer's message loop is idle.
            process = System.Diagnostics.Process.Start(exe_path, " \"" + pdf_path + "\"");
            process.WaitForInputIdle();

            string server_name = "Acroview" + version;

            // If all three R10 tries fail, nothing is shown, because isError_ is false. Other
            // versions get a single try that reports failure.
            if (version == "R10")
            {
                // 起動直後は接続できないことがあるため再試行する
                if (ConnectAdobeReader(pdf_path, PageNum_, server_name, false)) return;
                System.Threading.Thread.Sleep(1000);
                if (ConnectAdobeReader(pdf_path, PageNum_, server_name, false)) return;
                System.Threading.Thread.Sleep(1000);
                ConnectAdobeReader(pdf_path, PageNum_, server_name, false);
            }
            else
            {
                ConnectAdobeReader(pdf_path, PageNum_, server_name, true);
            }
        }

        /// <summary>
        /// DDEでAdobe Readerに接続し、PDFを指定ページで開く
        /// </summary>
        public static bool ConnectAdobeReader(string pathPDF_, int PageNum_, string serverName_, bool isError_)
        {
            // Any exception from the DDE steps makes this return false. This includes Execute's
            // 255-character limit, which a long pathPDF_ can exceed.
            bool result = false;

            try
            {
                DdeClient client = new DdeClient();
                // Sends PageNum_ - 1, so for page 5 the command ends with DocGoTo(NULL, 4).
                string command = string.Format("[DocOpen(\"{0}\")][DocGoTo(NULL, {1})]", pathPDF_, PageNum_ - 1);

                // Dispose at the end of the using releases nothing. Only the explicit Disconnect
                // and Uninitialize end the conversation, and they are skipped when an earlier step
                // throws.
                using (client)
                {
                    client.Initialize(0);
                    client.Connect(serverName_, "Control");
                    client.Execute(command);
                    client.Disconnect();
                    client.Uninitialize();
                }
                result = true;
            }
            catch (Exception ex)
            {
                if (isError_)
                {
                    MessageBox.Show("ヘルプ処理中にエラーが発生しました" + Environment.NewLine + ex.Message, "エラー");
                }
            }

            return result;
        }

        /// <summary>
        /// Starting at HKEY_LOCAL_MACHINE, opens each name under the previous key and closes every
        /// intermediate key it opened. If only the last name is missing it returns null. If an
        /// earlier name is missing, the next OpenSubKey runs on null and throws
        /// NullReferenceException. The caller closes the returned key.
        /// </summary>
        private static Microsoft.Win32.RegistryKey OpenSubKeyChain(params string[] names_)
        {
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine;
            foreach (string name in names_)
            {
                Microsoft.Win32.RegistryKey parent = key;
                try
                {
                    key = parent.OpenSubKey(name);
                }
                finally
                {
                    if (parent != null && parent != Microsoft.Win32.Registry.LocalMachine) parent.Close();
                }
            }
            return key;
        }

        /// <summary>
        /// A 32-bit process on 64-bit Windows sees x86 in PROCESSOR_ARCHITECTURE and the real value
        /// in PROCESSOR_ARCHITEW6432, so both are read. For example, x86 followed by AMD64 gives
        /// true. Any value other than x86 or unset counts as 64-bit.
        /// </summary>
        private static bool Is64BitOS()
        {
            string architecture = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
            if (architecture == null || architecture == "x86")
            {
                string architecture_wow = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITEW6432");
                if (architecture_wow == null || architecture_wow == "x86")
                {
                    return false;
                }
                return true;
            }
            return true;
        }
    }
}
