using System.Collections.ObjectModel;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// 行・明細のセルの集まり（Row.Cells、RowList.MeisaiCells など）にまとめて足す、デザイナが使う AddRange です。
	/// </summary>
	public static class CellCollectionExtensions
	{
		public static void AddRange<T>(this Collection<T> collection_, T[] items_)
		{
			foreach (T item in items_) collection_.Add(item);
		}
	}
}
