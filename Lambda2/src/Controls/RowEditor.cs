/*
 * Two control designers hide properties from the designer's property grid: the row designer drops
 * Editor, DataManager and MDI, and the row-list designer drops DataRows and CurrentRowNum.
 */
using System.Collections;
using System.Windows.Forms.Design;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// 行（Row・Rows）のデザイナ。セルは行が描くので、設計画面ではセルと固定文字を編集するプロパティだけを出します。
	/// </summary>
	public class RowEditor : ControlDesigner
	{
		protected override void PreFilterProperties(IDictionary properties)
		{
			// The base call runs first so that the removals act on the full property set it
			// builds.
			base.PreFilterProperties(properties);
			properties.Remove("Editor");
			properties.Remove("DataManager");
			properties.Remove("MDI");
		}
	}

	/// <summary>
	/// 行リスト（RowList）のデザイナ。ヘッダー・明細・フッターは子として選ばせません。
	/// </summary>
	public class RowListEditor : ControlDesigner
	{
		protected override void PreFilterProperties(IDictionary properties)
		{
			base.PreFilterProperties(properties);
			properties.Remove("DataRows");
			properties.Remove("CurrentRowNum");
		}
	}
}
