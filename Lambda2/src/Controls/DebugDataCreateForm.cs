/*
 * Lets a developer pick one of the DataManager's tables, see its current row count and call
 * CreateInitDBRows with a chosen count, then shows the count again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// デバッグ用：DBの表を選んで、初期値の行を指定の件数まで作ります（DataManager.CreateInitDBRows）。
	/// </summary>
	public class DebugDataCreateForm : Form
	{
		private readonly DataManager _dataManager;
		private ComboBox comboTable;
		private NumericUpDown numericCount;
		private Label labelTable;
		private Label labelCount;
		private Label labelRows;
		private Button buttonCreate;
		private Button buttonClose;

		public DebugDataCreateForm(DataManager dataManager_)
		{
			_dataManager = dataManager_;
			InitializeComponent();
			// With no DataManager or no T, the table list stays empty and creating does nothing.
			if (_dataManager != null && _dataManager.T != null)
			{
				foreach (DataTable table in _dataManager.T.Tables)
				{
					comboTable.Items.Add(table.TableName);
				}
			}
			// Selecting the first table raises SelectedIndexChanged, so the row-count label fills
			// in as soon as the form opens.
			if (comboTable.Items.Count > 0) comboTable.SelectedIndex = 0;
		}

		private void InitializeComponent()
		{
			this.labelTable = new Label();
			this.comboTable = new ComboBox();
			this.labelCount = new Label();
			this.numericCount = new NumericUpDown();
			this.labelRows = new Label();
			this.buttonCreate = new Button();
			this.buttonClose = new Button();
			this.SuspendLayout();
			this.labelTable.Location = new Point(12, 15);
			this.labelTable.Size = new Size(80, 20);
			this.labelTable.Text = "テーブル";
			this.comboTable.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboTable.Location = new Point(96, 12);
			this.comboTable.Size = new Size(180, 20);
			this.comboTable.SelectedIndexChanged += delegate(object sender, EventArgs e) { ShowRowCount(); };
			this.labelCount.Location = new Point(12, 45);
			this.labelCount.Size = new Size(80, 20);
			this.labelCount.Text = "行数";
			this.numericCount.Location = new Point(96, 42);
			this.numericCount.Size = new Size(100, 20);
			this.numericCount.Minimum = 1;
			this.numericCount.Maximum = 100000;
			this.numericCount.Value = 10;
			this.labelRows.Location = new Point(12, 75);
			this.labelRows.Size = new Size(264, 20);
			this.buttonCreate.Location = new Point(110, 104);
			this.buttonCreate.Size = new Size(80, 26);
			this.buttonCreate.Text = "作成";
			this.buttonCreate.Click += new EventHandler(this.buttonCreate_Click);
			this.buttonClose.DialogResult = DialogResult.Cancel;
			this.buttonClose.Location = new Point(196, 104);
			this.buttonClose.Size = new Size(80, 26);
			this.buttonClose.Text = "閉じる";
			this.CancelButton = this.buttonClose;
			this.ClientSize = new Size(288, 140);
			this.Controls.Add(this.labelTable);
			this.Controls.Add(this.comboTable);
			this.Controls.Add(this.labelCount);
			this.Controls.Add(this.numericCount);
			this.Controls.Add(this.labelRows);
			this.Controls.Add(this.buttonCreate);
			this.Controls.Add(this.buttonClose);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "ＤＢデータ作成";
			this.ResumeLayout(false);
		}

		private void ShowRowCount()
		{
			DataTable table = SelectedTable();
			labelRows.Text = table == null ? string.Empty : "現在の行数：" + table.Rows.Count.ToString(CultureInfo.InvariantCulture);
		}

		private DataTable SelectedTable()
		{
			if (_dataManager == null || _dataManager.T == null || comboTable.SelectedItem == null) return null;
			// The table is found again by its name every time, so the label and the create button
			// always use the live table.
			return _dataManager.T.Tables[comboTable.SelectedItem.ToString()];
		}

		private void buttonCreate_Click(object sender, EventArgs e)
		{
			DataTable table = SelectedTable();
			if (table == null) return;
			_dataManager.CreateInitDBRows(table.TableName, (int)numericCount.Value);
			// The label is refreshed after creation to show the table's new row count.
			ShowRowCount();
		}
	}
}
