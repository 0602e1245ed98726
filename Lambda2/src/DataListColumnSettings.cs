/*
 * Keeps a list of ColumnSetting entries and applies them to an UltraGrid. Assigning Grid rebuilds
 * an UltraDataSource with one column per setting, binds the grid to it, then lays out each band-0
 * column's caption, alignment, visibility, sort indicator, chooser exclusion and width. Initialize
 * binds each used setting's Label to the matching data source column. LoadColumnSetting and
 * SaveColumnSetting move per-column user state (visibility, position, sort, width) between the
 * grid and a ColumnSettingForSave file. LoadColumnSetting looks columns up in band 0, so the grid
 * has to be set before it is called.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.IO;

using System.Xml.Serialization;
using System.Drawing.Design;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// DataListColumnSettings の概要の説明です。
	/// </summary>
	[Designer(typeof(DataListColumnSettingsDesigner))]
	public class DataListColumnSettings : System.ComponentModel.Component
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Rebuilt from items by DataSetSet; both the grid and any bound labels read from it.
		/// </summary>
		private UltraDataSource columnDataSource;
		/// <summary>
		/// Column definitions, enumerated in order by layout, binding and copying; created with
		/// this component as owner.
		/// </summary>
		private ColumnSettingCollection items;

		/// <summary>
		/// Protected so that subclass GridSet overrides can lay out the same grid.
		/// </summary>
		protected UltraGrid grid;

		/// <summary>
		/// Last state read by LoadColumnSetting. SaveColumnSetting consults it for columns not in
		/// use, and writes it back unchanged when no grid is set.
		/// </summary>
		private ColumnSettingForSave columnSettingForIO;

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}


		#region コンポーネント デザイナの生成されたコード

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		} 
		#endregion

		[XmlIgnore]
		public UltraDataSource ColumnDataSource
		{
			get
			{
				return columnDataSource;
			}
			set
			{
				columnDataSource = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ColumnSettingCollection Items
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
		[XmlIgnore] 
		public UltraGrid Grid
		{
			get
			{
				return grid;
			}
			set
			{
				// Goes through the overridable GridSetProc, so assigning the current grid again
				// (as ItemAdd does) reruns binding and layout.
				GridSetProc(value);
			}
		}
		protected virtual void GridSetProc(UltraGrid grid_)
		{
			// Any exception in this sequence is caught and ignored, so the grid stays assigned
			// even if binding or layout stopped partway.
			try
			{
				grid = null;	
				grid = grid_;
				// A null grid leaves the field null and applies nothing.
				if(grid == null) return;	//デザイナ上で表示不具合防止

				//データバインドテスト
				grid.DataSource = null;
				// Binding to null first drops the previous schema before leftover unbound columns
				// are removed.
				grid.DataBind();
				grid.DisplayLayout.Bands[0].Columns.ClearUnbound();

				//関数追加
				DataSetSet();
				grid.DataSource = columnDataSource;
				grid.DataBind();

				//初期化
				GridSet();
			}
			catch(System.Exception)
			{
				//初期化の時点では存在しないコンポーネント
			}
		}

		public DataListColumnSettings()
		{
			//このコンポーネントはフォームのデザインをサポートするために必要です。
			InitializeComponent();
			// Creates items and the data source before anything reads them; ItemAdd inside has no
			// effect here because grid is still null.
			InitializeItem();
		}
		public DataListColumnSettings(IContainer container)
		{
			///
			/// この機能が動作するには、Windows.Forms クラス コンポーネント デザイナ サポートが必要です。
			///
			container.Add(this);
			InitializeComponent();
			InitializeItem();
		}

		#region メソッド
		protected void InitializeItem()
		{
			items = new ColumnSettingCollection(this);
			columnDataSource = new UltraDataSource();
			ItemAdd();
		}
		protected virtual void GridSet()
		{
			if(grid.DisplayLayout.Bands.Count < 1) return;	//デザイナでグリッドしてすると落ちるので、とりあえず。

			System.Drawing.Graphics g = null;
			// Painting stays suspended until EndUpdate in the finally block, which runs even if a
			// column fails.
			grid.BeginUpdate();
			try
			{
				//フォント考慮した幅のため
				g = grid.CreateGraphics();
				System.Drawing.Font f = grid.Font;

				// Removes unbound columns left by an earlier run; any setting without a bound
				// column is recreated as unbound below.
				grid.DisplayLayout.Bands[0].Columns.ClearUnbound();

				UltraGridColumn c;
				foreach (ColumnSetting cs in items)
				{
					//カラムなければ作る
					c = null;
					try
					{
						// The indexer throws for an unknown key; the catch leaves c null so the
						// column gets added.
						c = grid.DisplayLayout.Bands[0].Columns[cs.Key];
					}
					catch { }
					if (c == null) c = grid.DisplayLayout.Bands[0].Columns.Add(cs.Key); 
					//レイアウト設定
					c.Header.Caption = cs.Caption; 
					c.CellAppearance.TextHAlign = cs.TextHAlign;
					//列選択対応
					if (!cs.IsUse)
					{
						//非表示で固定
						c.Hidden = true;
						//ソートはしない
						c.SortIndicator = SortIndicator.None;

						// 列選択で表示させない
						c.RowLayoutColumnInfo.Column.ExcludeFromColumnChooser = ExcludeFromColumnChooser.Always;
					}
					else
					{
						// Hidden columns get no sort indicator; visible ones start with the
						// setting's DefaultSort.
						c.Hidden = !cs.IsDefaultVisible;					//デフォルトで表示しない場合は、とりあえず見えないようにする
						c.SortIndicator = c.Hidden ? SortIndicator.None : cs.DefaultSort;		//デフォルトでつっこみソートしない場合は、表示される時までに押されていたら解除する

						//列選択で常に表示する場合、表示させないを 解除
						c.RowLayoutColumnInfo.Column.ExcludeFromColumnChooser = cs.ExcludeFromColumnChooser ? ExcludeFromColumnChooser.Always : ExcludeFromColumnChooser.Never;
					}
					//独自のソート方法
					if (cs.IsParticularSort) c.SortComparer = new ParticularSortComparer(c);
					
					//カラム幅を最適化（あとで表示の為）呪文
					c.Width = (int)g.MeasureString(new String('あ', cs.StrCount), f).Width;
					// Width starts as the measured width of StrCount 'あ' characters in the grid
					// font, e.g. StrCount 4 measures four of them; if auto-sizing over visible
					// rows needs more, that larger width is used.
					int caw = c.CalculateAutoResizeWidth(PerformAutoSizeType.VisibleRows, true);
					if(c.Width < caw) c.Width = caw;
				}
				g.Dispose();
			}
			finally
			{
				//表示開始
				grid.EndUpdate();
				if (g != null) g.Dispose();
			}
				
		}
		private void DataSetSet()
		{
			
			// Columns are cleared and re-added so the schema matches items exactly, in the same
			// order.
			columnDataSource.Band.Columns.Clear();

			UltraDataColumn ultraDataColumn;
			foreach (ColumnSetting cs in items)
			{
				if (cs.IsCheckBox)
				{
					// Check-box settings get read-only Boolean columns; every other setting gets a
					// String column.
					ultraDataColumn = columnDataSource.Band.Columns.Add(cs.Key, Type.GetType("System.Boolean"));
					ultraDataColumn.ReadOnly = Infragistics.Win.DefaultableBoolean.True;
				}
				else
				{
					ultraDataColumn = columnDataSource.Band.Columns.Add(cs.Key, Type.GetType("System.String"));
				}

			}
			
		}



		/// <summary>
		/// コンポーネントで管理しているプロパティを呼び出すのはこれ。
		/// </summary>
		public void Initialize()
		{
			//追加でラベルバインド
			ItemAdd();

			//バインド
			foreach (ColumnSetting cs in items)
			{
				// Settings without a label or not in use are left unbound.
				if (cs.Label != null && cs.IsUse)
				{
					// Clearing first lets Initialize run repeatedly; WinForms refuses a second
					// binding for the same Text property.
					cs.Label.DataBindings.Clear();
					// The data member is the band name plus the column key, e.g. key "Name" binds
					// to "Band 0.Name".
					cs.Label.DataBindings.Add("Text", this.columnDataSource, "Band 0." + cs.Key);
				}
			}
		}

		/// <summary>
		/// 列設定用のアイテムを追加
		/// </summary>
		public void ItemAdd()
		{
			if(grid != null)
			{
				// Reassigning the same grid reruns GridSetProc in full; while no grid is set this
				// method does nothing.
				Grid = grid;
			}
		}






		#endregion


		#region columnSettingForIO
		/// <summary>
		/// 保存用プロパティ
		/// </summary>
		public ColumnSettingForSave ColumnSettingForIO
		{
			get
			{
				return columnSettingForIO;
			}
		}
		/// <summary>
		/// 読み込み
		/// </summary>
		/// <param name="fileName_"></param>
		public void LoadColumnSetting(string fileName_)
		{
			try
			{
				// The previous loaded state is replaced before loading, so it is lost even if Load
				// then fails.
				columnSettingForIO = new ColumnSettingForSave();
				columnSettingForIO.FileName = fileName_;
				// Passed by ref, so Load may replace the instance held in the field.
				columnSettingForIO.Load(ref columnSettingForIO);

				//存在するコラム名のデータのみ更新する
				UltraGridColumn c;
				ColumnSetting cs = null;

				//順番指定用
				int cno = -1;
				foreach (ColumnSettingForSaveItem csi in columnSettingForIO.Items)
				{
					//カラム番号
					cno = grid.DisplayLayout.Bands[0].Columns.IndexOf(csi.Key);
					// Saved keys with no matching grid column are skipped.
					if(cno < 0) continue;

					c = grid.DisplayLayout.Bands[0].Columns[cno];

					//はじめから使わない考慮
					cs = items[c.Key];
					// Columns whose setting is not in use stay hidden whatever the file says;
					// columns in use, or with no setting, take the saved visibility.
					if(cs != null && !cs.IsUse)
					{
						//本来使わないのに、ユーザー情報としてセーブされていた場合(そんなはずない)
						if(!c.Hidden) c.Hidden = true;
					}
					else
					{
						//使うのに、ユーザー情報として非表示でセーブされていた場合
						if (c.Hidden == csi.Visible) c.Hidden = !csi.Visible;
					}

					//非表示のままなら処理終了
					if(c.Hidden) continue;

					//2013.9.4 列順変更に基づく処理の追加（表示順変更に伴いPriorityを連動して並び変える必要性）
					c.Header.VisiblePosition = csi.VisiblePosition;
		

					// Position, sort and width are applied only to columns that end up visible.
					c.SortIndicator = csi.SortType;
					// A saved width of zero or less keeps the current width.
					if(csi.Width > 0) c.Width = csi.Width;
				}
			}
			catch(Exception)
			{
				//セーブファイルが変更されたりするとエラーになるかも・・・
			}
		}
		/// <summary>
		/// 保存
		/// </summary>
		/// <param name="fileName_"></param>
		public void SaveColumnSetting(string fileName_)
		{
			try
			{
				// With a grid, a new save object is built from every band-0 column, so the file
				// reflects the grid as it is now.
				if(grid != null)
				{
					ColumnSettingForSave svfI = new ColumnSettingForSave();
					svfI.FileName = fileName_;
					ColumnSettingForSaveItem them;
					foreach (UltraGridColumn c in grid.DisplayLayout.Bands[0].Columns)
					{
						ColumnSetting cs = items[c.Key];
						// Previous loaded entry for this column, if any; used only for columns not
						// in use.
						ColumnSettingForSaveItem csi = columnSettingForIO == null?null:columnSettingForIO[c.Key];
						them = new ColumnSettingForSaveItem();
						them.Key = c.Key;
						if(cs == null || cs.IsUse)
						{
							//独自Hiddenを優先に
							them.Visible = !c.Hidden;
						}
						else
						{
							// Not-in-use columns store the loaded visibility, or IsDefaultVisible
							// if nothing was loaded, instead of their forced-hidden state.
							them.Visible = csi == null?cs.IsDefaultVisible:csi.Visible;
						}
						// Check-box columns are always saved as visible.
						if (cs != null && cs.IsCheckBox) them.Visible = true;
						them.VisiblePosition = c.Header.VisiblePosition;
						them.SortType = c.SortIndicator;
						them.Width = c.Width;
						svfI.Items.Add(them);
					}
					svfI.Save<ColumnSettingForSave>();
				}
				else if(columnSettingForIO != null)
				{
					//gridは存在しないけどロードしてる場合はこっち(アイテム数が増えなくするため)
					columnSettingForIO.FileName = fileName_;
					// Without a grid, the loaded object is written under the new name with its
					// items unchanged.
					columnSettingForIO.Save<ColumnSettingForSave>();
				}
			}
			catch(Exception)
			{
				//セーブファイルが変更されたりするとエラーになるかも・・・
				if (File.Exists(fileName_)) File.Delete(fileName_);
			}
		}
		#endregion
		/// <summary>
		/// 文章表コンポーネント間でコピーする
		/// </summary>
		/// <param name="dest_"></param>
		public void CopyTo(DataListColumnSettings dest_)
		{
			ColumnSetting csD = null;

			// The destination's list is replaced; each new entry is added first and then filled
			// from its source, keeping order.
			dest_.Items.Clear();
			foreach (ColumnSetting csS in items)
			{
				csD = new ColumnSetting();
				dest_.Items.Add(csD);
				csS.CopyTo(csD);
			}
		}
		/// <summary>
		/// 並び替え用クラス
		/// </summary>
		protected class ParticularSortComparer : IComparer
		{
			UltraGridColumn sortColumn;
			internal ParticularSortComparer(UltraGridColumn column_)
			{
				sortColumn = column_;
			}
			/// <summary>
			/// Cell texts are turned into decimals by Utility helpers chosen by column key;
			/// HojinName compares text instead, and any other key returns 0, so those rows compare
			/// equal.
			/// </summary>
			public int Compare(object x_, object y_)
			{
				int r = 0;
				string x = (x_ as UltraGridCell).Text;
				string y =  (y_ as UltraGridCell).Text;

				//数値を比較するときはConvert
				decimal xx = 0, yy = 0;

				if(sortColumn.Key == "FileSize")
				{
					xx = Utility.SizeStringToSize(x);
					yy = Utility.SizeStringToSize(y);
				}
				else if(sortColumn.Key == "DataVersion")
				{
					xx = (decimal)Utility.VersionStringConvert(x);
					yy = (decimal)Utility.VersionStringConvert(y);
				}
				else if(sortColumn.Key == "Nendo")
				{
					//年号表示対応（とりあえず比較用に下二桁だけ取り出し比較させる）
					xx = (decimal)Utility.BanConvert(x);
					yy = (decimal)Utility.BanConvert(y);
				}
				else if (sortColumn.Key == "HojinName")
				{
					// Both status markers are removed so that a row's status does not change its
					// place in the order.
					x = x.Replace("【他のユーザーが使用中です】", "");
					x = x.Replace("【現在開いているデータです】", "");
					y = y.Replace("【他のユーザーが使用中です】", "");
					y = y.Replace("【現在開いているデータです】", "");
					return String.Compare(x, y);
				}
				else if(sortColumn.Key == "JigyoNendo")
				{
					// decimal.Parse throws on empty or non-numeric text.
					xx = decimal.Parse(x);
					yy = decimal.Parse(y);
				}
				else
				{
					return r;
				}

				//	ここまで来ると常にnumberだから数値で比較
				if (xx < yy)
				{
					r = -1;
				}
				else if (xx == yy)
				{
					r = 0;
				}
				else
				{
					r = 1;
				}

				return r;
			}


		}


	}
}
