/*
 * Loads the backup and restore log from BackupLog.xml, next to the executable, into the dataset
 * bound to the grid. It then applies the column captions and hidden columns, and either restores
 * the saved grid layout from BackupLogGrid.xml or falls back to default widths. When the form
 * closes, the layout is saved back to that file. SettingFileReset empties the file so the next
 * load uses the defaults. The CSV button writes the visible columns in on-screen order to a
 * timestamped file, and MakeDataSet copies the grid rows as display text into a caller's DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace Hand.Fendevio.Lambda
{
    public partial class FormBackupLogBase : FormBase
    {
        // GridログディレクトリのXMLファイル名
        private string gridSettingFileName = Path.Combine(Application.StartupPath, "BackupLogGrid.xml");

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FormBackupLogBase()
        {
            InitializeComponent();

            SetTooltip(this.buttonPrint, "バックアップ・リストアログの一覧表を印刷します", "一覧表印刷");
            SetTooltip(this.buttonCSV, "バックアップ・リストアログをCSV形式で保存します", "CSV保存");

            // Tooltip visibility follows the global setting and is read once, when the form is
            // constructed.
            this.SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
        }
        /// <summary>
        /// 起動時位置・サイズ復元処理
        /// </summary>
        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();

            Utility.FormMinimumSizeChange(this);
            Utility.FormSizeChange(this);
        }
        /// <summary>
        /// 画面表示時のイベントハンドラー
        /// </summary>
        private void FormBackupLog_Load(object sender, EventArgs e)
        {
            // ログファイルXMLを読み込む
            try
            {
                // Clearing first keeps a repeated load from adding the file's rows to ones already
                // present. If the file is missing or unreadable, the exception is swallowed and
                // the grid stays empty.
                this.backupDB.Clear();
                this.backupDB.ReadXml(Path.Combine(Application.StartupPath, "BackupLog.xml"));
            }
            catch (Exception)
            {
            }

            // ヘッダー文字列初期化
            try
            {
                // Captions and hidden columns are set before any saved layout is loaded.
                this.HeaderInitialize();

                // 列幅・順序XMLファイルを読み込む
                var fi = new FileInfo(gridSettingFileName);
                // A file of 1000 bytes or less counts as absent. For example, after
                // SettingFileReset the file is nearly empty, so this takes the default-width
                // branch.
                if (fi.Exists && fi.Length > 1000)
                {
                    // 列幅・順序XMLファイルが存在すれば読み込む
                    this.LOGLSTUltraGrid.DisplayLayout.LoadFromXml(gridSettingFileName);
                }
                else
                {
                    // 存在しない場合はデフォルト幅・順序
                    foreach (var column in this.LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns)
                    {
                        // SOURCE, DESTINATION and RESULT are the multi-line columns, so they get a
                        // fixed 300 width instead of growing to their longest text. Every other
                        // column is sized to its visible rows.
                        switch (column.Key)
                        {
                            case "SOURCE":
                            case "DESTINATION":
                            case "RESULT":
                                // 幅調整しない
                                column.Width = 300;
                                break;

                            default:
                                // 表示行に合わせて幅調整
                                column.Width = column.CalculateAutoResizeWidth(Infragistics.Win.UltraWinGrid.PerformAutoSizeType.VisibleRows, true);
                                break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // 何もしない
            }
        }
        /// <summary>
        /// 画面クローズ時のイベントハンドラー
        /// </summary>
        private void FormBackupLogBase_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 列幅・順序XMLファイルを保存
            try
            {
                // The current widths and order are written on every close, and write failures are
                // ignored.
                this.LOGLSTUltraGrid.DisplayLayout.SaveAsXml(gridSettingFileName);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// グリッド表示設定XMLファイルリセット
        /// </summary>
        public void SettingFileReset()
        {
            // The file is truncated rather than deleted. Its length then stays well under the
            // 1000-byte threshold checked on load, so the next load rebuilds the default layout.
            try
            {
                // ヘッダー文字列初期化
                this.HeaderInitialize();

                // 列幅・順序XMLファイルをクリア
                using (var sw = new StreamWriter(this.gridSettingFileName, false, Encoding.UTF8))
                {
                    sw.Write("");
                }
            }
            catch (Exception)
            {
                // 何もしない
            }
        }
        /// <summary>
        /// 画面表示後に呼び出されるイベントハンドラー
        /// </summary>
        private void FormBackupLog_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// This is virtual, so derived forms can supply other captions. One try block covers every
        /// step, so a missing column key stops the remaining steps without an error reaching the
        /// caller.
        /// </summary>
        protected virtual void HeaderInitialize()
        {
            try
            {
                #region #EXT列を非表示にする 
                this.LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns["EXT1"].Hidden = true;
                this.LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns["EXT2"].Hidden = true;
                this.LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns["EXT3"].Hidden = true;
                this.LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns["EXT4"].Hidden = true;
                this.LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns["EXT5"].Hidden = true;
                #endregion

                // These captions come from LambdaMainProperty rather than fixed text, so they can
                // differ by product.
                this.LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns["NO"].Header.Caption = LambdaMainProperty.NumberCaption;
                this.LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns["NAME"].Header.Caption = LambdaMainProperty.NameCaption;
                this.LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns["KUBUN"].Header.Caption = LambdaMainProperty.SinkokuKubunCaption;
                this.LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns["NENDO"].Header.Caption = LambdaMainProperty.JigyoNendoCaption;
                this.LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns["VERSION"].Header.Caption = "バージョン";
            }
            catch (Exception)
            {
                // 何もしない
            }
        }
        /// <summary>
        /// This handler is wired to the CSV button. Nothing is written unless the folder dialog
        /// returns OK.
        /// </summary>
        private void buttonSearch_Click(object sender, EventArgs e)
        {
            string file = "";
            try
            {
                using (var fbd = new DialogSelectFolder())
                {
                    fbd.MessageMan = MessageMan;
                    fbd.WorkDirectory = ConfigManager.GetInstance().Setting.WorkDirectory;
                    fbd.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし;

                    if (fbd.ShowDialog() == DialogResult.OK)
                    {
                        var stb = new StringBuilder();
                        // One slot is allocated per column, hidden ones included, so every
                        // VisiblePosition is a valid index. Slots left as "" belong to hidden
                        // columns and are skipped later. With 16 columns and EXT1 to EXT5 hidden,
                        // slots 10 to 14 stay empty.
                        var titleNames = new List<string>();

                        // [1.0.2.0] 非表示を含めた列数でループ
                        for (int i = 0; i < LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                        {
                            titleNames.Add("");
                        }
                        foreach (var column in LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns)
                        {
                            if (column.Hidden)
                            {
                                // 非表示列はCSVに出力しない
                            }
                            else
                            {
                                // Indexing by VisiblePosition makes the file follow the on-screen
                                // order. With the designer layout, DATETIME at position 1 comes
                                // right after SHUBETSU at position 0.
                                titleNames[column.Header.VisiblePosition] = column.Key;
                            }
                        }

                        // ヘッダー
                        foreach (var titleName in titleNames)
                        {
                            if (titleName == "")
                            {
                                continue;
                            }
                            // Guards against a key that is not in the band before indexing Columns
                            // by it.
                            if (!LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns.Exists(titleName))
                            {
                                continue;
                            }

                            stb.Append("\"");
                            stb.Append(LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns[titleName].Header.Caption);
                            stb.Append("\",");
                        }
                        // Each header and data line ends with a trailing comma before CRLF.
                        stb.Append("\r\n");


                        // データ
                        foreach (var row in LOGLSTUltraGrid.Rows)
                        {
                            // Rows are read in the grid's current order, so any sort applied by
                            // clicking headers carries into the file.
                            foreach (var titleName in titleNames)
                            {
                                if (titleName == "")
                                {
                                    continue;
                                }
                                if (!LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns.Exists(titleName))
                                {
                                    continue;
                                }

                                var col = LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns[titleName];
                                if (col.Hidden)
                                {
                                    // 非表示列はCSVに出力しない
                                    continue;
                                }

                                stb.Append("\"");
                                // GetCellValue returns the underlying value, so the date column is
                                // written with the value's own ToString rather than the grid's "G"
                                // display format. Quotes inside a value are doubled.
                                stb.Append(row.GetCellValue(col).ToString().Replace("\"", "\"\""));
                                stb.Append("\",");
                            }
                            stb.Append("\r\n");
                        }

                        // ファイルを書き込む
                        file = Path.Combine(fbd.SelectDirectory, "バックアップ・リストアログ(" + LambdaMainProperty.ProductName + ")" + DateTime.Now.ToString("_yyyy_MM_dd_HH_mm_ss") + ".csv");
                        // The name combines the product name with a timestamp to the second, so
                        // saves made in different seconds do not overwrite each other. The content
                        // is written as UTF-8, and M77 reports the file name and folder.
                        using (var sw = new StreamWriter(file, false, System.Text.Encoding.UTF8))
                        {
                            sw.Write(stb);
                            MessageMan.MessageShow("M77", new string[] { Path.GetFileName(file), Path.GetDirectoryName(file) });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure shows M28 with the path, which is empty if the failure happened
                // before the path was built, and the exception details.
                MessageMan.MessageShow("M28", new string[] { file, new LambdaException("", ex).GetExceptionDetailString() });
            }
        }
        /// <summary>
        /// DataSet情報作成
        /// </summary>
        /// <param name="dataSet_"></param>
        protected void MakeDataSet(DataSet dataSet_)
        {
            // Adding a table named LOGLST throws if the target DataSet already has one, so each
            // DataSet can be filled only once.
            var K1_5050ME = dataSet_.Tables.Add("LOGLST");

            // スキーマを登録
            foreach (DataColumn dataColumn in backupDB.Tables["LOGLST"].Columns)
            {
                // Column names and types are copied from the dataset bound to the grid, so every
                // grid column key has a matching column here.
                K1_5050ME.Columns.Add(dataColumn.ColumnName, dataColumn.DataType);
            }

            // データを登録する
            foreach (var row in LOGLSTUltraGrid.Rows)
            {
                var K1_5050ME_NewRow = K1_5050ME.NewRow();

                // 非表示を含めた全列ループ
                foreach (var column in LOGLSTUltraGrid.DisplayLayout.Bands[0].Columns)
                {
                    // This reads the cell's displayed text rather than its underlying value.
                    // SOURCE and DESTINATION are then passed through GetEllipsisString with a
                    // limit of 50.
                    var value = row.Cells[column.Key].Text;
                    if (column.Key == "SOURCE" || column.Key == "DESTINATION") value = Utility.GetEllipsisString(value, 50);

                    K1_5050ME_NewRow[column.Key] = value;
                }

                // One table row is added per grid row, in grid order.
                K1_5050ME.Rows.Add(K1_5050ME_NewRow);
            }
        }
    }
}
