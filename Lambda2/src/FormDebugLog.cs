/*
 * Shows PerformanceMeasure.csv from the configured work directory in a read-only, non-wrapping
 * text box, read once when the form loads.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// デバッグ用：作業フォルダの処理時間の計測ログ（PerformanceMeasure.csv）を表示する。
    /// </summary>
    public class FormDebugLog : Form
    {
        private const string LOG_FILENAME = "PerformanceMeasure.csv";
        private TextBox textLog;

        public FormDebugLog()
        {
            textLog = new TextBox();
            textLog.Multiline = true;
            textLog.ReadOnly = true;
            textLog.ScrollBars = ScrollBars.Both;
            textLog.WordWrap = false;
            textLog.Dock = DockStyle.Fill;
            this.Controls.Add(textLog);
            this.ClientSize = new Size(720, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FormDebugLog";
            this.Text = "ログ";
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The work directory is read at load time, so a later change needs a new window.
            string path = Path.Combine(ConfigManager.GetInstance().Setting.WorkDirectory, LOG_FILENAME);
            // A missing file shows its path and a notice instead of raising an error.
            textLog.Text = File.Exists(path)
                ? File.ReadAllText(path, Encoding.Default)
                : path + " はありません";
        }
    }
}
