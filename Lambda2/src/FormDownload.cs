/*
 * Update window: when shown, it reads the version XML from the server, compares each Program's
 * Version with the local version from GetVersion, downloads newer files into the Update folder
 * under the startup path, and exposes the list as ProgramFiles, null on failure. Callers set
 * VersionXMLFileName and GetVersion before showing it. All work runs on the UI thread, with
 * DoEvents letting status text repaint between steps.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// アップデートのダウンロード画面。サーバーのバージョン情報ファイル（VersionXMLFileName）を読み、
    /// 手元のモジュールより新しいものを起動フォルダの Update フォルダにダウンロードする。
    /// ダウンロードしたモジュールが ProgramFiles になる。
    /// バージョン情報ファイルの形式：
    /// &lt;ProgramFiles AfterUpdateEXEMD5="…"&gt;&lt;Program FileName="…" Version="…" /&gt;…&lt;/ProgramFiles&gt;
    /// </summary>
    public class FormDownload : Form
    {
        /// <summary>
        /// Takes a module file name and returns its local version string.
        /// </summary>
        public delegate string InvokeGetVersion(string moduleName_);

        /// <summary>
        /// 手元のモジュールのバージョンを返す処理
        /// </summary>
        public InvokeGetVersion GetVersion;

        private string serverURL;
        private string versionXMLFileName = "";
        private ProgramFiles programFiles = null;
        private Label labelStatus;
        private ProgressBar progressBar;
        private Button buttonClose;

        public FormDownload(string serverURL_)
        {
            // A null URL becomes "", so Combine can still call EndsWith.
            this.serverURL = serverURL_ ?? "";
            labelStatus = new Label();
            labelStatus.Location = new Point(16, 16);
            labelStatus.Size = new Size(420, 48);
            progressBar = new ProgressBar();
            progressBar.Location = new Point(16, 70);
            progressBar.Size = new Size(420, 22);
            buttonClose = new Button();
            buttonClose.Text = "閉じる";
            buttonClose.Size = new Size(100, 30);
            buttonClose.Location = new Point(336, 104);
            // As DialogResult.Cancel and CancelButton, the button also closes on Esc.
            buttonClose.DialogResult = DialogResult.Cancel;
            this.Controls.AddRange(new Control[] { labelStatus, progressBar, buttonClose });
            this.CancelButton = buttonClose;
            this.ClientSize = new Size(452, 146);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "アップデート";
            this.Name = "FormDownload";
        }

        /// <summary>
        /// サーバー上のバージョン情報ファイルの名前
        /// </summary>
        public string VersionXMLFileName
        {
            get { return versionXMLFileName; }
            set { versionXMLFileName = value; }
        }

        /// <summary>
        /// ダウンロードしたモジュール（失敗したときは null）
        /// </summary>
        public ProgramFiles ProgramFiles
        {
            get { return programFiles; }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Lets the form paint before the blocking download begins.
            Application.DoEvents();
            try
            {
                programFiles = Download();
                // A count of zero means every entry was checked and none was newer.
                labelStatus.Text = programFiles.Programs.Count == 0
                    ? "プログラムは最新です"
                    : programFiles.Programs.Count + " 個のファイルをダウンロードしました";
            }
            catch (Exception ex)
            {
                // Any failure (network, XML, file write) drops the result, but files already
                // written stay in the Update folder.
                programFiles = null;
                labelStatus.Text = "アップデートの情報を取得できませんでした" + Environment.NewLine + ex.Message;
            }
        }

        private ProgramFiles Download()
        {
            labelStatus.Text = "アップデートの情報を確認しています";
            string updateFolder = Path.Combine(Application.StartupPath, "Update");
            ProgramFiles result = new ProgramFiles();
            using (WebClient client = new WebClient())
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(client.DownloadString(Combine(serverURL, versionXMLFileName)));
                // GetAttribute returns "" when the attribute is missing.
                result.AfterUpdateEXEMD5 = doc.DocumentElement.GetAttribute("AfterUpdateEXEMD5");
                // Only direct Program children of the root element are read.
                XmlNodeList programs = doc.DocumentElement.SelectNodes("Program");
                // At least 1, so an empty list still gives a valid Maximum.
                progressBar.Maximum = Math.Max(1, programs.Count);
                foreach (XmlElement program in programs)
                {
                    string fileName = program.GetAttribute("FileName");
                    // Without GetVersion the local value is "0", which Version.TryParse rejects,
                    // so IsNewer compares strings and every file whose server version is not
                    // exactly "0" is downloaded.
                    string local = GetVersion != null ? GetVersion(fileName) : "0";
                    if (IsNewer(program.GetAttribute("Version"), local))
                    {
                        labelStatus.Text = fileName + " をダウンロードしています";
                        Application.DoEvents();
                        // The folder is created only when a file actually needs downloading.
                        Directory.CreateDirectory(updateFolder);
                        // An existing file of the same name in the Update folder is overwritten.
                        client.DownloadFile(Combine(serverURL, fileName), Path.Combine(updateFolder, fileName));
                        ProgramFile pf = new ProgramFile();
                        pf.FileName = fileName;
                        // Only FileName is filled in for each downloaded module.
                        result.Programs.Add(pf);
                    }
                    progressBar.PerformStep();
                }
            }
            return result;
        }

        /// <summary>
        /// サーバーのバージョンが手元より新しいか（"1.0.2.0" 形式でなければ、違えば新しいとみなす）
        /// </summary>
        private static bool IsNewer(string server_, string local_)
        {
            Version server, local;
            if (Version.TryParse(server_, out server) && Version.TryParse(local_, out local)) return server > local;
            // E.g. "2.0a" against "1.0" cannot be parsed, so any difference counts as newer;
            // identical strings do not.
            return server_ != local_;
        }

        private static string Combine(string url_, string fileName_)
        {
            // E.g. "upd" + "v.xml" gives "upd/v.xml", and "upd/" gives the same.
            return url_.EndsWith("/") ? url_ + fileName_ : url_ + "/" + fileName_;
        }
    }
}
