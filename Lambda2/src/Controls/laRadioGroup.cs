/*
 * Panel input control for a cell that holds a list of radio buttons and stores the zero-based
 * position of the checked one. RefreshCell parses the cell value and checks only the button at
 * that position, under a loading flag. The buttons report back through OnCheckedChangedEx,
 * OnKeyDownEx and OnMouseDownEx. A user choice therefore commits at once, movement keys go to the
 * shared move logic, and a click on a group not being edited moves the row to its field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// いくつかの laRadioButton から一つを選ぶセルの入力コントロール。
	/// 値は選ばれたボタンの番号（RadioButton の順、0から）で、選んだときに書き込みます。
	/// </summary>
	[ToolboxItem(true)]
	public class laRadioGroup : Panel, IInputCompo
	{
		private Cell _cell = null;
		private DataItem _dataItem = null;
		private int _currentRecordNum = 0;
		private bool _isInput = false;
		private bool _isLoading = false;
		private bool _isDBFirstSetting = true;
		private List<laRadioButton> _radioButton = new List<laRadioButton>();

		public laRadioGroup()
		{
			this.Visible = false;
		}

		#region プロパティ

		/// <summary>編集中のセル</summary>
		[Browsable(false)]
		public Cell Cell { get { return _cell; } set { _cell = value; } }

		/// <summary>編集中の項目</summary>
		[Browsable(false)]
		public DataItem DataItem { get { return _dataItem; } set { _dataItem = value; } }

		/// <summary>編集中のレコード番号</summary>
		[Browsable(false)]
		public int CurrentRecordNum { get { return _currentRecordNum; } set { _currentRecordNum = value; } }

		/// <summary>まだ明細のセルの位置に合わせていない（最初の描画で合わせます）</summary>
		public bool IsDBFirstSetting { get { return _isDBFirstSetting; } set { _isDBFirstSetting = value; } }

		/// <summary>選択肢のボタン（値の番号の順）</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public List<laRadioButton> RadioButton { get { return _radioButton; } }

		#endregion

		#region 自動縮尺

		/// <summary>ボタンは下の ScaleControl で合わせます。</summary>
		protected override bool ScaleChildren { get { return false; } }

		/// <summary>
		/// フォームの文字に合わせた自動縮尺で、ボタンの位置と幅は横にだけ合わせます。
		/// 明細のセルの高さは文字で変わらないので、縦にも伸ばすと三つ目のボタンがセルの下にはみ出します。
		/// </summary>
		protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
		{
			base.ScaleControl(factor, specified);
			// Example: a factor of (1.25, 1.25) scales each button by (1.25, 1), so the buttons
			// widen and shift sideways but keep their height and top.
			foreach (Control c in this.Controls) c.Scale(new SizeF(factor.Width, 1f));
		}

		#endregion

		#region 描画

		/// <summary>
		/// 透明のグループは、下で行が描いた選択肢を透かして少しずれた二重に見せるので、行の背景色で塗ります。
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			// A fully opaque back color, or having no parent to take a color from, uses the normal
			// painting.
			if (this.BackColor.A == 255 || this.Parent == null)
			{
				base.OnPaintBackground(e);
				return;
			}
			using (SolidBrush b = new SolidBrush(this.Parent.BackColor))
			{
				e.Graphics.FillRectangle(b, this.ClientRectangle);
			}
		}

		#endregion

		#region IInputCompo

		public void EnterCell(Cell cell_, DataItem dataItem_)
		{
			EnterCell(cell_, dataItem_, 0);
		}

		public void EnterCell(Cell cell_, DataItem dataItem_, int recordNum_)
		{
			_cell = cell_;
			_dataItem = dataItem_;
			_currentRecordNum = recordNum_;
			InputCompoSupport.Place(this, cell_);
			RefreshCell();
		}

		public void LeaveCell()
		{
			Row row = InputCompoSupport.OwnerRow(this);
			if (row == null || _cell == null || !_isInput) return;
			_isInput = false;
			int index = _radioButton.FindIndex(delegate(laRadioButton rb) { return rb.Checked; });
			// When no button is checked, nothing is written.
			if (index < 0) return;
			if (!row.CommitValue(_cell, _currentRecordNum, index.ToString(CultureInfo.InvariantCulture), true)) RefreshCell();
		}

		public void RefreshCell()
		{
			Row row = InputCompoSupport.OwnerRow(this);
			if (row == null || _cell == null) return;
			_isLoading = true;
			try
			{
				this.Enabled = !row.IsReadOnlyCell(_cell, _currentRecordNum);
				int index;
				// A value that is not an integer, such as empty, becomes -1 and unchecks every
				// button; "2" checks the third button, and a number past the last button checks
				// none.
				if (!int.TryParse(row.GetCellValue(_cell, _currentRecordNum), NumberStyles.Integer, CultureInfo.InvariantCulture, out index)) index = -1;
				for (int i = 0; i < _radioButton.Count; i++)
				{
					_radioButton[i].Checked = (i == index);
				}
			}
			finally
			{
				_isLoading = false;
			}
			_isInput = false;
		}

		public string GetFldNo()
		{
			return _cell == null ? string.Empty : _cell.FieldName;
		}

		#endregion

		#region laRadioButton からの通知

		/// <summary>
		/// ボタンが選ばれたら書き込みます。
		/// </summary>
		public void OnCheckedChangedEx(EventArgs e)
		{
			if (_isLoading) return;
			_isInput = true;
			LeaveCell();
		}

		/// <summary>
		/// Enter・Tab・上下の矢印でセルを移動します（左右はボタンの選択）。
		/// </summary>
		public void OnKeyDownEx(KeyEventArgs e)
		{
			// The panel's own KeyDown handling runs first and can mark the key handled, which
			// stops the move.
			OnKeyDown(e);
			if (e.Handled) return;
			InputCompoSupport.MoveByKey(this, this, e, true, false, false);
		}

		/// <summary>
		/// 左右の矢印はグループの中で前後のボタンに移って選びます（.NET のフォームと同じ。Mono のフォームは画面全体で次のコントロールに移すので、画面のタブに行ってしまいます）。
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			laRadioButton rb = _radioButton.Find(delegate(laRadioButton b) { return b.Focused; });
			// Only Left or Right, while one of the group's buttons has focus, is handled here, and
			// only when SelectNextControl finds another button to move to; every other case goes
			// to the base handling.
			if (rb == null || (keyData != Keys.Left && keyData != Keys.Right) || !SelectNextControl(rb, keyData == Keys.Right, false, false, true)) return base.ProcessDialogKey(keyData);
			// The button that now has focus becomes the checked one.
			_radioButton.Find(delegate(laRadioButton b) { return b.Focused; }).Checked = true;
			return true;
		}

		/// <summary>
		/// 編集中でないグループのボタンが押されたら、このセルに移動します。
		/// </summary>
		public void OnMouseDownEx(MouseEventArgs mevent)
		{
			Row row = InputCompoSupport.OwnerRow(this);
			// A click on the group that is already the row's editor is left to the button itself.
			if (row == null || _cell == null || row.Editor == this) return;
			row.MoveFieldNo(_cell.FieldName);
		}

		#endregion
	}
}
