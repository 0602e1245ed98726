/*
 * Declares the settings side of a component that writes and reads comma- or tab-delimited text
 * files. TextIOComponent holds the target file parts, the data sources (a DataTable or a
 * DataManager) and two events that let callers supply rows and rewrite values. Several of its
 * properties are set-only and feed fields that FileExport and FileImport read.
 * TextIOSettingCollection keeps TextIOSetting entries in order, and that order is the column order
 * of exported files. Each TextIOSetting links a file column to a source field or date parts and
 * carries the limits used on import.
 */
namespace Hand.Fendevio.GenkaTable
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Design;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;
  using System.IO;
  using System.Timers;
  using System.Windows.Forms;
  using System.Runtime.CompilerServices;
  using System.Security.Permissions;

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
  using Infragistics.Shared.Serialization;

  [Designer(typeof(TextIOComponentDesigner))]
  public partial class TextIOComponent : System.ComponentModel.Component
  {
		#region コンストラクタ
		public TextIOComponent()
		{
			//
			// コンポーネント デザイナ サポートに必要です。
			//
			InitializeComponent();
			// Items starts as an empty collection, so export and import can enumerate it without
			// any setup.
			items = new TextIOSettingCollection();
		}

		public TextIOComponent(System.ComponentModel.IContainer container)
		{
			//
			// Windows.Forms クラス構成デザイナ サポートに必要です
			//
			container.Add(this);
			InitializeComponent();

			items = new TextIOSettingCollection();
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// Content visibility makes the designer serialize the entries in the collection rather
		/// than assign a new collection.
		/// </summary>
		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		]
		public TextIOSettingCollection Items
		{
			get
			{
				return items;
			}
			set
			{
				items = value;
			}
		}

		public string TableID
		{
			get
			{
				return tableID;
			}
			set
			{
				tableID = value;
			}
		}

		/// <summary>
		/// TableNo above zero selects table mode, where export reads rows from Table; otherwise one
		/// line is built from DM. The field defaults to -1, which means DataManager mode.
		/// </summary>
		public int TableNo
		{
			get
			{
				return tableNo;
			}
			set
			{
				tableNo = value;
			}
		}

		public string Directory
		{
			set
			{
				directory = value;
			}
		}

		/// <summary>
		/// Only the exact text ".csv" selects commas; any other value, ".CSV" included, gives
		/// tab-separated output and parsing.
		/// </summary>
		public string Extention
		{
			set
			{
				extention = value;
			}
		}

		public string FileName
		{
			get
			{
				return fileName;
			}
			set
			{
				fileName = value;
			}
		}

		/// <summary>
		/// When true, importing a missing file returns GENKA061; when false, a missing file yields
		/// "" and nothing is read.
		/// </summary>
		public bool IsMustFile
		{
			get
			{
				return isMustFile;
			}
			set
			{
				isMustFile = value;
			}
		}

		public MessageManager MessageMan
		{
			set
			{
				messageMan = value;
			}
		}

		public DataTable Table
		{
			set
			{
				table = value;
			}
		}

		public DataManager DM
		{
			set
			{
				dM = value;
			}
		}

		public string Filter
		{
			set
			{
				filter = value;
			}
		}

		public string Sort
		{
			set
			{
				sort = value;
			}
		}

		/// <summary>
		/// On import, the file column whose setting has FieldNo equal to KeyColumn supplies the key
		/// text passed to NewDataRow.
		/// </summary>
		public string KeyColumn
		{
			get
			{
				return keyColumn;
			}
			set
			{
				keyColumn = value;
			}
		}

		public string SubKeyColumn
		{
			get
			{
				return subKeyColumn;
			}
			set
			{
				subKeyColumn = value;
			}
		}
		#endregion

		#region デリゲート
		/// <summary>
		/// Raised once per data line during import to supply the row to fill; the key and subkey
		/// arguments are "" when no such column was found.
		/// </summary>
		public delegate DataRow InvokeNewDataRow(string tableID_, string keyStr_, string subKeyStr_);
		/// <summary>
		/// On export this receives setting.Key and a null subkey, plus the row in table mode; on
		/// import it receives the subkey text and a null row.
		/// </summary>
		public delegate string InvokeParticularConvert(string value_, string fieldNo_, string subKeyStr_, DataRow row_);
		#endregion

		#region イベント
		public event InvokeNewDataRow NewDataRow;
		public event InvokeParticularConvert ParticularConvert;
		#endregion
	}

	[Serializable()]
	public class TextIOSettingCollection : System.Collections.CollectionBase
	{
		#region コンストラクタ
		public TextIOSettingCollection()
		{

		}
		#endregion

		#region 添え字アクセス
		public TextIOSetting this[int index]
		{
			get
			{
				return (TextIOSetting)List[index];
			}
			set
			{
				List[index] = value;
			}
		}

		/// <summary>
		/// A linear search returns the first entry whose Key matches, so a duplicate key is never
		/// reached; returns null when nothing matches.
		/// </summary>
		public TextIOSetting this[string key]
		{
			get
			{
				for(int i = 0; i < List.Count; i++)
				{
					TextIOSetting data = (TextIOSetting)List[i];
					if(data.Key == key)
						return data;
				}
				return null;
			}
		}
		#endregion

		#region メソッド
		public int Add(TextIOSetting value)
		{
			return List.Add(value);
		}

		public void AddRange(TextIOSetting[] cs_)
		{
			InnerList.AddRange(cs_);
		}
		#endregion
	}

	[DesignTimeVisible(false)]
	public class TextIOSetting : System.ComponentModel.Component
	{
		#region コンストラクタ
		public TextIOSetting()
		{
		}
		#endregion

		#region データ型列挙子
		public enum DataType : int
		{
			文字,
			数値,
			実数,
		}
		#endregion

		#region フィールド

		#region 設定
		private string _key = "";
		private string fieldNo = "";
		private string yy = "";
		private string mm = "";
		private string dd = "";
		private bool isDB = false;
		private int tableNo = 1;
		private string dataTypeStr;
		private decimal length = 0;
		private int decLength = 0;
		private int lineCount = 1;
		private bool isList = false;
		private bool isReadOnlyList = false;
		private string columnID = "";
		private string caption = "";
		#endregion
		#endregion

		#region プロパティ
		public string Key
		{
			get
			{
				return _key;
			}
			set
			{
				_key = value;
			}
		}

		public string FieldNo
		{
			get
			{
				return fieldNo;
			}
			set
			{
				fieldNo = value;
			}
		}

		public string YY
		{
			get
			{
				return yy;
			}
			set
			{
				yy = value;
			}
		}

		public string MM
		{
			get
			{
				return mm;
			}
			set
			{
				mm = value;
			}
		}

		public string DD
		{
			get
			{
				return dd;
			}
			set
			{
				dd = value;
			}
		}

		public bool IsDB
		{
			get
			{
				return isDB;
			}
			set
			{
				isDB = value;
			}
		}

		public int TableNo
		{
			get
			{
				return tableNo;
			}
			set
			{
				tableNo = value;
			}
		}

		public string DataTypeStr
		{
			get
			{
				return dataTypeStr;
			}
			set
			{
				dataTypeStr = value;
			}
		}

		/// <summary>
		/// Maps DataTypeStr to the enum, for example "数値" gives 数値; null or any other text falls
		/// back to 文字.
		/// </summary>
		public DataType Type
		{
			get
			{
				switch(dataTypeStr)
				{
					case "文字":
						return TextIOSetting.DataType.文字;
					case "数値":
						return TextIOSetting.DataType.数値;
					case "実数":
						return TextIOSetting.DataType.実数;
				}
				return TextIOSetting.DataType.文字;
			}
		}

		public decimal Length
		{
			get
			{
				return length;
			}
			set
			{
				length = value;
			}
		}

		/// <summary>
		/// A value above 99 makes InputCheck treat a 文字 field with the number path.
		/// </summary>
		public int DecLength
		{
			get
			{
				return decLength;
			}
			set
			{
				decLength = value;
			}
		}

		public int LineCount
		{
			get
			{
				return lineCount;
			}
			set
			{
				lineCount = value;
			}
		}

		/// <summary>
		/// On import, a list field is checked against, or written into, the DataManager list for
		/// the current row.
		/// </summary>
		public bool IsList
		{
			get
			{
				return isList;
			}
			set
			{
				isList = value;
			}
		}

		public bool IsReadOnlyList
		{
			get
			{
				return isReadOnlyList;
			}
			set
			{
				isReadOnlyList = value;
			}
		}

		/// <summary>
		/// Written as the second header line on export and matched exactly against header cells on
		/// import.
		/// </summary>
		public string ColumnID
		{
			get
			{
				return columnID;
			}
			set
			{
				columnID = value;
			}
		}

		public string Caption
		{
			get
			{
				return caption;
			}
			set
			{
				caption = value;
			}
		}
		#endregion

	}

}
