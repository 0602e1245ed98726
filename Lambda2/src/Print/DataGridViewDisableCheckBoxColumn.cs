/*
 * A check box column whose template, and so every cell it adds, can be disabled.
 */
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Hand.Fendevio.Lambda.Print {
	public class DataGridViewDisableCheckBoxColumn:DataGridViewCheckBoxColumn {
		public DataGridViewDisableCheckBoxColumn()
			: base() {
			this.CellTemplate = new DataGridViewDisableCheckBoxCell();
		}
	}
}
