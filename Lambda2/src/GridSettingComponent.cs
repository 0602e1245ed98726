/*
 * Applies column settings to a grid that already has its own columns: assigning Grid skips the
 * data-source rebuild and runs only the overridden GridSet. GridSet matches settings to band-0
 * columns by key, hides and unsorts every column, then reapplies caption, visibility, alignment,
 * custom comparer and width, and finally sets visible positions in ascending order and default
 * sorts. Its comparer orders chosen columns of the grid named "ultraGridSisan" by paired code
 * columns, DataManager list order, zero-padded text or era dates. Comparers capture the
 * DataManager when created, so SetDataManager has to come before the grid is assigned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;

namespace Hand.Fendevio.Lambda
{
	/// <summary>
	/// GridSettingで設定したものを、GridSettingComponentと互換性を持つ形式に変換。
	/// ＊GridSettingComponentにはファイルから読み込むようなRead系のコードが含まれていない
	///		ファイルの読み書きはGridSettingを使用し、
	/// </summary>
	public class GridSettingComponent : DataListColumnSettings
	{
		private IContainer components = null;
		public GridSettingComponent()
		{
			//このコンポーネントはフォームのデザインをサポートするために必要です。
			InitializeComponent();
			// The implicit base constructor already ran InitializeItem; this second call replaces
			// items and the data source with new ones.
			InitializeItem();
		}
		public GridSettingComponent(IContainer container)
		{
			///
			/// この機能が動作するには、Windows.Forms クラス コンポーネント デザイナ サポートが必要です。
			///
			container.Add(this);
			InitializeComponent();
			InitializeItem();
		}
		#region データマネージャ設定
		/// <summary>
		/// Handed to each comparer at creation; null until SetDataManager is called.
		/// </summary>
		DataManager dM;
		public void SetDataManager(DataManager dataManager_)
		{
			dM = dataManager_;
		}
		#endregion
		#region GridSet
		protected override void GridSet()
		{

			// Without a band 0 the indexing below would throw, so layout is skipped.
			if (grid.DisplayLayout.Bands.Count < 1) return;	//デザイナでグリッドしてすると落ちるので、とりあえず。

			grid.BeginUpdate();
			grid.SuspendLayout();
			try
			{
				//デフォルトを無視するものをテーブルに入れて、処理速度優先
				Dictionary<string, ColumnSetting> cst = new Dictionary<string, ColumnSetting>();
				SortedDictionary<int, string> SortedColumn = new SortedDictionary<int, string>();

				//初期化
				cst.Clear();
				SortedColumn.Clear();
				foreach (UltraGridColumn c in this.grid.DisplayLayout.Bands[0].Columns)
				{
					cst.Add(c.Key, null);
				}
				foreach (ColumnSetting cs in Items)
				{
					try
					{
						if (!cst.ContainsKey(cs.Key)) continue;
						if (cs.VisiblePosition >= 0 || cs.DefaultSort != Infragistics.Win.UltraWinGrid.SortIndicator.None) cst[cs.Key] = cs;
						// Add throws when two settings share a VisiblePosition; the catch skips
						// it, so the later setting keeps its cst entry but not its position.
						if (cs.VisiblePosition >= 0) SortedColumn.Add(cs.VisiblePosition, cs.Key);
					}
					catch (System.Exception)
					{
						//キーが存在しない場合はとばす(そんなことないはずだけど・・・)
					}
				}

				//カラムを全て非表示にしてから処理更新
				foreach (UltraGridColumn c in this.grid.DisplayLayout.Bands[0].Columns)
				{
					// Every column starts hidden and unsorted, so only columns with an entry in
					// cst can become visible again.
					if (!c.Hidden) c.Hidden = true;
					if (c.SortIndicator != SortIndicator.None) c.SortIndicator = SortIndicator.None;
				}

				//フォント考慮した幅のため
				System.Drawing.Graphics g = grid.CreateGraphics();
				System.Drawing.Font f = grid.Font;

				//個別設定反映
				ColumnSetting ccs;
				foreach (UltraGridColumn c in this.grid.DisplayLayout.Bands[0].Columns)
				{
					//設定情報が存在しなければ次へ
					ccs = cst[c.Key];
					// Also null for settings with neither a position nor a default sort, so those
					// columns stay hidden.
					if (ccs == null)
					{
						//WinFormにデータ構造取り出し機能で作成した列で、とりわけコンポーネントで指定した列以外は存在しない。
						continue;
					}

					//レイアウト設定
					if (c.Header.Caption != ccs.Caption) c.Header.Caption = ccs.Caption;
					//列選択対応
					if (!ccs.IsUse)
					{
						//使われることは無い
						//非表示で固定
						c.Header.VisiblePosition = -1;
						//ソートはしない
						if (c.SortIndicator != ccs.DefaultSort) c.SortIndicator = ccs.DefaultSort;
					}
					else
					{
						//使用可能
						if (c.Hidden == ccs.IsDefaultVisible) c.Hidden = !ccs.IsDefaultVisible;					//デフォルトで表示しない場合は、とりあえず見えないようにする
						// Columns still hidden get position -1.
						if (c.Hidden) c.Header.VisiblePosition = -1;
						if (c.SortIndicator != ccs.DefaultSort) c.SortIndicator = ccs.DefaultSort;		//デフォルトでつっこみソートしない場合は、表示される時までに押されていたら解除する

						//追加部分
						if (!c.Hidden)
						{
							if (c.CellAppearance.TextHAlign != ccs.TextHAlign) c.CellAppearance.TextHAlign = ccs.TextHAlign;

							//独自のソート方法
							if (ccs.IsParticularSort) c.SortComparer = new ParticularSortComparer(grid, c, dM);

							//カラム幅を最適化（あとで表示の為）呪文
							c.Width = 1;
							// Width is reset to 1, then set to the measured width of StrCount 'あ'
							// characters; the auto-size width plus 5 wins if larger, e.g. measured
							// 60 and auto-size 70 gives 75.
							c.Width = (int)g.MeasureString(new String('あ', ccs.StrCount), f).Width;
							int caw = c.CalculateAutoResizeWidth(PerformAutoSizeType.VisibleRows, true) + 5;
							if (c.Width < caw) c.Width = caw;
						}
					}

				}
				g.Dispose();
				//カラムポジション
				foreach (KeyValuePair<int, string> item in SortedColumn)
				{
					// SortedDictionary enumerates in ascending position, so positions such as 0,
					// 2, 5 are assigned in that order after layout is done.
					grid.DisplayLayout.Bands[0].Columns[item.Value].Header.VisiblePosition = item.Key;
				}
				foreach (ColumnSetting cs in Items)
				{
					if (cs.DefaultSort != SortIndicator.None && cst.ContainsKey(cs.Key))
					{
						// Default sorts are set last, in Items order, after the reset above
						// cleared every indicator.
						grid.DisplayLayout.Bands[0].Columns[cs.Key].SortIndicator = cs.DefaultSort;
					}
				}
			}
			finally
			{
				//表示開始
				((Control)grid).ResumeLayout();
				grid.EndUpdate();
			}
		}
		/// <summary>
		/// Unlike the base, no data source is built or bound; the grid's own columns are used.
		/// Exceptions are caught and ignored.
		/// </summary>
		protected override void GridSetProc(UltraGrid grid_)
		{
			try
			{
				grid = null;
				grid = grid_;
				if (grid == null) return;	//デザイナ上で表示不具合防止
				//初期化
				GridSet();
			}
			catch (System.Exception)
			{
				//初期化の時点では存在しないコンポーネント
			}
		}
		#endregion
		/// <summary>
		/// 独自のオーバーロード
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region コンポーネント デザイナの生成されたコード
		private void InitializeComponent()
		{
			this.components = new Container();
		}
		#endregion
		
		
		/// <summary>
		/// 並び替え用クラス
		/// ＊DB参照の場合
		/// </summary>
		protected class ParticularSortComparer : IComparer
		{
			UltraGrid grid;
			UltraGridColumn sortColumn;
			DataManager dM;
			internal ParticularSortComparer(UltraGrid grid_, UltraGridColumn column_, DataManager dM_)
			{
				grid = grid_;
				sortColumn = column_;
				dM = dM_;
			}
			/// <summary>
			/// Only the grid named "ultraGridSisan" gets custom order; other grids, and keys not
			/// listed that do not contain "B_", return 0.
			/// </summary>
			public int Compare(object x_, object y_)
			{
				int r = 0;
				string xs = "";
				string ys = "";
				int xi = -1;
				int yi = -1;
				string x = (x_ as UltraGridCell).Text;
				string y = (y_ as UltraGridCell).Text;
				
				DateTime xd;
				DateTime yd;
				switch (grid.Name)
				{
					case "ultraGridSisan":
						switch (sortColumn.Key)
						{
							case "C4":
								// The display column sorts by the numeric code in its paired
								// hidden column. Empty or non-numeric text compares as 0.
								int.TryParse((x_ as UltraGridCell).Row.Cells["C1004"].Text, out xi);
								int.TryParse((y_ as UltraGridCell).Row.Cells["C1004"].Text, out yi);
								r = xi.CompareTo(yi);
								break;
							case "C5":
								int.TryParse((x_ as UltraGridCell).Row.Cells["C1005"].Text, out xi);
								int.TryParse((y_ as UltraGridCell).Row.Cells["C1005"].Text, out yi);
								r = xi.CompareTo(yi);
								break;
							case "C8":
								int.TryParse((x_ as UltraGridCell).Row.Cells["C1008"].Text, out xi);
								int.TryParse((y_ as UltraGridCell).Row.Cells["C1008"].Text, out yi);
								r = xi.CompareTo(yi);
								break;
							// Like C4, but each of these pairs with the next-numbered column.
							case "C309":
								int.TryParse((x_ as UltraGridCell).Row.Cells["C310"].Text, out xi);
								int.TryParse((y_ as UltraGridCell).Row.Cells["C310"].Text, out yi);
								r = xi.CompareTo(yi);
								break;
							case "C233":
								int.TryParse((x_ as UltraGridCell).Row.Cells["C234"].Text, out xi);
								int.TryParse((y_ as UltraGridCell).Row.Cells["C234"].Text, out yi);
								r = xi.CompareTo(yi);
								break;
							case "C236":
								int.TryParse((x_ as UltraGridCell).Row.Cells["C237"].Text, out xi);
								int.TryParse((y_ as UltraGridCell).Row.Cells["C237"].Text, out yi);
								r = xi.CompareTo(yi);
								break;
							case "C9":
								xs = Convert.ToString(x);
								// Text is left-padded with zeros to five characters before
								// comparison, e.g. "12" becomes "00012" and sorts before "00103";
								// text longer than five characters makes the padding count
								// negative and throws.
								xs = new string('0', 5 - xs.Length) + xs;
								ys = Convert.ToString(y);
								ys = new string('0', 5 - ys.Length) + ys;
								r = xs.CompareTo(ys);
								break;
							case "C27":
							case "C29":
								// Ranks by position in the fetched list; text not found ranks 0,
								// the same as the first entry.
								xi = GetListNo("TANI_LIST", x);
								yi = GetListNo("TANI_LIST", y);
								r = xi.CompareTo(yi);
								break;
							//黒字政違いソート
							case "C244":
								xi = GetListNo("SKOTEI_D_1_C244", x);
								yi = GetListNo("SKOTEI_D_1_C244", y);
								r = xi.CompareTo(yi);
								break;

							//政違いソート	8/22	公社のコードはC244と同じだがC244に固めてしまうと値が0であるため対してリストにない数値で出力されてしまう
							case "C21":
							case "C30":
							case "C85":
							case "C91":
							case "C106":
							case "C307":
								// Compares underlying cell values as integers rather than display
								// text; Convert.ToInt32 turns null into 0.
								xi = Convert.ToInt32((x_ as UltraGridCell).Value);
								yi = Convert.ToInt32((y_ as UltraGridCell).Value);
								r = xi.CompareTo(yi);
								break;

							//日付ソートは想定されないため、最後に持ってくる
							default:
								// Keys containing "B_" are parsed as era dates; unparseable text
								// becomes DateTime.MinValue and sorts first.
								if (sortColumn.Key.IndexOf("B_") >= 0)
								{
									xd = GetDateTime(x);
									yd = GetDateTime(y);
									r = xd.CompareTo(yd);
								}
								break;
						}
						break;
					default:
						break;
				}
				return r;
			}
				
			/// <summary>
			/// 和暦を和暦指定日付に変換
			/// </summary>
			/// <param name="warekiString_"></param>
			/// <returns></returns>
			private DateTime GetDateTime(string warekiString_)
			{
				try
				{
					// Expects an era character, a two-digit year at index 1, month at 4 and day at
					// 7; the separators at 3 and 6 are not checked, e.g. "X05-04-01" gives year 5,
					// month 4, day 1.
					if (warekiString_.Length < 9) return DateTime.MinValue;

					string wareki = warekiString_.Substring(0, 1);
					int year = Convert.ToInt32(warekiString_.Substring(1, 2));
					int month = Convert.ToInt32(warekiString_.Substring(4, 2));
					int day = Convert.ToInt32(warekiString_.Substring(7, 2));

					//2007.1.15_"昭和"には未対応
					return Utility.WarekiToDateTime(wareki, year, month, day);
				}
				catch (System.Exception)
				{
					// Any conversion failure also yields MinValue.
					return DateTime.MinValue;
				}
			}
			private int GetListNo(string fieldNo_, string text_)
			{
				// The list is fetched on every comparison; l.Length / 2 is the row count when the
				// list has two columns, and only the first column is matched against the text.
				string[,] l = ListManager.GetList(dM, fieldNo_, "");
				for (int i = 0; i < l.Length / 2; i++)
				{
					if (l[i, 0] == text_)
						return i;
				}
				return 0;
			}
		}
	}
}
