/*
 * Fills the base version dialog with the product name, the program version, and the versions of
 * the modules it loads. Each module version is read from the file's version resource, looked up in
 * the folder that holds this assembly rather than the working directory. The Load handler adds one
 * row per module, plus one for the master file. If any read throws, it shows a warning asking for
 * a reinstall and does not let the exception escape.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Athena.DenshiMaster2;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// バージョン情報を表示します。
    /// </summary>
    /// <remarks>ver19.34.0</remarks>
    public partial class FormVersionInfo : FormVersionInfoBase
    {
        public FormVersionInfo()
        {
            InitializeComponent();
        }

        /// <summary>プログラムのバージョンを返します。
        /// </summary>
        /// <value>プログラムのバージョンを表す文字列</value>
        /// <remarks>ver23.25.0</remarks>
        public static string ProgramVersion
        {
            // The program version is a fixed string, not read from any file, so it must be changed
            // by hand.
            get { return "1.3"; }
        }

        /// <summary>モジュールを探すプログラムのフォルダ。作業フォルダには依りません。</summary>
        private static string ProgramFolder
        {
            // Assembly.Location is the full path of the loaded file, and GetDirectoryName strips
            // the file name, so module lookups work whatever the current directory is.
            get { return Path.GetDirectoryName(typeof(FormVersionInfo).Assembly.Location); }
        }

        /// <summary>減価レンジャーで使用している Lambda2.dll のバージョンを返します。
        /// </summary>
        /// <value>減価レンジャーで使用している Lambda2.dll のバージョンを表す文字列</value>
        /// <remarks>ver24.22.3</remarks>
        public static string LambdaDLLVersion
        {
            get
            {
                // GetVersionInfo throws FileNotFoundException when the DLL is missing, and the
                // Load handler catches that. ProductVersion can be null when the file has no
                // version resource.
                FileVersionInfo info = FileVersionInfo.GetVersionInfo(Path.Combine(ProgramFolder, @"Lambda2.dll"));
                return info.ProductVersion;
            }
        }

        /// <summary>減価レンジャーで使用している DenshiMaster2.dll のバージョンを返します。
        /// </summary>
        /// <value>減価レンジャーで使用している DenshiMaster2.dll のバージョンを表す文字列</value>
        /// <remarks>ver24.22.3</remarks>
        public static string DenshiMasterDLLVersion
        {
            get
            {
                FileVersionInfo info = FileVersionInfo.GetVersionInfo(Path.Combine(ProgramFolder, @"DenshiMaster2.dll"));
                return info.ProductVersion;
            }
        }

        /// <summary>減価レンジャーで使用している MahoujinCommon.dll のバージョンを返します。
        /// </summary>
        /// <value>減価レンジャーで使用している MahoujinCommon.dll のバージョンを表す文字列</value>
        public static string MahoujinCommonDLLVersion
        {
            get
            {
                // The file read here is MahoujinCommon2.dll, which matches the row label used in
                // the Load handler.
                FileVersionInfo info = FileVersionInfo.GetVersionInfo(Path.Combine(ProgramFolder, @"MahoujinCommon2.dll"));
                return info.ProductVersion;
            }
        }

        /// <summary>減価レンジャーで使用している GenkaData.dll のバージョンを返します。
        /// </summary>
        /// <value>減価レンジャーで使用している GenkaData.dll のバージョンを表す文字列</value>
        public static string GenkaDataDLLVersion
        {
            get
            {
                FileVersionInfo info = FileVersionInfo.GetVersionInfo(Path.Combine(ProgramFolder, @"GenkaData.dll"));
                return info.ProductVersion;
            }
        }

        /// <summary>減価レンジャーで使用している GenkaTable.dll のバージョンを返します。
        /// </summary>
        /// <value>減価レンジャーで使用している GenkaTable.dll のバージョンを表す文字列</value>
        public static string GenkaTableDLLVersion
        {
            get
            {
                FileVersionInfo info = FileVersionInfo.GetVersionInfo(Path.Combine(ProgramFolder, @"GenkaTable.dll"));
                return info.ProductVersion;
            }
        }

        /// <summary>
        /// Reads the version of the print module GenkaPrn23.dll from the same program folder.
        /// </summary>
        public static string PrintDLLVersion
        {
            get
            {
                FileVersionInfo info = FileVersionInfo.GetVersionInfo(Path.Combine(ProgramFolder, @"GenkaPrn23.dll"));
                return info.ProductVersion;
            }
        }

        /// <summary>バージョン情報の設定を行います。</summary>
        /// <remarks>ver19.34.0</remarks>
        private void FormVersionInfo_Load(object sender, EventArgs e)
        {
            this.ProductName = "魔法陣 減価償却 五訂版";
            this.ProductVersion = FormVersionInfo.ProgramVersion;
            this.CopyRightYear = "2011－2012";
            try
            {
                // Each version property runs before its ModuleVersionAdd call. If a read throws,
                // that row and every row after it are left out, and only the warning follows.
                ModuleVersionAdd("Lambda2.dll", FormVersionInfo.LambdaDLLVersion);
                ModuleVersionAdd("DenshiMaster2.dll", FormVersionInfo.DenshiMasterDLLVersion);
                ModuleVersionAdd("MahoujinCommon2.dll", FormVersionInfo.MahoujinCommonDLLVersion);
                ModuleVersionAdd("GenkaPrn23.dll", FormVersionInfo.PrintDLLVersion);
                ModuleVersionAdd("GenkaData.dll", FormVersionInfo.GenkaDataDLLVersion);
                ModuleVersionAdd("GenkaTable.dll", FormVersionInfo.GenkaTableDLLVersion);
                // The master file version comes from MasterFileLibrary, not from a file version
                // resource like the DLLs above.
                ModuleVersionAdd("Master.xml", MasterFileLibrary.GetMasterFileVersion());
            }
            catch (Exception)
            {
                // ワーニング
                MessageManager.SimpleMessageShow(
                    "エラー",
                    "システムの一部が壊れています" + Environment.NewLine
                    + "魔法陣をアンインストールして、再度インストールしてください",
                    "システムの一部が壊れています" + Environment.NewLine
                    + "魔法陣をアンインストールして、再度インストールしてください" + Environment.NewLine
                    + "このまま作業を続けないでください。",
                    "MAHOUJIN SYSTEM ERROR",
                    MessageIconType.Warning
                );
            }
        }
    }
}
