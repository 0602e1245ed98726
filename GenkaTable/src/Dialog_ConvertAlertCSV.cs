//@#ACCTR_Modify
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using static Hand.Fendevio.GenkaData.DB;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 1月1日増減資産一覧 CSV出力
    /// </summary>
    public partial class Dialog_ConvertAlertCSV : FormDialogBaseGenka
    {
        /// <summary>
        /// コンポーネント デザイナで生成されたコード
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //本クラス内での変数
        //処理状況表示ダイアログ
        private DialogProgress2 progressDialog = null;
        /// <summary>
        /// Stays false until a CSV has been written, and the FormClosing handler refuses to close
        /// the dialog while it is false.
        /// </summary>
        private bool fileOutput = false;
        /// <summary>
        /// Built in the Shown handler and combined with the chosen folder when OK is pressed, so it
        /// is empty until the dialog has been shown.
        /// </summary>
        private string fileName = "";


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Dialog_ConvertAlertCSV()
        {
            // The designer sets up the label before the constructor overwrites its text with the
            // saved folder below.
            InitializeComponent();

            //保存されている設定ファイルの内容を表示
            label_Directory.Text = ConfigManager.GetInstance().Setting.GenkaSetting.KurikoshiCSVDirectory;
            // A saved folder that fails the check is cleared both in the settings and on screen,
            // so the label shows an empty path rather than a missing one.
            if (!CheckDirectory(label_Directory.Text))
            {
                ConfigManager.GetInstance().Setting.GenkaSetting.KurikoshiCSVDirectory = "";
                label_Directory.Text = ConfigManager.GetInstance().Setting.GenkaSetting.KurikoshiCSVDirectory;
            }

            // 最後にチップヘルプを生成
            // ヘルプチップ
            base.SetTooltip(this.buttonHelp, "ヘルプを表示します", "ヘルプ");
            // Tooltips follow the global IsTooltipShow setting.
            base.SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);

        }

        /// <summary>
        /// 出力対象リストのデータ
        /// </summary>
        public DataRow[] ExportRows
        {
            // The caller must set this before OK is pressed, because the export loop reads every
            // row from it.
            set
            {
                this.exportRows = value;
            }
        }

        /// <summary>
        /// DataManagerのインスタンス
        /// </summary>
        public DataManager DM
        {
            // The caller must set this before the dialog is shown, because the Shown handler reads
            // the taxpayer name from it and the export looks up subject names through it.
            set
            {
                this.dM = value;
            }
        }

        /// <summary>
        /// 処理状況表示ダイアログ
        /// </summary>
        public DialogProgress2 ProgressDialog
        {
            // Used to show the error messages in the folder selection and the export, so it must
            // be set before either can run.
            set
            {
                this.progressDialog = value;
            }
            get
            {
                return this.progressDialog;
            }
        }

        private DataRow[] exportRows;
        private DataManager dM;
        
        /// <summary>
        /// ロード時
        /// </summary>
        private void Dialog_TextIO_Load(object sender, EventArgs e)
        {

        }

        //フォルダー存在チェック
        private bool CheckDirectory(string directory_)
        {
            // The folder counts as usable only when none of the bits in mask 47 are set in the
            // result of FSManager.FolderCheck.
            var error_ = FSManager.FolderCheck(directory_);
            if (((int)error_ & 47) == 0)
                return true;

            return false;
        }

        private void button_SelectDir_Click(object sender, EventArgs e)
        {
            // Opens the browser at the folder currently shown.
            this.folderBrowserDialog1.SelectedPath = this.label_Directory.Text;
            this.folderBrowserDialog1.Description = "フォルダの選択";
            //フォルダ選択
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                //存在チェック
                if (CheckDirectory(this.folderBrowserDialog1.SelectedPath))
                {
                    this.label_Directory.Text = this.folderBrowserDialog1.SelectedPath;
                    // The label and the shared setting change only for a folder that passes the
                    // check, so a rejected choice leaves both as they were.
                    ConfigManager.GetInstance().Setting.GenkaSetting.KurikoshiCSVDirectory = this.folderBrowserDialog1.SelectedPath;
                }
                else
                {
                    // A rejected folder shows message GENKA077 and keeps the previous folder.
                    this.progressDialog.MessageShow(this.MessageMan, "GENKA077");
                }
            }
        }


        private string CSVFieldCheck(string field_)
        {
            // Every field is wrapped in double quotes, with inner quotes doubled, so a value like
            // ab"c is written as "ab""c".
            return "\"" + field_.Replace("\"", "\"\"") + "\"";
        }


        /// <summary>
        /// OKボタン押下
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                // The header has nine columns, and each row below writes its fields in the same
                // order.
                sb.AppendLine("科目名,資産№,資産№枝番,資産名称,取得年月日,事業供用年月日,取得価額,受入年月日,減少年月日");
                SKOTEI1Row SKOTEI1 = null;
                foreach (DataRow row in exportRows)
                {
                    // Each exported row is read as an SKOTEI1Row, so ExportRows must hold rows of
                    // that type.
                    SKOTEI1 = row as SKOTEI1Row;
                    // The first column is the subject name looked up from C3 through the
                    // DataManager, not the raw code.
                    sb.Append(CSVFieldCheck(GenkaUtilityKamoku.GetKamokuName(this.dM, SKOTEI1.C3)) + ",");
                    sb.Append(CSVFieldCheck(SKOTEI1.C9) + ",");    //C9
                    sb.Append(CSVFieldCheck(SKOTEI1.C10.ToString()) + ",");  //C10   //Int32なので、ToString上書き
                    sb.Append(CSVFieldCheck(SKOTEI1.C11) + ",");   //C11

                    //取得日C12～C15
                    //事業供用日 C22～C25
                    //受入年月日 C57～C60
                    //減少年月日 C112～C115
                    sb.Append(Utility.GengoShortString(SKOTEI1.C12) + SKOTEI1.C13.ToString().PadLeft(2,'0') + SKOTEI1.C14.ToString().PadLeft(2,'0') + SKOTEI1.C15.ToString().PadLeft(2,'0') + ",");
                    // Each date column is the short era string followed by three numbers padded to
                    // two digits, so 5, 4 and 1 become 050401; these columns are not quoted.
                    sb.Append(Utility.GengoShortString(SKOTEI1.C22) + SKOTEI1.C23.ToString().PadLeft(2, '0') + SKOTEI1.C24.ToString().PadLeft(2, '0') + SKOTEI1.C25.ToString().PadLeft(2, '0') + ",");

                    // The "N0" format adds group separators, for example 1234567 becomes
                    // 1,234,567, which is why this field needs quoting.
                    sb.Append(CSVFieldCheck(SKOTEI1.C36.ToString("N0")) + ",");   //C36
                    sb.Append(Utility.GengoShortString(SKOTEI1.C57) + SKOTEI1.C58.ToString().PadLeft(2, '0') + SKOTEI1.C59.ToString().PadLeft(2, '0') + SKOTEI1.C60.ToString().PadLeft(2, '0') + ",");


                    //最終項目なので","は入れない
                    sb.Append(Utility.GengoShortString(SKOTEI1.C112) + SKOTEI1.C113.ToString().PadLeft(2, '0') + SKOTEI1.C114.ToString().PadLeft(2, '0') + SKOTEI1.C115.ToString().PadLeft(2, '0'));
                    // Each record ends with Environment.NewLine, matching the AppendLine used for
                    // the header.
                    sb.Append(Environment.NewLine);
                }
                
                if(!string.IsNullOrEmpty(sb.ToString()))
                {
                    // The folder on the label is joined with the timestamped name from the Shown
                    // handler.
                    string newFileName  = System.IO.Path.Combine(this.label_Directory.Text,this.fileName);
                    // The file is overwritten rather than appended to; TextEncoding 1 selects
                    // UTF-8 and any other value selects Shift_JIS.
                    using (System.IO.StreamWriter writer = new System.IO.StreamWriter(newFileName, false, (ConfigManager.GetInstance().Setting.TextEncoding == 1 ? Encoding.UTF8 : Encoding.GetEncoding("Shift_JIS"))))
                    {
                        writer.Write(sb);
                    }
                }
                // The flag is set only after the writer has closed, so a failed write leaves it
                // false and keeps the dialog open for another try.
                fileOutput = true;

                //自分自身を閉じる
                this.Close();


            }
            catch (Exception exc)
            {

                LambdaException le = new LambdaException("", exc);
                // Save-time exception codes M17 to M20 map to GENKA068 to GENKA071, and any other
                // code maps to GENKA072.
                switch (le.JudgmentException(ExceptionSituation.Save))
                {
                    case "M17":
                        le.MessageIDAdd("GENKA068"); //#MSG_AREA
                        break;
                    case "M18":
                        le.MessageIDAdd("GENKA069"); //#MSG_AREA
                        break;
                    case "M19":
                        le.MessageIDAdd("GENKA070"); //#MSG_AREA
                        break;
                    case "M20":
                        le.MessageIDAdd("GENKA071"); //#MSG_AREA
                        break;
                    default:
                        le.MessageIDAdd("GENKA072"); //#MSG_AREA
                        break;
                }

                string messageId_ = le.GetMessageID();

                // If no message ID was recorded, GENKA072 is shown instead.
                if (messageId_ != "")
                {
                    this.progressDialog.MessageShow(this.MessageMan, messageId_, "CSV出力", le.Message, le.GetExceptionDetailString());
                }
                else
                {
                    this.progressDialog.MessageShow(this.MessageMan, "GENKA072", "CSV出力", le.Message, le.GetExceptionDetailString());
                }
            }
        }

        private void Dialog_ConvertAlertCSV_Shown(object sender, EventArgs e)
        {
            // The name is the taxpayer name made file-safe, followed by the fixed list title and a
            // timestamp down to the second, so each export gets a new file.
            this.fileName = Utility.ValidateFileName(this.dM["X_NOZEISHANM"].S) + "_1月1日増減資産一覧_" + DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss") + ".csv";  //#SAVEFILENAME
            this.labelFileName.Text = this.fileName;
        }

        private void Dialog_ConvertAlertCSV_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close, including Alt+F4, is cancelled until a file has been written, so a
            // successful OK is the only way to leave the dialog.
            if (!fileOutput) e.Cancel = true;
        }

    }
}
