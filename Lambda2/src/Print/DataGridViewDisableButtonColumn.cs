/*
 * A button column whose cells can be disabled, each showing the column's Text as its label.
 */
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Hand.Fendevio.Lambda.Print {
	public class DataGridViewDisableButtonColumn:DataGridViewButtonColumn {
		public DataGridViewDisableButtonColumn()
			: base() {
			this.CellTemplate = new DataGridViewDisableButtonCell();
			this.UseColumnTextForButtonValue = true;
		}
	}
}
