/*
 * Adds designer-friendly batch adds for cell and fixed-cell collections; items are added in array
 * order.
 */
using System.Collections.ObjectModel;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// セル・固定文字の並び（RowList.MeisaiCells など）にデザイナがまとめて追加するための AddRange
	/// </summary>
	public static class CellCollectionExtensions
	{
		public static void AddRange(this Collection<Cell> cells_, Cell[] items_)
		{
			// Each item goes through Add one at a time, so Collection overrides still run per
			// item.
			foreach (Cell c in items_) cells_.Add(c);
		}

		public static void AddRange(this Collection<FixedCell> cells_, FixedCell[] items_)
		{
			foreach (FixedCell c in items_) cells_.Add(c);
		}
	}
}
