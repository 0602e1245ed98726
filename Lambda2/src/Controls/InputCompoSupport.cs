/*
 * Helpers shared by the la* input controls that sit over a Row's cells. They place a control
 * inside a cell's border, turn keys into cell moves and correct mouse coordinates. MoveByKey ties
 * the key helpers together: it finds the Row as the control's parent, maps the key with
 * TryGetMove, marks the key handled and calls Row.MoveCell with the compo's field name.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// 入力コントロール（la*）に共通の処理：セルの位置に重ねる、キーでセルを移動する。
	/// </summary>
	internal static class InputCompoSupport
	{
		/// <summary>
		/// 離した位置をマウスの今の位置にしたマウスイベント。行から渡された押下（PerformMouseDown）の後の素早い離しを、
		/// Mono は行の座標のまま届けるので、そのままでは枠の外で離したことになります。
		/// </summary>
		internal static MouseEventArgs AtPointer(Control control_, MouseEventArgs e)
		{
			// Reads the pointer position again in client coordinates instead of using e.X and e.Y.
			// Button, clicks and wheel delta come from the original event.
			Point p = control_.PointToClient(Control.MousePosition);
			return new MouseEventArgs(e.Button, e.Clicks, p.X, p.Y, e.Delta);
		}

		/// <summary>
		/// 入力コントロールを置いている行
		/// </summary>
		internal static Row OwnerRow(Control control_)
		{
			return control_.Parent as Row;
		}

		/// <summary>
		/// セルの枠の内側に重ねて表示します（セルの位置・大きさは設計単位）。
		/// </summary>
		internal static void Place(Control control_, Cell cell_)
		{
			float aw = ControlsManager.GetInstance().AdjustmentWidth;
			float ah = ControlsManager.GetInstance().AdjustmentHeight;
			// The +1 and -1 keep the control inside the one-pixel border that Row draws. For
			// example, a cell at X=2 with AdjustmentWidth 8 puts the control at pixel 17.
			control_.Location = new Point((int)(cell_.Location.X * aw) + 1, (int)(cell_.Location.Y * ah) + 1);
			control_.Size = new Size((int)(cell_.Size.Width * aw) - 1, (int)(cell_.Size.Height * ah) - 1);
			// 一行のテキストボックス・コンボは自分の高さのままなので、高いセルではセルが文字を描く行に重ねます（下に値が二重に見えないように）
			int spare = (int)(cell_.Size.Height * ah) - 1 - control_.Height;
			int a = (int)cell_.Alignment;
			// ContentAlignment bottom values (0x700) move the control down by the whole spare
			// height, middle values (0x070) by half, and top values leave it where it is. For
			// example, 20 px spare with MiddleLeft moves it down 10 px.
			if (spare > 0) control_.Top += (a & 0x700) != 0 ? spare : (a & 0x070) != 0 ? spare / 2 : 0;
			control_.Visible = true;
			control_.BringToFront();
		}

		/// <summary>
		/// 移動のキーなら移動方向を返します。Enter・Tab は次、Shift+Tab・Shift+Enter は前、矢印キーは上下左右。
		/// 左右は atStart_・atEnd_（カーソルが文字の端にある）ときだけ移動とみなします。
		/// </summary>
		internal static bool TryGetMove(KeyEventArgs e_, bool upDown_, bool atStart_, bool atEnd_, out CellMove move_)
		{
			move_ = CellMove.cmNext;
			// Any Alt or Ctrl combination is not a move, so shortcuts pass through to the control.
			if (e_.Alt || e_.Control) return false;
			switch (e_.KeyCode)
			{
				case Keys.Enter:
				case Keys.Tab:
					move_ = e_.Shift ? CellMove.cmPrev : CellMove.cmNext;
					return true;
				case Keys.Up:
					move_ = CellMove.cmUp;
					return upDown_;
				case Keys.Down:
					move_ = CellMove.cmDown;
					return upDown_;
				case Keys.Left:
					move_ = CellMove.cmLeft;
					return atStart_;
				case Keys.Right:
					move_ = CellMove.cmRight;
					return atEnd_;
			}
			return false;
		}

		/// <summary>
		/// 行にセルの移動を頼みます。移動したら true（キーは処理済みにします）。
		/// </summary>
		internal static bool MoveByKey(Control control_, IInputCompo compo_, KeyEventArgs e_, bool upDown_, bool atStart_, bool atEnd_)
		{
			CellMove move;
			Row row = OwnerRow(control_);
			if (row == null || compo_.Cell == null) return false;
			if (!TryGetMove(e_, upDown_, atStart_, atEnd_, out move)) return false;
			// Marking the key handled and suppressing the key press keeps the control from also
			// acting on Enter, Tab or the arrow key.
			e_.Handled = true;
			e_.SuppressKeyPress = true;
			row.MoveCell(compo_.GetFldNo(), move, e_);
			return true;
		}

		/// <summary>
		/// 移動に使うキーを入力キーとして受け取るか（Tab・Enter・矢印）
		/// </summary>
		internal static bool IsMoveKey(Keys keyData_)
		{
			switch (keyData_ & Keys.KeyCode)
			{
				case Keys.Tab:
				case Keys.Enter:
				case Keys.Up:
				case Keys.Down:
				case Keys.Left:
				case Keys.Right:
					// Uses the same Alt/Ctrl rule as TryGetMove, so the move keys reach the
					// control's KeyDown handling.
					return (keyData_ & (Keys.Alt | Keys.Control)) == 0;
			}
			return false;
		}
	}
}
