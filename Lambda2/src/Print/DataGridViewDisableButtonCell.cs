/*
 * A button cell that can look disabled or blank. When EnabledCell is false, it paints a grey
 * background, its border and a disabled-style button with grey text instead of the standard
 * drawing. VisibleCell decides whether that button appears at all. Both flags start true and are
 * copied on Clone, so rows built from a column template keep the template's settings.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Hand.Fendevio.Lambda.Print {
	public class DataGridViewDisableButtonCell:DataGridViewButtonCell {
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

		/// <summary>
		/// The grid creates row cells by cloning the template; without copying the flags here,
		/// clones would keep the constructor's defaults of true.
		/// </summary>
		public override object Clone() {
			DataGridViewDisableButtonCell cell = (DataGridViewDisableButtonCell)base.Clone();
			cell.EnabledCell = this.EnabledCell;
			cell.VisibleCell = this.VisibleCell;
			return cell;
		}
		public DataGridViewDisableButtonCell()
			: base() {
			this.enabledCell = true;
			this.visibleCell = true;
		}

		protected override void Paint(Graphics graphics,
								 Rectangle clipBounds,
								 Rectangle cellBounds,
								 int rowIndex,
								 DataGridViewElementStates elementState,
								 object value,
								 object formattedValue,
								 string errorText,
								 DataGridViewCellStyle cellStyle,
								 DataGridViewAdvancedBorderStyle advancedBorderStyle,
								 DataGridViewPaintParts paintParts) {
			// Disabled cells skip base painting, so no selection highlight or focus rectangle is
			// drawn for them.
			if (!enabledCell) {
				SolidBrush backgroudBrush;
				if ((paintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background) {
					//背景を描写
					backgroudBrush = new SolidBrush(Color.FromArgb(255, 208, 208, 208));
					graphics.FillRectangle(backgroudBrush, cellBounds);
					backgroudBrush.Dispose();
				}

				if ((paintParts & DataGridViewPaintParts.Border) == DataGridViewPaintParts.Border) {
					//境界線のスタイルを取得
					PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
				}

				//ボタンを描画する
				Rectangle rectangle = cellBounds;
				// BorderWidths gives the left and top widths in X and Y and the right and bottom
				// widths in Width and Height. For a 100×22 cell with only a 1-pixel right and
				// bottom border, the button is 99×21 at the cell's origin.
				Rectangle borderWidth = this.BorderWidths(advancedBorderStyle);
				rectangle.X += borderWidth.X;
				rectangle.Y += borderWidth.Y;
				rectangle.Height = rectangle.Height - borderWidth.Height;
				rectangle.Width = rectangle.Width - borderWidth.Width;
				// With VisibleCell false, only the grey background and border remain.
				if (visibleCell) {
					//セルの値非表示でないなら
					ButtonRenderer.DrawButton(graphics,
						rectangle, System.Windows.Forms.VisualStyles.PushButtonState.Disabled);

					if (this.FormattedValue is string) {
						TextRenderer.DrawText(graphics,
										 (string)this.FormattedValue,
										 this.DataGridView.Font,
										 rectangle,
										 SystemColors.GrayText);
					}


				}
			} else {
				base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
			}
		}
	}
}
