/*
 * Runs the dialog that moves seven data tables between the data manager and .csv or .txt files in
 * one folder, in either read or write mode. Seven text I/O components each handle one table and
 * are reconfigured whenever the folder, the extension or the data manager changes. FileCheck
 * enables one label per table and counts them; the OK button then hands a worker to a progress
 * dialog, which walks the enabled tables in a fixed order through FileImportSub or FileExportSub.
 * Errors come back as message IDs beginning with "GENKA" and are turned into LambdaException. The
 * conversion and row-creation handlers map codes to names and back for single fields.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

using Hand.Fendevio.GenkaData;
using Hand.Fendevio;
using Hand.Fendevio.Lambda;


namespace Hand.Fendevio.GenkaTable
{
	/// <summary>
	/// テキスト入出力を行うダイアログです
	/// </summary>
	public partial class Dialog_TextIO : FormDialogBaseGenka
	{
		/// <summary>
		/// Seven table captions; the count matches the seven text I/O components this dialog
		/// drives.
		/// </summary>
		string[] TABLELIST = new string[] { "事業者情報", "科目情報", "役所情報", "事業所情報", "部門情報", "減損グループ", "固定資産"};

		#region 変数
		/// <summary>
		/// データマネージャー
		/// </summary>
		private DataManager dM = null;
		/// <summary>
		/// true:個別読込 || false:個別出力
		/// </summary>
		private bool isImportMode = true;
		/// <summary>
		/// ファイルの拡張子を格納(.csv || .txt)
		/// </summary>
		private string extention = ".csv";
		/// <summary>
		/// 読込or出力ファイル数
		/// </summary>
		private int fileCount = 0;
		/// <summary>
		/// 処理対象ファイル
		/// </summary>
		private string endFiles = "";
		/// <summary>
		/// プログレスロジック から使われるカウンター
		/// </summary>
		private int progressCounter = 0;
		#endregion

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public Dialog_TextIO()
		{
			InitializeComponent();

			base.SetTooltip(this.buttonHelp, "ヘルプを表示します", "ヘルプ");
			// Tooltips follow the user's configuration rather than being always on.
			base.SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);

		}

		/// <summary>
		/// データマネージャを格納
		/// </summary>
		public DataManager DM
		{
			set
			{
				this.dM = value;
				// Registers the kamoku-name callback with the data manager;
				// Dialog_TextIO_FormClosed removes it again, so the handler is attached for the
				// life of the dialog.
				this.dM.getListNameProc += new DataManager.GetListNameProc(GetListNameProc);
				// Pushes the new manager and its tables into every component straight away, so DM
				// must be set before the components are used.
				this.TextIOComponentSetting();
			}
		}

		/// <summary>
		/// テキスト入出力のタイプを格納(true:個別読込 || false:個別出力)
		/// </summary>
		public bool IsImportMode
		{
			set
			{
				this.isImportMode = value;
				// Captions depend on the mode, so they are refreshed each time the mode is
				// assigned.
				this.LabelSetting();
			}
		}

		#endregion

		#region メッセージ
		/// <summary>
		/// メッセージマネージャセット
		/// </summary>
		protected override void MessageManagerSet()
		{
			// All seven components report through the dialog's own message manager, so their
			// messages look the same as the dialog's.
			this.textIOComponentKKIHON.MessageMan = this.MessageMan;
			this.textIOComponentKKAMOK.MessageMan = this.MessageMan;
			this.textIOComponentKYAKUS.MessageMan = this.MessageMan;
			this.textIOComponentKJIGYO.MessageMan = this.MessageMan;
			this.textIOComponentKBUMON.MessageMan = this.MessageMan;
			this.textIOComponentKGENSO.MessageMan = this.MessageMan;
			this.textIOComponentSKOTEI.MessageMan = this.MessageMan;
		}

		#endregion

		#region 内部メソッド
		/// <summary>
		/// フォームの見出し等を設定します。
		/// </summary>
		private void LabelSetting()
		{
			string viewStr = this.isImportMode ? "読込" : "出力";

			this.Text = "テキストファイルの" + viewStr;
			//フォームタイトル
			this.titleLabel.Text = this.Text;
			//データグループ見出し
			this.group_SelectData.Text = viewStr + "データ";
			//フォルダグループ見出し
			this.group_SelectFolder.Text = viewStr + (this.isImportMode ? "元" : "先") + "フォルダ";
			//一行目見出し
			this.group_LoadOption.Visible = this.isImportMode;
			// The form name becomes "Dialog_Text_Import" or "Dialog_Text_Export" depending on the
			// mode.
			base.Name = "Dialog_Text_" + (this.isImportMode ? "Import" : "Export");
		}

		/// <summary>
		/// ユーザーコントロールパラメータ設定
		/// </summary>
		private void TextIOComponentSetting()
		{
			//テーブルの設定
			this.TableSet();

			//前回入力ディレクトリセット
			this.textIOComponentKKIHON.Directory = this.label_Directory.Text;
			// Every component reads and writes in the folder currently shown in label_Directory,
			// so this must be rerun after that label changes.
			this.textIOComponentKKAMOK.Directory = this.label_Directory.Text;
			this.textIOComponentKYAKUS.Directory = this.label_Directory.Text;
			this.textIOComponentKJIGYO.Directory = this.label_Directory.Text;
			this.textIOComponentKBUMON.Directory = this.label_Directory.Text;
			this.textIOComponentKGENSO.Directory = this.label_Directory.Text;
			this.textIOComponentSKOTEI.Directory = this.label_Directory.Text;
			//拡張子のセット
			this.textIOComponentKKIHON.Extention = this.extention;
			// The same extension is given to all seven components; a mixed set of .csv and .txt
			// files is never handled in one run.
			this.textIOComponentKKAMOK.Extention = this.extention;
			this.textIOComponentKYAKUS.Extention = this.extention;
			this.textIOComponentKJIGYO.Extention = this.extention;
			this.textIOComponentKBUMON.Extention = this.extention;
			this.textIOComponentKGENSO.Extention = this.extention;
			this.textIOComponentSKOTEI.Extention = this.extention;

			// 科目情報は財務表作成で使用し、科目種別７（目次）は不要であるため、抜く
			this.textIOComponentKKAMOK.Filter = "C2 <> '' AND (C3 <> " + Convert.ToString((int)Table_KKAMOK.KMShubetu.Mokuji) + ")";
			// Kamoku rows are ordered by kind first and then by display index.
			this.textIOComponentKKAMOK.Sort = "C3,VIEWIDX";
			this.textIOComponentKYAKUS.Filter = "C2 <> ''";
			this.textIOComponentKYAKUS.Sort = "VIEWIDX";
			this.textIOComponentKJIGYO.Filter = "C2 <> ''";
			this.textIOComponentKJIGYO.Sort = "VIEWIDX";
			this.textIOComponentKBUMON.Filter = "C2 <> ''";
			this.textIOComponentKBUMON.Sort = "VIEWIDX";
			this.textIOComponentKGENSO.Filter = "C2 <> ''";
			this.textIOComponentKGENSO.Sort = "VIEWIDX";
			// The fixed-asset table gets only a sort and no filter, so rows with an empty C2 are
			// included as well.
			this.textIOComponentSKOTEI.Sort = "C2,C1003,VIEWIDX";
		}

		/// <summary>
		/// テーブルをセット
		/// </summary>
		private void TableSet()
		{
			// Without a data manager, nothing is assigned and the components keep their earlier
			// tables.
			if (this.dM != null)
			{
				// The basic-information component gets the manager but no Table, unlike the other
				// six.
				this.textIOComponentKKIHON.DM = this.dM;

				this.textIOComponentKKAMOK.DM = this.dM;
				// dM.T is cast to DB; each component is bound to the first table of its kind in
				// that set.
				this.textIOComponentKKAMOK.Table = ((DB)this.dM.T).KKAMOK1;

				this.textIOComponentKYAKUS.DM = this.dM;
				this.textIOComponentKYAKUS.Table = ((DB)this.dM.T).KYAKUS1;

				this.textIOComponentKJIGYO.DM = this.dM;
				this.textIOComponentKJIGYO.Table = ((DB)this.dM.T).KJIGYO1;

				this.textIOComponentKBUMON.DM = this.dM;
				this.textIOComponentKBUMON.Table = ((DB)this.dM.T).KBUMON1;

				this.textIOComponentKGENSO.DM = this.dM;
				this.textIOComponentKGENSO.Table = ((DB)this.dM.T).KGENSO1;

				this.textIOComponentSKOTEI.DM = this.dM;
				this.textIOComponentSKOTEI.Table = ((DB)this.dM.T).SKOTEI1;
			}
		}

		/// <summary>
		/// 科目名をセットして返すメソッド(dataManager.getListNameProc)
		/// </summary>
		/// <param name="D">データマネージャ</param>
		/// <param name="fieldName_">コードをセットしたいフィールド名</param>
		/// <param name="row_">含まれているRowデータ</param>
		/// <param name="isDenshi_">現場電子使用時</param>
		/// <returns>科目名</returns>
		private string GetListNameProc(DataManager D, string fieldName_, DataRow row_, ref bool isDenshi_)
		{
			// Only the kamoku C2 field gets a name key. It is built from the row's C3, so C3 = 3
			// gives "KAMOKU_NAME_3"; every other field gets "" and isDenshi_ is left unchanged.
			if (fieldName_ == Table_KKAMOK.F.KKAMOK_D_1_C2)
			{
				return "KAMOKU_NAME_" + Convert.ToString(((DB.KKAMOK1Row)row_).C3);
			}
			else return "";
		}
		#endregion

		#region イベント処理
		/// <summary>
		///　テキスト入出力ロード処理
		/// </summary>
		private void Dialog_TextIO_Load(object sender, EventArgs e)
		{
			// The folder is loaded from the configuration before the components are set up, so
			// they start in the last-used folder.
			this.label_Directory.Text = ConfigManager.GetInstance().Setting.InputDirectory;
			this.TextIOComponentSetting();
			this.FileCheck();
		}

		/// <summary>
		/// フォームが閉じかけられたとき
		/// </summary>
		private void Dialog_TextIO_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Removes the handler that the DM setter attached; dM must have been set by this
			// point.
			this.dM.getListNameProc -= new DataManager.GetListNameProc(GetListNameProc);
		}

		/// <summary>
		/// 入出力先選択ボタン押した時
		/// </summary>
		private void button_SelectDir_Click(object sender, EventArgs e)
		{
			this.folderBrowserDialog1.SelectedPath = this.label_Directory.Text;
			this.folderBrowserDialog1.Description = "フォルダの選択";
			// Cancelling the folder browser leaves the folder, the components and the label states
			// as they were.
			if (this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
			{
				this.label_Directory.Text = this.folderBrowserDialog1.SelectedPath;
				this.TextIOComponentSetting();
				this.FileCheck();
			}
		}

		/// <summary>
		/// 選択したディレクトリ内にタイプ別の読込対象ファイルがあるかを判定する
		/// </summary>
		private void FileCheck()
		{
			// In read mode a table is enabled only when its file exists in the chosen folder with
			// the current extension.
			if (this.isImportMode)
			{
				this.label_KKIHON.Enabled = this.textIOComponentKKIHON.FileExist();
				this.label_KKAMOK.Enabled = this.textIOComponentKKAMOK.FileExist();
				this.label_KYAKUS.Enabled = this.textIOComponentKYAKUS.FileExist();
				this.label_KJIGYO.Enabled = this.textIOComponentKJIGYO.FileExist();
				this.label_KBUMON.Enabled = this.textIOComponentKBUMON.FileExist();
				this.label_KGENSO.Enabled = this.textIOComponentKGENSO.FileExist();
				this.label_SKOTEI.Enabled = this.textIOComponentSKOTEI.FileExist();
			}
			else
			{
				// In write mode basic and kamoku information are always enabled; the other five
				// are enabled only when the manager holds data for them.
				this.label_KKIHON.Enabled = true;
				this.label_KKAMOK.Enabled = true;
				this.label_KYAKUS.Enabled = GenkaUtilityYakusyo.IsDataExist(this.dM);
				this.label_KJIGYO.Enabled = GenkaUtilityJigyosyo.IsDataExist(this.dM);
				this.label_KBUMON.Enabled = GenkaUtilityBumon.IsDataExist(this.dM);
				this.label_KGENSO.Enabled = GenkaUtilityGenson.IsDataExist(this.dM);
				this.label_SKOTEI.Enabled = GenkaUtilityKoteiSisan.IsDataExist(this.dM);
			}
			// fileCount is the number of enabled labels, from 0 to 7; the progress steps in both
			// the import and export routines divide 100 by it.
			this.fileCount = 0;
			this.fileCount += this.label_KKIHON.Enabled ? 1 : 0;
			this.fileCount += this.label_KKAMOK.Enabled ? 1 : 0;
			this.fileCount += this.label_KYAKUS.Enabled ? 1 : 0;
			this.fileCount += this.label_KJIGYO.Enabled ? 1 : 0;
			this.fileCount += this.label_KBUMON.Enabled ? 1 : 0;
			this.fileCount += this.label_KGENSO.Enabled ? 1 : 0;
			this.fileCount += this.label_SKOTEI.Enabled ? 1 : 0;
		}

		/// <summary>
		/// 拡張子ラジオボタン切り替え
		/// </summary>
		private void radio_CSV_CheckedChanged(object sender, EventArgs e)
		{
			//拡張子の格納
			this.extention = this.radio_CSV.Checked ? ".csv" : ".txt";
			//ユーザーコントロールパラメータ設定
			this.TextIOComponentSetting();
			//対象ファイルチェック
			this.FileCheck();
		}

		#region BeforeImportEvent

		/// <summary>
		/// インポート前に呼ばれるメソッドのデリゲート
		/// </summary>
		public delegate void InvokeBeforeImport();
		/// <summary>
		/// インポート前に呼び出させるデリゲートイベント
		/// </summary>
		public event InvokeBeforeImport BeforeImportProc;

		#endregion

		/// <summary>
		/// 実行
		/// </summary>
		private void buttonOK_Click(object sender, EventArgs e)
		{
			bool _isClose = true;

			// The subscribers are notified in both modes before the tables are rebound, despite
			// the event name.
			if (this.BeforeImportProc != null) this.BeforeImportProc();

			//テーブルの設定
			this.TableSet();

			ParameterizedThreadStart worker = null;
			using (DialogProgress1 _dialog = new DialogProgress1())
			{
				_dialog.SetCopySize("");
				_dialog.SetCancelButtonVisible(true);
				_dialog.Text =  "テキストファイル" + (this.isImportMode ? "を読込中" : "へ出力中") ;
				// worker starts as null, so this always creates a new delegate. It does all the
				// work and reports the outcome only through _dialog.DialogResult, which is read
				// after ShowDialog returns.
				_dialog.Worker = worker ?? (worker = new ParameterizedThreadStart(delegate(object d)
					{
						try
						{
							if (this.isImportMode)
							{
								//読込処理
								if (!this.dM.IsReadOnly)
								{
									this.endFiles = "";
									this.progressCounter = 0;
									// The imports run in a fixed order that all share endFiles and
									// progressCounter. An error thrown by one file stops the files
									// after it, but what earlier files imported is kept until the
									// catch below clears it.
									this.FileImportSub(this.textIOComponentKKIHON, _dialog);
									this.FileImportSub(this.textIOComponentKKAMOK, _dialog);
									this.FileImportSub(this.textIOComponentKYAKUS, _dialog);
									this.FileImportSub(this.textIOComponentKJIGYO, _dialog);
									this.FileImportSub(this.textIOComponentKBUMON, _dialog);
									this.FileImportSub(this.textIOComponentKGENSO, _dialog);
									this.FileImportSub(this.textIOComponentSKOTEI, _dialog);
									// The folder is saved and the completion message shown only
									// when at least one file was actually processed.
									if (this.endFiles != "")
									{
										//ディレクトリパスをコンフィグに記憶
										ConfigManager.GetInstance().Setting.InputDirectory = this.label_Directory.Text;
										_dialog.MessageShow(this.MessageMan, "GENKA067", new string[] { this.endFiles, this.label_Directory.Text });
									}
								}
							}
							else
							{
								//出力処理
								bool noCheck_ = false;
								this.endFiles = "";
								this.progressCounter = 0;
								//出力処理
								//基本情報
								_dialog.SetFileName(textIOComponentSKOTEI.FileName);
								// Only enabled tables are written. noCheck_ is shared by
								// reference, so answering "YesAll" for one file skips the
								// overwrite prompt for every later file.
								if (this.label_KKIHON.Enabled) this.FileExportSub(this.textIOComponentKKIHON, ref noCheck_, _dialog);
								if (this.label_KKAMOK.Enabled) this.FileExportSub(this.textIOComponentKKAMOK, ref noCheck_, _dialog);
								if (this.label_KYAKUS.Enabled) this.FileExportSub(this.textIOComponentKYAKUS, ref noCheck_, _dialog);
								if (this.label_KJIGYO.Enabled) this.FileExportSub(this.textIOComponentKJIGYO, ref noCheck_, _dialog);
								if (this.label_KBUMON.Enabled) this.FileExportSub(this.textIOComponentKBUMON, ref noCheck_, _dialog);
								if (this.label_KGENSO.Enabled) this.FileExportSub(this.textIOComponentKGENSO, ref noCheck_, _dialog);
								if (this.label_SKOTEI.Enabled) this.FileExportSub(this.textIOComponentSKOTEI, ref noCheck_, _dialog);
								if (this.endFiles != "")
								{
									//ディレクトリパスをコンフィグに記憶
									ConfigManager.GetInstance().Setting.InputDirectory = this.label_Directory.Text;
									_dialog.MessageShow(this.MessageMan, "GENKA066", new string[] { this.endFiles, this.label_Directory.Text });
								}
							}
							// Reached only when no exception was thrown, so OK means every step
							// finished.
							_dialog.DialogResult = DialogResult.OK;
						}
						catch (LambdaException ex)
						{
							// A LambdaException that wraps a thread abort counts as a user cancel
							// and shows no message.
							if (Utility.IsExistThreadAbortException(ex))
							{
								_dialog.DialogResult = DialogResult.Cancel;
							}
							else
							{
								string errmsg = ex.GetMessageID();
								switch (errmsg)
								{
									case "GENKA062":
										// GENKA062 reads its arguments from named Data keys
										// (kamoku, the C9-C10 pair and C11), so whoever throws it
										// must fill those keys; e.g. C9 "12" and C10 "3" are shown
										// as "12-3".
										_dialog.MessageShow(this.MessageMan, errmsg, new string[] { ex.Data["SKOTEI_D_1_C3"].ToString(), ex.Data["SKOTEI_D_1_C9"].ToString() + "-" + ex.Data["SKOTEI_D_1_C10"].ToString(), ex.Data["SKOTEI_D_1_C11"].ToString() });
										break;
									case "GENKA063":
										// GENKA063 and GENKA064 read Data by the integer keys 0, 1
										// and 2, and they keep this dialog open afterwards.
										_dialog.MessageShow(this.MessageMan, errmsg, new string[] { ex.Data[0].ToString(), ex.Data[1].ToString() });
										_isClose = false;
										break;
									case "GENKA064":
										_dialog.MessageShow(this.MessageMan, errmsg, new string[] { ex.Data[0].ToString(), ex.Data[1].ToString(), ex.Data[2].ToString() });
										_isClose = false;
										break;
									default:
										// Any other non-empty ID is shown with a generic
										// three-part text; an empty ID shows nothing.
										if (errmsg != "")
										{ // メッセージIDが個別設定されてない場合
											_dialog.MessageShow(this.MessageMan, errmsg, new string[] { "テキストファイルの出力", ex.Message, ex.GetExceptionDetailString() });
										}
										break;
								}
								// A failure partway through the import sequence may leave some
								// tables already loaded, so import errors clear the main form's
								// data.
								if (this.isImportMode) this.MainForm.DataClearProc();
								_dialog.DialogResult = DialogResult.Cancel;
							}
						}
						catch (ThreadAbortException)
						{
							_dialog.DialogResult = DialogResult.Cancel;
						}
						catch (Exception ex)
						{
							// Wrapping the exception only serves to get the detail string for the
							// GENKA073 message.
							LambdaException wex = new LambdaException(string.Empty, ex);
							_dialog.MessageShow(this.MessageMan, "GENKA073", new string[] { ex.Message, wex.GetExceptionDetailString() });
							if (this.isImportMode) this.MainForm.DataClearProc();
							_dialog.DialogResult = DialogResult.Cancel;
						}
					}));
				_dialog.ShowDialog();
				// The progress dialog's result becomes this dialog's result for the caller.
				base.DialogResult = _dialog.DialogResult;
				// A recalculation runs only after an import that succeeded and processed at least
				// one file.
				if (isImportMode && endFiles != "" && _dialog.DialogResult == DialogResult.OK) MainForm.RecalculationProcGenka(true);
			}
			// The dialog stays open only after a GENKA063 or GENKA064 error; every other outcome
			// closes it.
			if (_isClose) this.Close();
		}

		/// <summary>
		/// エクスポート共通処理
		/// </summary>
		/// <param name="textIOComponent_">テキストIOコンポーネント</param>
		/// <param name="noCheck_">上書き確認なしフラグ</param>
		///   <param name="dialog_">プログレスダイアログ</param>
		/// <returns>出力先ファイル名、ただし非出力の場合は空文字</returns>
		private string FileExportSub(TextIOComponent textIOComponent_, ref bool noCheck_, DialogProgress1 dialog_)
		{
			try
			{
				// Integer division comes first: with 3 files, 100 / 3 = 33, so the steps are 0, 33
				// and 66. The counter is advanced after use.
				dialog_.SetPosition(100 / this.fileCount * this.progressCounter++);
				dialog_.SetFileName(textIOComponent_.FileName);
				string message = "";
				string ret = "";
				
				// The returned string is the written file name, "" when nothing was written, or a
				// message ID; "GENKA065" asks for overwrite confirmation.
				ret = textIOComponent_.FileExport(this.label_Directory.Text, this.extention, noCheck_);
				if (ret == "GENKA065")
				{
					try
					{
						// ファイルの上書き確認
						message = dialog_.MessageShow(this.MessageMan, ret, new string[] { textIOComponent_.FileName });
						ret = "";
						// "Yes" or "YesAll" writes again with overwrite forced. Any other answer
						// except "Cancel" leaves ret as "", so that file is skipped.
						if (message == "Yes" || message == "YesAll")
						{
							ret = textIOComponent_.FileExport(this.label_Directory.Text, this.extention, true);

						}
						else if (message == "Cancel")
						{
							// Cancel raises a LambdaException without a message ID, which ends the
							// whole export sequence.
							throw new LambdaException();
						}
						if (!noCheck_ && message == "YesAll")
						{
							// Once set, the flag goes back to the caller through ref, so the next
							// FileExportSub call passes true to FileExport.
							noCheck_ = true; // それ以降すべての上書きを確認しない
						}
					}
					catch (Exception ex)
					{
						throw ex;
					}
				}

				// エラー終了しているか
				if (ret.StartsWith("GENKA"))
				{
					LambdaException ex = new LambdaException();
					ex.MessageIDAdd(ret);
					throw ex;
				}
				if (ret != "")
				{
					// Builds the list shown in the completion message, e.g. "a.csv" and then
					// "b.csv" give "a.csv , b.csv".
					this.endFiles = this.endFiles + (this.endFiles == "" ? "" : " , ") + ret; // 最初の桁は「, 」にしない
				}
				return ret;
			}
			catch (LambdaException lex)
			{
				// LambdaExceptions keep their message ID; every other exception from this export
				// is replaced by a GENKA072 LambdaException.
				throw lex;
			}
			catch (Exception)
			{
				LambdaException lex = new LambdaException();
				lex.MessageIDAdd("GENKA072");
				throw lex;
			}
		}

		/// <summary>
		/// インポート共通処理
		/// </summary>
		/// <param name="textIOComponent_">テキストIOコンポーネント</param>
		///   <param name="dialog_">プログレスダイアログ</param>
		/// <returns>入力元ファイル名、ただし非入力の場合は空文字</returns>
		private string FileImportSub(TextIOComponent textIOComponent_, DialogProgress1 dialog_)
		{
			string ret = "";
			try
			{
				// メッセージには対象ファイルが表示されないので、プログレスバーが進まないように見えてしまう。
				// そのため、プログレスバーのファイル名や進捗率はファイルの存在を確認する「前に」更新する。比較的ファイルの数が少ないことと、ファイがなくても一瞬なのでこの形にする。
				// そうすると「該当ファイルがありません」のメッセージのあと、妙にファイル名が表示されていたりして恰好がつかないが(そのメッセージを消さないで次へ進むと)、同期手段の問題で次へ進むことといったことが
				// できないので我慢する。
				if (textIOComponent_.FileExist())
				{
					dialog_.SetPosition(100 / this.fileCount * this.progressCounter++);
					dialog_.SetFileName(textIOComponent_.FileName);
				}
				// FileImport is called whether or not the file exists; its return value alone
				// decides whether anything is recorded. The first-line checkbox state is passed
				// along.
				ret = textIOComponent_.FileImport(this.label_Directory.Text, this.extention, this.check_TopTitle.Checked);

				// エラー終了しているか
				if (ret.StartsWith("GENKA"))
				{
					LambdaException ex = new LambdaException();
					ex.MessageIDAdd(ret);
					throw ex;
				}

				// 処理対象ファイル格納
				if (ret != "")
				{
					// Uses the same " , " joining as the export side, so the completion message
					// lists every imported file.
					this.endFiles = this.endFiles + (this.endFiles == "" ? "" : " , ") + ret; // 最初の桁は「, 」にしない
				}
			}
			catch (LambdaException lex)
			{
				throw lex;
			}
			return ret;
		}

		/// <summary>
		/// 新規データ(Row)をインポートテーブルに作成	補助情報により必要な場合、参照テーブルにもデータを作成
		/// </summary>
		/// <param name="tableID_">インポートテーブルID</param>
		/// <param name="keyStr_">インポートキー</param>
		/// <param name="subKeyStr_">補助インポートキー</param>
		/// <returns>マトリックスDataRow、ただし対象外のテーブルの場合はnull</returns>
		private DataRow textIOComponent_NewDataRow(String tableID_, String keyStr_, String subKeyStr_)
		{
			DataRow ret = null;
			int intSortKey;

			// Only kamoku and fixed-asset tables get new rows here; for any other table ID the
			// result is null.
			switch (tableID_)
			{
				case Table_KKAMOK.TableName:
					//科目
					ret = Table_KKAMOK.MakeNewKamokRow(this.dM, Convert.ToInt32(keyStr_));
					break;
				case Table_SKOTEI.TableName:
					//固定資産
					intSortKey = GenkaUtilityKamoku.GetKamokuNo(this.dM, keyStr_, subKeyStr_);
					if (0 < intSortKey)
					{
						ret = Table_SKOTEI.MakeNewSisan(this.dM, intSortKey);
					}
					else
					{
						// Zero or a negative number is rejected with GENKA062, which the OK
						// handler expects to carry its named Data keys.
						LambdaException ex = new LambdaException();
						ex.MessageIDAdd("GENKA062");
						throw ex;
					}
					break;
			}
			return ret;
		}

		/// <summary>
		/// インポート出力の際に、フィールドごとに変換規則が必要な場合に使用
		/// </summary>
		/// <param name="value_">変換前の文字列</param>
		/// <param name="fieldNo_">フィールド番号(Table.F.フィールド名となる定数を渡す)</param>
		/// <param name="subKeyStr_">補助的なキー情報</param>
		/// <param name="row_">含まれているRowデータ</param>
		/// <returns>変換後の文字列</returns>
		private string textIOComponent_ParticularConvert(string value_, string fieldNo_, string subKeyStr_, DataRow row_)
		{
			try
			{
				if (this.isImportMode)
				{
					// Any field ID containing "A_" is read as a zero-display flag: "1" becomes the
					// byte value of ZeroView.OK, and anything else becomes "".
					if (fieldNo_.IndexOf("A_") >= 0)
					{
						if (value_ == "1") return Convert.ToString((byte)Table_KKAMOK.ZeroView.OK);
						else return "";
					}
					//読み込み
					//特殊処理のもの
					int ConvertInt = 0;
					switch (fieldNo_)
					{
						case Table_KJIGYO.F.X_JIGYONENDOFROMera:
						case Table_KJIGYO.F.X_JIGYONENDOTOera:
						case Table_KKIHON.F.KKIHON_T_1_1_3:
							//事業年度開始和暦	or	終了和暦
							if (Utility.GengoString(Convert.ToInt32(value_)) == "") return Convert.ToString((int)KKIHONTEMP101.NengoCheck.Ihan);
							break;
						case Table_KJIGYO.F.X_HOJINKUBUN:
						case Table_KKIHON.F.KKIHON_T_1_1_1:
						case Table_KKIHON.F.KKIHON_T_1_1_5:
						case Table_KKIHON.F.KKIHON_T_1_1_6:
						case Table_KKIHON.F.KKIHON_T_1_1_20:
						case Table_KKIHON.F.KKIHON_T_1_1_21:
						case Table_KYAKUS.F.KYAKUS_D_1_C10:
						case Table_KYAKUS.F.KYAKUS_D_1_C12:
						case Table_SKOTEI.F.SKOTEI_D_1_C31:
						case Table_SKOTEI.F.SKOTEI_D_1_C64:
						case Table_SKOTEI.F.SKOTEI_D_1_C66:
						case Table_SKOTEI.F.SKOTEI_D_1_C68:
						case Table_SKOTEI.F.SKOTEI_D_1_C70:
						case Table_SKOTEI.F.SKOTEI_D_1_C86:
						case Table_SKOTEI.F.SKOTEI_D_1_C93:
						case Table_SKOTEI.F.SKOTEI_D_1_C104:
						case Table_SKOTEI.F.SKOTEI_D_1_C262:
						case Table_SKOTEI.F.SKOTEI_D_1_C264:
						case Table_SKOTEI.F.SKOTEI_D_1_C269:
						case Table_SKOTEI.F.SKOTEI_D_1_C286:
						case Table_SKOTEI.F.SKOTEI_D_1_C299:
						case Table_SKOTEI.F.SKOTEI_D_1_C305:
						case Table_SKOTEI.F.SKOTEI_D_1_C308:
						case Table_SKOTEI.F.SKOTEI_D_1_C311:
						case Table_SKOTEI.F.SKOTEI_D_1_C313:
						case Table_SKOTEI.F.SKOTEI_D_1_C320:
						case Table_SKOTEI.F.SKOTEI_D_1_C317:
							// Two-valued flags: anything outside 0..1 becomes "0", e.g. "5" and
							// "-1" both become "0".
							ConvertInt = Convert.ToInt32(value_);
							if (ConvertInt < 0) { value_ = "0"; }
							if (1 < ConvertInt) { value_ = "0"; }
							break;
						case Table_KKIHON.F.KKIHON_T_1_1_4:
						case Table_KYAKUS.F.KYAKUS_D_1_C11:
							// Three-valued fields accept 0..2; anything outside that range becomes
							// "0".
							ConvertInt = Convert.ToInt32(value_);
							if (ConvertInt < 0) { value_ = "0"; }
							if (2 < ConvertInt) { value_ = "0"; }
							break;
						case Table_KKIHON.F.KKIHON_T_1_1_7:
						case Table_KKIHON.F.KKIHON_T_1_1_8:
							// These flags fall back to "1" instead of "0" when out of range.
							ConvertInt = Convert.ToInt32(value_);
							if (ConvertInt < 0) { value_ = "1"; }
							if (1 < ConvertInt) { value_ = "1"; }
							break;
						case Table_KYAKUS.F.KYAKUS_D_1_C7:
						case Table_KYAKUS.F.KYAKUS_D_1_C9:
							// Pads codes to five digits, e.g. "123" becomes "00123"; longer values
							// are left unchanged.
							return value_.PadLeft(5, '0');
						case Table_SKOTEI.F.SKOTEI_D_1_C3:
							// Resolves a kamoku name (plus sub-key) to its number. Only a negative
							// result raises GENKA062, so 0 is passed through here, unlike in
							// textIOComponent_NewDataRow.
							ConvertInt = GenkaUtilityKamoku.GetKamokuNo(this.dM, value_, subKeyStr_);
							if (ConvertInt < 0)
							{
								LambdaException ex = new LambdaException();
								ex.MessageIDAdd("GENKA062");
								throw ex;
							}
							else
							{
								return Convert.ToString(ConvertInt);
							}
						case Table_SKOTEI.F.SKOTEI_D_1_C4:
						case Table_SKOTEI.F.SKOTEI_D_1_C233:
							// Office, department, impairment-group and agency names are turned
							// back into their numbers.
							return Convert.ToString(GenkaUtilityJigyosyo.GetJigyosyoNo(this.dM, value_));
						case Table_SKOTEI.F.SKOTEI_D_1_C5:
						case Table_SKOTEI.F.SKOTEI_D_1_C236:
							return Convert.ToString(GenkaUtilityBumon.GetBumonNo(this.dM, value_));
						case Table_SKOTEI.F.SKOTEI_D_1_C8:
							return Convert.ToString(GenkaUtilityGenson.GetGensonNo(this.dM, value_));
						case Table_SKOTEI.F.SKOTEI_D_1_C309:
						case Table_KJIGYO.F.KJIGYO_D_1_C4:
							return Convert.ToString(GenkaUtilityYakusyo.GetYakusyoNo(this.dM, value_));
						default:
							break;
					}
				}
				else
				{
					if (fieldNo_.IndexOf("A_") >= 0)
					{
						// The stored flag byte is written as "1" when it equals ZeroView.OK and
						// "0" otherwise, mirroring the import branch.
						return (Convert.ToByte(value_) == (byte)Table_KKAMOK.ZeroView.OK) ? "1" : "0";
					}
					//出力
					//特殊処理のもの
					switch (fieldNo_)
					{
						//表示処理するもの
						case Table_KKAMOK.F.KKAMOK_D_1_C4:
						case Table_KKAMOK.F.KKAMOK_D_1_C5:
							// C4 and C5 are written only for fixed-asset kamoku; for every other
							// kind they are exported as "0".
							if (((DB.KKAMOK1Row)row_).C3 != (int)Table_KKAMOK.KMShubetu.Koteisisan) return "0";
							break;
						case Table_SKOTEI.F.SKOTEI_D_1_C3:
							// Numbers are written out as names, the reverse of the lookups done on
							// import.
							return GenkaUtilityKamoku.GetKamokuName(this.dM, Convert.ToInt32(value_));
						case Table_SKOTEI.F.SKOTEI_D_1_C4:
						case Table_SKOTEI.F.SKOTEI_D_1_C233:
							return GenkaUtilityJigyosyo.GetJigyosyoName(this.dM, Convert.ToInt32(value_));
						case Table_SKOTEI.F.SKOTEI_D_1_C5:
						case Table_SKOTEI.F.SKOTEI_D_1_C236:
							return GenkaUtilityBumon.GetBumonName(this.dM, Convert.ToInt32(value_));
						case Table_SKOTEI.F.SKOTEI_D_1_C8:
							return GenkaUtilityGenson.GetGensonName(this.dM, Convert.ToInt32(value_));
						case Table_SKOTEI.F.SKOTEI_D_1_C309:
						case Table_KJIGYO.F.KJIGYO_D_1_C4:
							return GenkaUtilityYakusyo.GetYakusyoName(this.dM, Convert.ToInt32(value_));
						case Table_KYAKUS.F.KYAKUS_D_1_C7_2:
							// Prefecture, office and city codes are written as names taken from
							// the master-file library.
							return new Hand.Fendevio.Athena.DenshiMaster2.MasterFileLibrary().GetPrefectureName(value_);
						case Table_KYAKUS.F.KYAKUS_D_1_C8_2:
							return new Hand.Fendevio.Athena.DenshiMaster2.MasterFileLibrary().GetJimusyoName1(value_);
						case Table_KYAKUS.F.KYAKUS_D_1_C9_2:
							return new Hand.Fendevio.Athena.DenshiMaster2.MasterFileLibrary().GetCityName(value_);
						//excelの自動変換防止ののもの
						case Table_KJIGYO.F.X_NOZEISHAZIPzip1:
						case Table_KJIGYO.F.X_NOZEISHAZIPzip2:
						case Table_KJIGYO.F.X_NOZEISHATELte11:
						case Table_KJIGYO.F.X_NOZEISHATELte12:
						case Table_KJIGYO.F.X_NOZEISHATELte13:
						case Table_KKIHON.F.KKIHON_T_1_1_17:
						case Table_KKIHON.F.KKIHON_T_1_1_18:
						case Table_KKIHON.F.KKIHON_T_1_1_19:
						case Table_KYAKUS.F.KYAKUS_D_1_C3:
						case Table_KYAKUS.F.KYAKUS_D_1_C4:
						case Table_SKOTEI.F.SKOTEI_D_1_C9:
						case Table_SKOTEI.F.SKOTEI_D_1_C10:
							// A leading tab is added to non-empty values, e.g. "012" becomes
							// "\t012"; an empty value stays empty.
							return ((value_ != "") ? ("\t" + value_) : value_);
						default:
							break;
					}
				}
			}
			catch (LambdaException)
			{
				// Message-ID errors pass through unchanged so the OK handler can show them.
				throw;
			}
			catch (Exception)
			{
				// Other errors, such as Convert.ToInt32("") failing, are rethrown only when
				// importing a non-empty value. Otherwise the original value is returned, so an
				// empty import field stays "".
				if (this.isImportMode && value_ != "") throw;
			}
			return value_;
		}

		#endregion
	}

}
