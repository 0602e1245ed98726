/*
 * Builds the list of magic-square data shown in the parent control's grid. Setting
 * CurrentDirectory calls SearchDirectory, which clears the grid rows and mahoujinDatas and then
 * picks one of two paths. In the old-format path, used when Storage is not a LambdaStorage,
 * entries come from the storage's metadata. Otherwise the files matching FileExtention are
 * collected into selectDatas. ListUpData then builds one MahoujinData per entry, and MdToDataRow
 * adds a grid row for it when the filters pass. The constructor already runs a search with
 * isOldData false and a null extension, so set Storage and FileExtention first and then call
 * ReDrawList.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using System.IO;
using Hand.Fendevio;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// 魔方陣のデータリストを提供するクラスです。
	/// </summary>
	public class MahoujinDataCollection
	{
		private List<MahoujinData> mahoujinDatas;
		private DataListColumnSettings columnSettings;
		private string currentDirectory;
		private bool isSearchSubDirectory;
		private List<string> selectDatas;
		private string fileExtention;
		IStorage storage;

		/// <summary>
		/// True whenever Storage is set to anything but a LambdaStorage, including null.
		/// </summary>
		private bool isOldData = false;
		private DataManager dataManager;

		private FilterManager systemFilter;
		private FilterManager userFilter;

		/// <summary>
		/// When false, MdToDataRow skips rows whose name carries the in-use marker.
		/// </summary>
		bool isInUseReadable = true;

		/// <summary>
		/// 呪文データコレクションの初期化を行います。
		/// </summary>
		/// <param name="_parentDataListControl">親の呪文DataGridView</param>
		public MahoujinDataCollection(UserControlDataList _parentDataListControl,string workDirectory_)
		{
			this.mahoujinDatas = new List<MahoujinData>();
			this.columnSettings = _parentDataListControl.dataListColumnSettings1;
			this.systemFilter = _parentDataListControl.SystemFilter;
			this.userFilter = _parentDataListControl.UserFilter;

			this.dataManager = _parentDataListControl.DataManager;

			// The setter searches at once, so the grid is filled during construction.
			CurrentDirectory = workDirectory_;
		}

		public string CurrentDirectory
		{
			get
			{
				return currentDirectory;
			}
			set
			{
				currentDirectory = value;
				SearchDirectory();
			}
		}

		public List<string> SelectDatas
		{
			set
			{
				selectDatas = value;
				// Assigning null keeps the old list without a refresh. A non-null list is relisted
				// with filters off, but only on the file path; the old-format path ignores it.
				if (selectDatas != null) ListUpData(false);
			}
		}

		public string FileExtention
		{
			get
			{
				return fileExtention;
			}
			set
			{
				fileExtention = value;
			}
		}

		public IStorage Storage
		{
			set
			{
				storage = value;
				isOldData = !(value is LambdaStorage);
			}
		}
		
		public DataManager DataManager
		{
			get
			{
				return dataManager;
			}
			set
			{
				dataManager = value;
			}
		}

		public bool IsInUseReadable
		{
			get
			{
				return isInUseReadable;
			}
			set
			{
				isInUseReadable = value;
			}
		}

		/// <summary>
		/// 指定したファイル名を持つ魔方陣データを返します。
		/// </summary>
		/// <param name="fileName_">ファイル名</param>
		/// <returns>検索結果の魔方陣データ</returns>
		public MahoujinData this[string fileName_]
		{
			get
			{
				// Linear, case-sensitive match returning the first hit or null. mahoujinDatas also
				// holds entries that the filters kept out of the grid.
				foreach (MahoujinData md in this.mahoujinDatas)
				{
					if (md.FileName == fileName_)
					{
						return md;
					}
				}
				return null;
			}
		}

		public void ReDrawList()
		{
			SearchDirectory();
		}

		private void ListUp_Sub(UltraDataRow row_, string key_, object value_)
		{
			// Null or empty values leave the cell unset. A bool always prints as True or False, so
			// checkbox cells are always written.
			if (value_ == null) return;
			if (value_.ToString() == "") return;
			row_.SetCellValue(key_, value_);
		}

		private void MdToDataRow(MahoujinData md_, bool filterOn_)
		{
			if (filterOn_)
			{
				// An entry must pass both the system and the user filter.
				if (systemFilter.Check(md_) == false) return;
				if (userFilter.Check(md_) == false) return;
			}
			if (isInUseReadable == false)
			{
				// Matches the prefix that the metadata overload of MakeMahoujinData adds to the
				// name.
				if (md_.ItItem(LambdaMainProperty.NameField).IndexOf("他のユーザーが使用中です") >= 0) return;
			}
			if (columnSettings != null)
			{
				string item;
				// The row is added before any cell is filled, so it stays even if every column
				// fails.
				UltraDataRow newRow = columnSettings.ColumnDataSource.Rows.Add();
				foreach (ColumnSetting colinfo in columnSettings.Items)
				{
					// A failing column is skipped so the rest of the row still fills.
					try
					{
						if (colinfo.Format != null && colinfo.Format != "" && colinfo.IsUse)
						{
							// フォーマット入力があるなら置換
							item = Utility.FieldFormatDecode(md_, colinfo.Format);
							ListUp_Sub(newRow, colinfo.Key, item);
						}
						if (colinfo.IsCheckBox)
						{
							// The checkbox cell holds the inverse of IsUse.
							ListUp_Sub(newRow, colinfo.Key, !(colinfo.IsUse));
						}
					}
					catch (Exception)
					{

					}

				}
			}
		}

		private void SearchDirectory()
		{
			try
			{
				// 初期化
				columnSettings.ColumnDataSource.Rows.Clear();
				mahoujinDatas.Clear();

				// A missing directory leaves an empty grid and list without an exception.
				if (!Directory.Exists(CurrentDirectory)) return;
					
				if (isOldData)
				{
					// old形式のデータの場合。
					ListUpData(true);
				}
				else
				{
					// lambda型式のデータの場合。
					isSearchSubDirectory = false;
					// Subdirectories are searched only when the current user filter item asks for
					// it.
					if (userFilter.CurrentFilterItem != null) isSearchSubDirectory = userFilter.CurrentFilterItem.IsSearchSubDirectory;
					SearchOption op = isSearchSubDirectory ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;

					// With fileExtention ".txt" the pattern is "*.txt"; while it is null the
					// pattern is "*", matching every file.
					string[] list = Directory.GetFiles(CurrentDirectory, "*" + fileExtention, op);

					// 選択を解除
					if (this.selectDatas == null) this.selectDatas = new List<string>();
					// Any earlier selection is replaced by every file found.
					this.selectDatas.Clear();

					// 魔方陣フォルダの直下にあるファイル一覧をもとに魔方陣データを作る
					foreach (string s in list)
					{
						this.selectDatas.Add(s);
					}
					ListUpData(true);
				}
			}
			catch (Exception ex)
			{
				columnSettings.ColumnDataSource.Rows.Clear();
				mahoujinDatas.Clear();
				// On failure both the grid and the list are emptied, then the error is rethrown
				// wrapped.
				throw new LambdaException("", ex);
			}
		}

		/// <summary>
		/// フィルタをかけて表示のリフレッシュを行います。
		/// </summary>
		private void ListUpData(bool filterOn_)
		{
			try
			{
				// 初期化
				columnSettings.ColumnDataSource.Rows.Clear();
				mahoujinDatas.Clear();

				MahoujinData md;

				{
					// 旧形式のデータの場合はこちら
					if (isOldData)
					{
						// Every metadata dictionary must contain a "FileName" key.
						Dictionary<string, string>[] metaList = storage.GetMetaList(currentDirectory);

						foreach (Dictionary<string, string> e in metaList)
						{
							md = MakeMahoujinData(this.DataManager, e);
							md.ItItems = e;
							md.FileName = e["FileName"];
							MdToDataRow(md, filterOn_);
						}
					}
					else
					{
						// LambdaStorage型式で作成されたデータの場合はこちら
						FileInfo fInfo;

						foreach (string selfile in selectDatas)
						{
							try
							{
								// The file open in dataManager is built from the manager rather
								// than read from disk.
								if (dataManager != null && selfile == dataManager.FilePath)
								{
									md = MakeMahoujinData(this.DataManager);
								}
								else
								{
									// Files deleted since the scan are skipped.
									if (File.Exists(selfile) == false)
									{
										continue;
									}
									fInfo = new FileInfo(selfile);
									md = MakeMahoujinData(fInfo);
								}
								// An error here drops only this file; the loop goes on.
								MdToDataRow(md, filterOn_);
							}
							catch (Exception)
							{
							}
						}
				
					}
				}
				// The first grid row is selected and activated after each fill.
				if (columnSettings.Grid.Rows.Count > 0)
				{
					// 一行目を選択状態にする
					columnSettings.Grid.Rows[0].Selected = true;
					columnSettings.Grid.Rows[0].Activated = true;
				}

			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// 指定したメタ情報から魔方陣データを作成します。
		/// </summary>
		/// <param name="d_">使用中判定に使うDataManager</param>
		/// <param name="item_">メタ情報</param>
		/// <returns>MahoujinData</returns>
		MahoujinData MakeMahoujinData(DataManager d_, Dictionary<string, string> item_)
		{
			MahoujinData md = new MahoujinData();
			// Added before filtering, so filtered-out entries stay findable through the indexer.
			this.mahoujinDatas.Add(md);
			md.ItItems = item_;
			md.FileName = item_["FileName"];
			// In-use entries get a marker prefix on the name field, which MdToDataRow can hide.
			if (FormMainBase.OldFendevioDataIsInUse(d_, item_["FileName"]))
			{
				md.ItItems[LambdaMainProperty.NameField] = "【他のユーザーが使用中です】" + md.ItItems[LambdaMainProperty.NameField];
			}
			return md;
		}

		MahoujinData MakeMahoujinData(FileInfo fileInfo_)
		{
			try
			{
				MahoujinData md = new MahoujinData();

				md.SetFileInfo(fileInfo_);
				// Added only after SetFileInfo succeeds, so a failing file is not kept.
				this.mahoujinDatas.Add(md);
				return md;
			}
			catch (Exception)
			{
				throw;
			}

		}

		MahoujinData MakeMahoujinData(DataManager dataManager_)
		{
			MahoujinData md = new MahoujinData();
			md.SetDataManager(dataManager_);
			this.mahoujinDatas.Add(md);
			return md;
		}

	}
}
