/*
 * A check box cell that can look disabled or hidden. With EnabledCell false, it draws a grey
 * background, its border and a disabled glyph centred in the cell, or no glyph when VisibleCell is
 * false. Both flags start true and are copied on Clone, so rows created from a column template
 * inherit them.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Hand.Fendevio.Lambda.Print {
	public class DataGridViewDisableCheckBoxCell:DataGridViewCheckBoxCell {

		//enebledプロパティの代わりとなるフィールド
		private bool enabledCell;

		public bool EnabledCell {
			get {
				return enabledCell;
			}
			set {
				enabledCell = value;
			}
		}

		//セルの値を非表示にするかどうかを決めるフィールド
		private bool visibleCell;

		public bool VisibleCell {
			get {
				return visibleCell;
			}
			set {
				visibleCell = value;
			}
		}
		protected override void OnEnter(int rowIndex, bool throughMouseClick) {
			base.OnEnter(rowIndex, throughMouseClick);
		}
		public override object Clone() {
			DataGridViewDisableCheckBoxCell cell = (DataGridViewDisableCheckBoxCell)base.Clone();
			cell.EnabledCell = this.EnabledCell;
			cell.VisibleCell = this.VisibleCell;

			return cell;
		}
		public DataGridViewDisableCheckBoxCell():base() {
			this.enabledCell = true;
			this.visibleCell = true;
		}

		protected override void Paint(Graphics graphics,
								 System.Drawing.Rectangle clipBounds,
								 System.Drawing.Rectangle cellBounds,
								 int rowIndex, DataGridViewElementStates elementState,
								 object value, object formattedValue, string errorText,
								 DataGridViewCellStyle cellStyle,
								 DataGridViewAdvancedBorderStyle advancedBorderStyle,
								 DataGridViewPaintParts paintParts) {
			// The disabled glyph is drawn unchecked whatever the cell's value is.
			if (!enabledCell) {
				SolidBrush backgroudBrush;
				if ((paintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background) {
					//DataGridViewの背景を描画
					backgroudBrush = new SolidBrush(Color.FromArgb(255, 208, 208, 208));
					graphics.FillRectangle(backgroudBrush, cellBounds);
					backgroudBrush.Dispose();
				}

				if ((paintParts & DataGridViewPaintParts.Border) == DataGridViewPaintParts.Border) {
					//境界線のスタイルを取得
					PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
				}

				//チェックボックスを描画する
				Size glyphSize = CheckBoxRenderer.GetGlyphSize(graphics, System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedDisabled);
				Rectangle rectangle = cellBounds;
				Rectangle borderWidth = this.BorderWidths(advancedBorderStyle);

				//チェックボックスを表示する位置を決定
				rectangle.X += borderWidth.X + (rectangle.Width - glyphSize.Width) / 2;
				rectangle.Y += borderWidth.Y + (rectangle.Height - glyphSize.Height) / 2;
				rectangle.Height = rectangle.Height - borderWidth.Height;
				rectangle.Width = rectangle.Width - borderWidth.Width;
				// DrawCheckBox takes only the location, so the width and height trimmed above do
				// not change the glyph.
				if (visibleCell) {
					CheckBoxRenderer.DrawCheckBox(graphics, rectangle.Location, CheckBoxState.UncheckedDisabled);
				}
			} else {
				base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
			}
		}
	}
}
