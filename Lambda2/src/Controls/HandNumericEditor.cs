/*
 * Numeric editor that selects all of its content after the base Enter handling, so typing replaces
 * the old value.
 */
using System;
using Infragistics.Win.UltraWinEditors;

namespace Hand.Fendevio.Lambda.Print
{
	/// <summary>
	/// 印刷ダイアログの余白などの数値入力。入ったときに全体を選択し、そのまま打ち直せるようにします。
	/// </summary>
	public class HandNumericEditor : UltraNumericEditor
	{
		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter(e);
			this.SelectAll();
		}
	}
}
