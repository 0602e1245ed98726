/*
 * Fills the ITEMS field of list rows from old list files. ListMove walks a mapping XML in which
 * each element under MAPPING names a file below the application folder and holds a list code; that
 * file's lines become the row's ITEMS through GetListString. GenkaListMove reads one combined file
 * of blocks separated by blank lines, finds each block's row through listMappings_, and builds
 * ITEMS the same way. In both, ITEMS starts with a tab, wraps each entry in tabs, and passes
 * through Utility.SpaceConvert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Legacy
{
	public class ListConverter
	{
		static readonly char DELIMITER = '\t';
		
		public void ListMove(Stream mappingStream_)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.IgnoreWhitespace = true; // スペースと改行を無視

			using (XmlReader reader = XmlReader.Create(mappingStream_, settings))
			{
				// ドキュメントの内容の解析
				if (reader.ReadToFollowing("MAPPING"))
				{
					while (reader.Read())
					{
						if (reader.NodeType == XmlNodeType.Element)
						{
							// The element name gives the file path: underscores become folder
							// separators and the result is taken relative to the startup folder,
							// so <Sub_List.txt> maps to StartupPath\Sub\List.txt. Missing or empty
							// files leave the row unchanged.
							string path = reader.LocalName;
							path = path.Replace('_', '\\');
							path = Path.Combine(Application.StartupPath, path);
							if (File.Exists(path))
							{
								FileInfo info = new FileInfo(path);
								if (info.Length > 0)
								{
									// The element text is the list code; the row is looked up with
									// an empty second key, and a code with no row is skipped.
									string code = reader.ReadString();
									LISTDB.LISTTABLERow listRow = ListManager.SelectDataRow(code, "");
									if (listRow != null)
									{
										string items = GetListString(path, listRow);
										listRow.ITEMS = items;
									}
								}
							}
						}
					}
				}
			}

		}

		/// <summary>
		/// ファイルから値を取得し、ITEMS用にフォーマットして返す
		/// </summary>
		/// <param name="oldListFilePath_"></param>
		/// <returns></returns>
		private string GetListString(string oldListFilePath_, LISTDB.LISTTABLERow listRow_)
		{
			if (!File.Exists(oldListFilePath_)) return string.Empty;

			StringBuilder work = new StringBuilder();
			// With HAS_EMPTY set and lines "A" and "B", the result before SpaceConvert is a tab,
			// an empty entry (two tabs), then "\tA\t" and "\tB\t". Only a blank first line is
			// dropped; later blank lines become empty entries, and an empty file yields a single
			// tab.
			work.Append(DELIMITER);
			bool first = true;
			using (StreamReader sr = new StreamReader(oldListFilePath_, System.Text.Encoding.GetEncoding("Shift_JIS")))
			{
				string str;
				while ((str = sr.ReadLine()) != null)
				{
					if (first)
					{
						if (listRow_.HAS_EMPTY)
						{
							work.Append( DELIMITER).Append(string.Empty).Append( DELIMITER);
						}
						if(str.Trim() != string.Empty)
						{
								work.Append( DELIMITER).Append(str ).Append( DELIMITER);
						}
						first = false;
					}
					else
					{
						work.Append( DELIMITER).Append(str).Append( DELIMITER);
					}
				}
			}

			return Utility.SpaceConvert(work.ToString());
		}



        /// <summary>
        /// 原価計算マスタのITEMS変換
        /// </summary>
        /// <param name="listMappings_"></param>
        /// <param name="oldListFileName_">変換対象ファイルのフルパス</param>
		public void GenkaListMove(Dictionary<string, string> listMappings_, string oldListFileName_)
		{
			bool firstFlag = true;
			string text = "";
			LISTDB.LISTTABLERow nowRow = null;
			string items = "";
			using (StreamReader sr2 = new StreamReader(oldListFileName_, System.Text.Encoding.GetEncoding("Shift_JIS")))
			{
				while ((text = sr2.ReadLine()) != null)
				{
					// Lines are trimmed and stripped of double quotes; a blank line closes the
					// current block, and a line reading Name is skipped wherever it appears.
					text = text.Trim().Replace("\"", "");
					if (text == "")
					{
						// 区切り
						// 項目の終了の可能性　buff != "" ならば、項目セットする
						if (nowRow != null && items != "") nowRow.ITEMS = Utility.SpaceConvert(items);
						firstFlag = true;
						nowRow = null;
						items = "";
						continue;
					}
					else if (text == "Name")
					{
						continue;
					}
					
					if (firstFlag)
					{
						// 月区分等で使わないかもしれないが、符号「空」もありうる
						try
						{
							// The block's first line is a key in listMappings_, whose value holds
							// two comma-separated keys for the row. A missing key, or a value
							// without a comma, throws; the line is then skipped with firstFlag
							// still set, so the next line is tried as the key.
							string[] vals = listMappings_[text].Split(',');
							nowRow = ListManager.SelectDataRow(vals[0], vals[1]);
							firstFlag = false;
						}
						catch (Exception)
						{
							continue;
						}
					}
					else
					{
                        // If no row matched, the rest of the block is skipped until the next blank
                        // line.
                        if (nowRow == null)
                        {
                            continue;
                        }

						if (items == "")
						{
							items = DELIMITER.ToString();
							if (nowRow.HAS_EMPTY)
							{
								items += DELIMITER + "" + DELIMITER;	// 場合によっては必須
							}
							if (text != "")
							{
								items += DELIMITER + text + DELIMITER;
							}
						}
						else
						{
							items += DELIMITER + text + DELIMITER;
						}
					}
				}	// while
				// The last block may not end with a blank line, so it is committed here.
				if (nowRow != null && items != "") nowRow.ITEMS = Utility.SpaceConvert(items);
			}
		}

		
	}
}
