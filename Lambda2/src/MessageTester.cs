/*
 * Lists every message setting's ID, caption and main text, sorted by ID with striped rows, and
 * shows the selected message through the form's message manager so it can be checked on screen.
 */
using Infragistics.Win.Misc;
using System;
using System.Windows.Forms;
using Infragistics.Win;

namespace Hand.Fendevio.Lambda {
	public partial class MessageTester:FormBase {

		public MessageTester() {
			InitializeComponent();
		}

		private void MessageTester_Load(object sender, System.EventArgs e) {
			if (MessageMan == null) {
				return;
			}

			listView1.BeginUpdate();
			try {

				foreach (MessageSetting ms in MessageMan.MessageSettings) {
					ListViewItem item = new ListViewItem(ms.ID);
					listView1.Items.Add(item);
					// Without this, sub-items would take the item's style and ignore the BackColor
					// assigned to them in the striping loop below.
					item.UseItemStyleForSubItems = false;

					item.SubItems.Add(ms.Title);
					item.SubItems.Add(ms.MessageMain);
				}

				listView1.Sort();

				foreach (ListViewItem lvi in listView1.Items) {
					lvi.BackColor = lvi.Index % 2 == 0 ? System.Drawing.Color.Honeydew : System.Drawing.Color.White;

					foreach (ListViewItem.ListViewSubItem lvsi in lvi.SubItems) {
						lvsi.BackColor = lvi.BackColor;
					}
				}

				foreach (ColumnHeader ch in listView1.Columns) {
					// A width of -1 sizes each column to its longest item.
					ch.Width = -1;
				}
			} catch (Exception) {
			} finally {
				listView1.EndUpdate();
			}
		}

		private void buttonOK_Click(object sender, System.EventArgs e) {
			if (listView1.SelectedItems.Count <= 0) return;

			MessageMan.MessageShow(listView1.SelectedItems[0].Text);
		}
	}
}
