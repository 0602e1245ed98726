/*
 * Writes a DataTable's rows or one DataManager record to a delimited file, and reads such a file
 * back into rows or DataManager entries. Export builds a caption line, a column-ID line and body
 * lines in one StringBuilder, quotes fields that contain special characters, and joins YY/MM/DD
 * parts into era-prefixed date text. Import runs CheckInputExecute to check the header IDs first,
 * then InputExecute. InputExecute maps file columns by ID, gets a row for each later line, and
 * stores converted values. Both directions use the configured encoding. Failures surface as a
 * LambdaException carrying a message ID, or as a returned code string; fileName is returned on
 * success.
 */
namespace Hand.Fendevio.GenkaTable
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using System.Collections.Generic;
  using System.Data;
  using System.IO;
  using System.Text;
  using System.Timers;
  using System.Windows.Forms;

  using Microsoft.VisualBasic.FileIO;

  using Hand.Fendevio.Lambda;
  using Hand.Fendevio.Lambda.Controls;


  using Infragistics.Win;
  using Infragistics.Win.UltraWinGrid;
  using Infragistics.Win.UltraWinTabControl;
  using Infragistics.Win.UltraWinListView;
  using Infragistics.Win.UltraWinEditors;
  using Infragistics.Win.UltraWinTree;
  using Infragistics.Win.UltraWinDataSource;
  using Infragistics.Shared;

  public partial class TextIOComponent : System.ComponentModel.Component
  {

		#region フィールド
		private TextIOSettingCollection items;
		private MessageManager messageMan;
		private DataManager dM;
		private String tableID = "";
		private int tableNo = -1;
		private string directory = "";
		private string extention = ".csv";
		private string fileName = "";
		private bool isMustFile = false;
		/// <summary>
		/// When true, import skips the first line (captions) and reads column IDs from the second
		/// line.
		/// </summary>
		private bool notReadFirstLine = true;
		private DataTable table = null;
		private string filter = "";
		private string sort = "";
		private string keyColumn = "";
		private string subKeyColumn = "";
		#endregion

		#region 出力系
		#region 公開メソッド
		/// <summary>
		/// Builds the path from the directory, fileName and extention fields, so it reflects the
		/// last values stored by FileExport or FileImport. Any exception, such as invalid path
		/// characters, is reported as false.
		/// </summary>
		public bool FileExist()
		{
			try
			{
				string fileName_ = Path.Combine(directory, fileName + extention);
				return File.Exists(fileName_);
			}
			catch (System.Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Stores the directory and extention in fields, so later FileExist calls see them. With
		/// noCheck_ false an existing file is not overwritten and the code GENKA065 is returned; on
		/// success the result is fileName.
		/// </summary>
		public string FileExport(string directory_, string extention_, bool noCheck_)
		{
			try
			{
				directory = directory_;
				extention = extention_;
				return OutputExecute(noCheck_);
			}
			catch (LambdaException ex)
			{
				throw ex;
			}
			catch (System.Exception ex)
			{
				throw ex;
			}
		}
		#endregion

		#region 実処理
		private string OutputExecute(bool noCheck_)
		{
			Dictionary<int, DataColumn> columns = null;
			string full = null;
			StringBuilder csvText = null;
			Boolean first = false;
			TextIOSetting setting = null;
			int i = 0;
			string str = null;
			DataRow[] datas = null;
			StreamWriter writer = null;

			try
			{
				// Maps each setting's position to its source DataColumn. The body loop looks
				// columns up by the same counter, so the keys must stay aligned with item order.
				columns = new Dictionary<int, DataColumn>();
				full = Path.Combine(directory, fileName + extention);
				if (!noCheck_)
				{
					if (File.Exists(full))
						return "GENKA065";
				}

				#region CSVファイル見出しテキスト生成

				csvText = new StringBuilder();

				first = true;

				foreach (Object obj in items)
				{
					setting = (TextIOSetting)obj;
					if (!first)
						csvText.Append(extention == ".csv" ? "," : "\t");
					csvText.Append(setting.Caption);
					first = false;
				}
				csvText.Append(Environment.NewLine);

				#endregion

				#region CSVファイル見出しIDテキスト生成

				i = 0;
				first = true;

				foreach (Object obj in items)
				{
					setting = (TextIOSetting)obj;
					if (!first)
						csvText.Append(extention == ".csv" ? "," : "\t");
					csvText.Append(setting.ColumnID);
					first = false;
					if (tableNo > 0)
					{
						if (setting.FieldNo != "")
						{
							// DataColumnCollection's string indexer gives null for an unknown
							// name, so a misspelled FieldNo exports as an empty field. A setting
							// with no FieldNo but with YY maps to the YY column.
							columns.Add(i++, table.Columns[setting.FieldNo]);
						}
						else
						{
							if (setting.YY != "")
								columns.Add(i++, table.Columns[setting.YY]);
							else
								columns.Add(i++, null);
						}
					}
				}
				csvText.Append(Environment.NewLine);

				#endregion

				#region 本文テキスト生成

				str = "";

				if (tableNo > 0)
				{
					// An empty filter selects all rows, and the rows come back in the order given
					// by sort.
					datas = table.Select(filter, sort);

					foreach (DataRow row in datas)
					{
						i = 0;
						first = true;

						foreach (Object obj in items)
						{
							setting = (TextIOSetting)obj;
							str = "";
							if (!first)
								csvText.Append(extention == ".csv" ? "," : "\t");
							// i advances for every setting, including settings that have no
							// column, so it keeps matching the keys in columns.
							if (setting.FieldNo != "" && columns[i] != null)
								str = row[columns[i]].ToString();
							i++;
							// N0 rounds to whole numbers and adds group separators for the current
							// culture. For example, 1234567.6 becomes "1,234,568", which the next
							// check then quotes in CSV output.
							if (setting.DataTypeStr == "実数" && str != "")
								str = Convert.ToDecimal(str).ToString("N0");
							if (ParticularConvert != null)
								str = ParticularConvert(str, setting.Key, null, row);
							// Any newline, carriage return, space, quote, comma or tab causes
							// quoting, and inner quotes are doubled, so a"b becomes "a""b". The
							// date assembly below replaces str afterwards, so its result is never
							// quoted.
							if (str.IndexOf("\n") >= 0 || str.IndexOf("\r") >= 0 || str.IndexOf((" ")) >= 0 || str.IndexOf("\"") >= 0 || str.IndexOf(",") >= 0 || str.IndexOf("\t") >= 0)
								str = "\"" + str.Replace("\"", "\"\"") + "\"";
							// Date text is built from two-digit parts. With no FieldNo, the prefix
							// is GengoShort.平. With an empty FieldNo value, there is no prefix.
							// Otherwise the value is an era number converted by GengoShortString.
							// For YY 5, MM 3 and DD 9 the result is prefix + "050309". DD is
							// appended only when MM is also set.
							if (setting.YY != "")
							{
								if (setting.FieldNo == "")
									str = Lambda.Utility.GengoShort.平.ToString() + row[setting.YY].ToString().PadLeft(2, '0');
								else if (str == "")
									str = row[setting.YY].ToString().PadLeft(2, '0');
								else
									str = Utility.GengoShortString(Convert.ToInt32(str)) + row[setting.YY].ToString().PadLeft(2, '0');
								if (setting.MM != "")
								{
									str += row[setting.MM].ToString().PadLeft(2, '0');
									if (setting.DD != "")
									{
										str += row[setting.DD].ToString().PadLeft(2, '0');
									}
								}
							}
							csvText.Append(str);
							first = false;
						}
						csvText.Append(Environment.NewLine);
					}
				}
				else
				{
					i = 0;
					first = true;

					foreach (Object obj in items)
					{
						setting = (TextIOSetting)obj;
						if (!first)
							csvText.Append(extention == ".csv" ? "," : "\t");
						// DataManager mode writes a single body line, and ParticularConvert gets a
						// null row.
						str = setting.FieldNo != "" ? dM[setting.FieldNo].S : "";
						if (setting.DataTypeStr == "実数" && str != "")
							str = Convert.ToDecimal(str).ToString("N0");
						if (ParticularConvert != null)
							str = ParticularConvert(str, setting.Key, null, null);
						if (str.IndexOf("\n") >= 0 || str.IndexOf("\r") >= 0 || str.IndexOf((" ")) >= 0 || str.IndexOf("\"") >= 0 || str.IndexOf(",") >= 0 || str.IndexOf("\t") >= 0)
							str = "\"" + str.Replace("\"", "\"\"") + "\"";
						if (setting.YY != "")
						{
							if (setting.FieldNo == "")
								str = Lambda.Utility.GengoShort.平.ToString() + dM[setting.YY].S.PadLeft(2, '0');
							else if (str == "")
								str = dM[setting.YY].S.PadLeft(2, '0');
							else
								str = Utility.GengoShortString(Convert.ToInt32(str)) + dM[setting.YY].S.PadLeft(2, '0');
							if (setting.MM != "")
							{
								str += dM[setting.MM].S.PadLeft(2, '0');
								if (setting.DD != "")
								{
									str += dM[setting.DD].S.PadLeft(2, '0');
								}
							}
						}
						csvText.Append(str);
						first = false;
					}
					csvText.Append(Environment.NewLine);
				}

				#endregion

				if (!String.IsNullOrEmpty(csvText.ToString()))
				{
					// The file is replaced, not appended to. A TextEncoding of 1 selects UTF-8,
					// which StreamWriter writes with a byte order mark; any other value selects
					// Shift_JIS.
					writer = new StreamWriter(full, false, ConfigManager.GetInstance().Setting.TextEncoding == 1 ? Encoding.UTF8 : Encoding.GetEncoding("Shift_JIS"));
					try
					{
						writer.Write(csvText);
					}
					finally
					{
						writer.Close();
					}
				}
			}
			catch (System.Exception ex)
			{
				// Every failure, including file access errors, is wrapped. The situation code from
				// JudgmentException picks the message: M17 to M20 map in order to GENKA068 to
				// GENKA071, and anything else maps to GENKA072.
				LambdaException newException = new LambdaException("", ex);
				string m = newException.JudgmentException(ExceptionSituation.Save);
				switch (m)
				{
					case "M17":
						newException.MessageIDAdd("GENKA068");
						break;
					case "M18":
						newException.MessageIDAdd("GENKA069");
						break;
					case "M19":
						newException.MessageIDAdd("GENKA070");
						break;
					case "M20":
						newException.MessageIDAdd("GENKA071");
						break;
					default:
						newException.MessageIDAdd("GENKA072");
						break;
				}
				throw newException;
			}
			return fileName;
		}
		#endregion

		#endregion

		#region 入力系
		#region 公開メソッド
		/// <summary>
		/// A non-empty code from the header check is returned without reading any data. A
		/// LambdaException (GENKA063 for an unknown header ID, GENKA064 for a bad date) propagates
		/// to the caller. Any other exception becomes GENKA073.
		/// </summary>
		public string FileImport(string directory_, string extention_, bool notReadFirstLine_)
		{
			try
			{
				directory = directory_;
				extention = extention_;
				notReadFirstLine = notReadFirstLine_;
				string s = CheckInputExecute();
				if (s != "")
					return s;
				return InputExecute();
			}
			catch (LambdaException ex)
			{
				throw ex;
			}
			catch (System.Exception)
			{
				return "GENKA073";
			}
		}
		#endregion

		#region 実処理
		private string CheckInputExecute()
		{
			string full = null;
			TextFieldParser reader = null;
			int line = 0;
			List<string> IDs = null;
			string[] str = null;
			Boolean best = false;
			LambdaException newException = null;

			try
			{
				if (FileExist())
				{
					full = Path.Combine(directory, fileName + extention);
					reader = new TextFieldParser(full, ConfigManager.GetInstance().Setting.TextEncoding == 1 ? Encoding.UTF8 : Encoding.GetEncoding("Shift_JIS"));
					reader.TextFieldType = FieldType.Delimited;
					reader.TrimWhiteSpace = false;
					if (extention == ".csv")
						reader.SetDelimiters(",");
					else
						reader.SetDelimiters("\t");
					line = 0;
					IDs = new List<String>();
					while (!reader.EndOfData)
					{
						str = reader.ReadFields();
						line++;
						if (line > 2)
						{
							break;
						}
						if (notReadFirstLine && line <= 1)
						{
							//一行目飛ばし
						}
						else if (line <= 1 || (notReadFirstLine && line <= 2))
						{
							//IDチェック
							foreach (string s in str)
							{
								best = false;
								if (s.Trim() == "")
								{
									//ブランクはOK
								}
								else
								{
									foreach (TextIOSetting col in items)
									{
										if (col.ColumnID == s)
										{
											best = true;
											break;
										}
									}
									if (!best)
									{
										newException = new LambdaException();
										newException.MessageIDAdd("GENKA063");
										newException.Data.Add(0, fileName + extention);
										newException.Data.Add(1, s);
										throw newException;
									}
								}
							}
						}
					}
				}
				else
				{
					// A missing file that is not required falls through to "", and InputExecute
					// then returns "" as well.
					if (isMustFile)
					{
						return "GENKA061";
					}
				}
			}
			catch (LambdaException ex)
			{
				newException = ex;
				throw newException;
			}
			catch
			{
				return "GENKA073";
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}

			return "";
		}

		private string InputExecute()
		{
			// These maps are keyed by file column index. IDToTextIO gives the setting. IDToKey
			// gives the setting's Key in table mode, or its FieldNo otherwise, and it drives the
			// per-line loop. DBnIDToColumn gives the target DataColumn and is filled only in table
			// mode.
			Dictionary<int, String> IDToKey = new Dictionary<int, string>();
			Dictionary<int, DataColumn> DBnIDToColumn = new Dictionary<int, DataColumn>();
			Dictionary<int, TextIOSetting> IDToTextIO = new Dictionary<int, TextIOSetting>();
			string full = null;
			TextFieldParser reader = null;
			int line = 0;
			string[] str = null;
			int i = 0;
			int yoshoNo = -1;
			int massakiNo = -1;
			DataRow row = null;
			string checkStr = null;
			int k = 0;
			TextIOSetting setting = null;
			string yy = null, mm = null, dd = null;
			LambdaException newException = null;
			string[,] ssss = null;
			Boolean btttt = false;
			int j = 0;
			DataColumn dataColumn;

			try
			{
				if (FileExist())
				{
					full = Path.Combine(directory, fileName + extention);
					reader = new TextFieldParser(full, ConfigManager.GetInstance().Setting.TextEncoding == 1 ? Encoding.UTF8 : Encoding.GetEncoding("Shift_JIS"));
					reader.TextFieldType = FieldType.Delimited;
					reader.TrimWhiteSpace = false;
					if (extention == ".csv")
						reader.SetDelimiters(",");
					else
						reader.SetDelimiters("\t");
					line = 0;
					while (!reader.EndOfData)
					{
						str = reader.ReadFields();
						// Header lines are normalized too, so ColumnID matching compares text that
						// has been through SpaceConvert and had its tabs removed.
						for (i = 0; i < str.Length; i++)
						{
							str[i] = Utility.SpaceConvert(str[i]);
							str[i] = str[i].Replace("\t", "");
						}
						line++;
						if (notReadFirstLine && line <= 1)
						{
							//一行目飛ばし
						}
						else if (line <= 1 || (notReadFirstLine && line <= 2))
						{
							//IDチェック
							for (i = 0; i < str.Length; i++)
							{
								// Blank, "-" and "－" header cells are left unmapped, so those file
								// columns are never read.
								if (str[i] == "" || str[i] == "-" || str[i] == "－")
								{
									//ブランク動作なし
								}
								else
								{
									// The loop does not stop at the first match. Two settings with
									// the same ColumnID add the same index twice, which throws
									// ArgumentException, and the outer catch turns that into
									// GENKA073.
									foreach (TextIOSetting col in items)
									{
										if (col.ColumnID == str[i])
										{
											IDToTextIO.Add(i, col);
											if (tableNo > 0)
											{
												IDToKey.Add(i, col.Key);
												if (col.FieldNo != "")
													DBnIDToColumn.Add(i, table.Columns[col.FieldNo]);
												if (keyColumn != "" && col.FieldNo == keyColumn)
													yoshoNo = i;
												if (subKeyColumn != "" && col.FieldNo == subKeyColumn)
													massakiNo = i;
											}
											else
											{
												IDToKey.Add(i, col.FieldNo);
											}
										}
									}
								}
							}
						}
						else
						{
							//順次読み込み
							row = null;
							// With no table, row stays null. Without a NewDataRow handler,
							// MakeNewRowProc appends a new row to the table. BeginEdit holds the
							// column writes until EndEdit.
							if (table != null)
							{
								if (NewDataRow != null)
									row = NewDataRow(tableID, yoshoNo >= 0 ? str[yoshoNo] : "", massakiNo >= 0 ? str[massakiNo] : "");
								else
									row = MakeNewRowProc();
								row.BeginEdit();
							}
							checkStr = "";
							k = 0;
							setting = null;
							foreach (KeyValuePair<int, String> pair in IDToKey)
							{
								// A LambdaException aborts the whole import. Any other failure,
								// such as an Int16 overflow in InputCheck or a missing DataManager
								// entry, skips only this field.
								try
								{
									k = pair.Key;
									setting = IDToTextIO[k];
									yy = ""; mm = ""; dd = "";
									if (setting.YY != "")
									{
										checkStr = str[k];
										// An empty value, an all-zero value, or 平 followed only by
										// zeros leaves the target untouched through continue.
										if (checkStr != "" && checkStr.Replace("0", "") != "" && checkStr.Replace("0", "") != "平")
										{
											try
											{
												// The cell is read as an era character followed by
												// YYMMDD. For "平050309", yy starts as "050309", then
												// mm is "0309" and yy is "05", then dd is "09" and
												// mm is "03". After this step checkStr holds the era
												// number from GengoNo, and 0 means no known era.
												yy = checkStr.Substring(1, checkStr.Length - 1);
												checkStr = Convert.ToString(Utility.GengoNo(checkStr.Substring(0, 1)));
												if (checkStr == "0")
													throw new Exception();
												if (setting.MM != "")
												{
													mm = yy.Substring(2, yy.Length - 2);
													yy = yy.Substring(0, 2);
													if (setting.DD != "")
													{
														dd = mm.Substring(2, 2);
														mm = mm.Substring(0, 2);
													}
												}
												// WarekiCheck validates the era, year, month and
												// day, using 1 for any part that is not configured.
												// A failure here, or any parse or substring error,
												// throws GENKA064 with the file name, ColumnID and
												// raw text.
												if (!(Utility.WarekiCheck(checkStr == "" ? 4 : Convert.ToInt32(checkStr)
																		, yy == "" ? 1 : Convert.ToInt32(yy)
																		, mm == "" ? 1 : Convert.ToInt32(mm)
																		, dd == "" ? 1 : Convert.ToInt32(dd))))
												{
													throw new Exception();
												}
											}
											catch (System.Threading.ThreadAbortException ex)
											{
												throw ex;
											}
											catch (Exception)
											{
												newException = new LambdaException();
												newException.MessageIDAdd("GENKA064");
												newException.Data.Add(0, fileName + extention);
												newException.Data.Add(1, setting.ColumnID);
												newException.Data.Add(2, str[k]);
												throw newException;
											}
										}
										else
										{
											//平成１月頭の自動変換しない防止対策
											continue;
										}
									}
									else
									{
										// Other fields are normalized by InputCheck and may then
										// be rewritten by ParticularConvert. A Key containing "A_"
										// whose result is empty is skipped, so the existing value
										// is kept.
										checkStr = InputCheck(str[k], setting);
										if (ParticularConvert != null)
											checkStr = ParticularConvert(checkStr, setting.Key, massakiNo >= 0 ? str[massakiNo] : "", null);
										if (setting.Key.IndexOf("A_") >= 0 && checkStr == "")
										{
											continue;
										}
									}
									if (setting.IsList)
									{
										ssss = dM[pair.Value].L[row];
										if (setting.IsReadOnlyList)
										{
											btttt = false;
											// Entries are searched from index 1, and a value
											// matches either of the first two columns. Length/2 is
											// the entry count when the array is two columns wide.
											// With no match, the value is cleared.
											for (j = 1; j < ssss.Length / 2; j++)
											{
												if (ssss[j, 0] == checkStr || ssss[j, 1] == checkStr)
												{
													btttt = true;
													break;
												}
											}
											if (!btttt)
												checkStr = "";
										}
										else
										{
											ssss[0, 0] = checkStr;
											dM[pair.Value].L[row] = ssss;
										}
									}
									dataColumn = null;
									// For a date field, checkStr holds the era number at this
									// point. So the FieldNo column gets the era, and the YY, MM
									// and DD columns named by the setting get the parts.
									if (setting.IsDB)
									{
										if (DBnIDToColumn.TryGetValue(k, out dataColumn))
											row[dataColumn] = checkStr;
										if (setting.YY != "")
											row[setting.YY] = yy;
										if (setting.MM != "")
											row[setting.MM] = mm;
										if (setting.DD != "")
											row[setting.DD] = dd;
									}
									else
									{
										// Outside the row, values go to DataManager entries named
										// by the IDToKey value and the date-part names.
										if (pair.Value != "")
											dM[pair.Value].SS = checkStr;
										if (setting.YY != "")
											dM[setting.YY].SS = yy;
										if (setting.MM != "")
											dM[setting.MM].SS = mm;
										if (setting.DD != "")
											dM[setting.DD].SS = dd;
									}
								}
								catch (LambdaException ex)
								{
									newException = ex;
									throw newException;
								}
								catch
								{
								}
							}
							if (row != null)
								row.EndEdit();
						}
					}
				}
				else
				{
					return "";
				}
			}
			catch (LambdaException ex)
			{
				newException = ex;
				String messageID = newException.GetMessageID();
				if (messageID == "GENKA062")
				{
					// For GENKA062, each mapped key is attached with its text from the last line
					// read, to give the message context.
					foreach (KeyValuePair<int, String> pair in IDToKey)
					{
						newException.Data.Add(pair.Value, str[pair.Key]);
					}
				}
				throw newException;
			}
			catch
			{
				return "GENKA073";
			}
			finally
			{
				if (reader != null)
					reader.Close();
			}

			return fileName;
		}

		/// <summary>
		/// Line breaks are normalized in two steps: CRLF first becomes LF, then every LF becomes
		/// Environment.NewLine, so lone LFs and CRLFs end up the same. Trailing ASCII spaces and
		/// full-width spaces are then trimmed.
		/// </summary>
		private string InputCheck(string text_, TextIOSetting textIOSetting_)
		{
			text_ = text_.Replace(Environment.NewLine, "\n");
			text_ = text_.Replace("\n", Environment.NewLine);
			text_ = text_.TrimEnd(' ', '　');
			Cell C = new Cell();
			C.ValueType = textIOSetting_.Type == TextIOSetting.DataType.文字 ? Lambda.Controls.ValueType.Any : Lambda.Controls.ValueType.Number;
			// Convert.ToInt16 throws OverflowException for limits above 32767; InputExecute then
			// skips the field.
			C.MaxInt = Convert.ToInt16(textIOSetting_.Length);
			C.MaxLine = Convert.ToInt16(textIOSetting_.LineCount);
			C.MaxDec = Convert.ToInt16(textIOSetting_.DecLength);
			C.StringNum = textIOSetting_.DecLength > 99;
			// The value goes into the table, so it gets no group separators: "200,000" does not fit an int column.
			C.CommaOff = true;
			if (C.ValueType == Lambda.Controls.ValueType.Any)
			{
				// Plain text goes through Row's single-line or multi-line limit check, chosen by
				// LineCount. Text marked StringNum is handled like a number, and a trailing dot is
				// dropped afterwards, so "12." becomes "12".
				if (!C.StringNum)
				{
					Row R = new Row();
					if (textIOSetting_.LineCount > 1)
						text_ = R.MultiInputCheckStr(C, text_);
					else
						text_ = R.LimitInputCheckStr(C, text_);
				}
				else
				{
					text_ = text_.Replace(",", string.Empty);
					text_ = Lambda.Controls.Row.GetDisplayValue(C, text_);
					if (text_.IndexOf(".") != -1 && text_.IndexOf(".") == text_.Length - 1)
					{
						text_ = text_.Substring(0, text_.Length - 1);
					}
				}
			}
			else
			{
				// Group separators are removed before GetDisplayValue, so "1,234" is processed as
				// "1234".
				text_ = text_.Replace(",", string.Empty);
				text_ = Lambda.Controls.Row.GetDisplayValue(C, text_);
			}
			return text_;
		}
		#endregion
		#endregion

		/// <summary>
		/// Raising DataManager events is switched off while the row is inserted, and the finally
		/// block restores it even if the insert fails. VIEWIDX becomes the current maximum plus
		/// one, so a maximum of 7 gives 8. On an empty table, Compute returns DBNull and the index
		/// becomes 1. The table must have a VIEWIDX column.
		/// </summary>
		public DataRow MakeNewRowProc()
		{
			dM.InvokeEvent = false;
			try
			{
				Object vidxMax = table.Compute("Max(VIEWIDX)", "");
				int vidx = vidxMax.GetType() == typeof(Int32) ? (Int32)vidxMax + 1 : 1;
				DataRow row = table.NewRow();
				row.BeginEdit();
				row["VIEWIDX"] = vidx;
				table.Rows.Add(row);
				row.EndEdit();
				return row;
			}
			finally
			{
				dM.InvokeEvent = true;
			}
		}
		#region Component Designer generated code
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
