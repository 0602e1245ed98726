/*
 * Lists the column settings of a DataListColumnSettings on the left and edits the selected one in
 * a property grid on the right. The grid edits the ColumnSetting objects themselves, so changes
 * apply as they are made. Closing with OK also calls ItemAdd on the settings object.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// デザイナで DataListColumnSettings の列設定（Items）を編集する画面。左で列を選び、右で
    /// その列設定のプロパティを編集する（コンポーネントを直接変更する）。
    /// </summary>
    public class DataListColumnSettingsDesignerForm : Form
    {
        private DataListColumnSettings dataListColumnSettings1 = null;
        private ListBox listBoxColumns;
        private PropertyGrid propertyGridColumn;
        private Button buttonOK;

        public DataListColumnSettingsDesignerForm()
        {
            listBoxColumns = new ListBox();
            listBoxColumns.Dock = DockStyle.Left;
            listBoxColumns.Width = 200;
            // The grid gets the ColumnSetting object itself, not a copy, so its edits change the
            // component directly.
            listBoxColumns.SelectedIndexChanged += delegate { propertyGridColumn.SelectedObject = listBoxColumns.SelectedItem; };
            propertyGridColumn = new PropertyGrid();
            propertyGridColumn.Dock = DockStyle.Fill;
            propertyGridColumn.PropertyValueChanged += delegate { listBoxColumns.Refresh(); };
            Panel panelButton = new Panel();
            panelButton.Dock = DockStyle.Bottom;
            panelButton.Height = 44;
            buttonOK = new Button();
            buttonOK.Text = "&OK";
            buttonOK.Size = new Size(100, 30);
            buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // 476 plus the 100 width puts the button's right edge 8 pixels inside the 584-wide
            // client area, and the right anchor keeps that gap on resize.
            buttonOK.Location = new Point(476, 7);
            buttonOK.DialogResult = DialogResult.OK;
            panelButton.Controls.Add(buttonOK);
            // Docked controls are laid out in reverse order of adding, so the bottom panel and the
            // left list take their space first and the grid fills the rest.
            this.Controls.Add(propertyGridColumn);
            this.Controls.Add(listBoxColumns);
            this.Controls.Add(panelButton);
            this.AcceptButton = buttonOK;
            this.ClientSize = new Size(584, 480);
            this.Name = "DataListColumnSettingsDesignerForm";
            this.Text = "列の設定";
        }

        /// <summary>
        /// 編集する列設定
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataListColumnSettings DataListColumnSettings1
        {
            get { return dataListColumnSettings1; }
            set
            {
                dataListColumnSettings1 = value;
                listBoxColumns.Items.Clear();
                if (value == null) return;
                // Set before the items are added, so each entry shows its Key property.
                listBoxColumns.DisplayMember = "Key";
                foreach (ColumnSetting cs in value.Items) listBoxColumns.Items.Add(cs);
                // Selecting the first column raises SelectedIndexChanged, so the grid shows that
                // column at once.
                if (listBoxColumns.Items.Count > 0) listBoxColumns.SelectedIndex = 0;
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Only an OK close, by the button or Enter through AcceptButton, calls ItemAdd; grid
            // edits have already changed the objects in any case.
            if (dataListColumnSettings1 != null && this.DialogResult == DialogResult.OK) dataListColumnSettings1.ItemAdd();
            base.OnFormClosed(e);
        }
    }
}
