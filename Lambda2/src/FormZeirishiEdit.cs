/*
 * Edits one tax accountant row held by ZeirishiManager in a dialog whose controls are built in
 * code. The constructor builds the layout. Setting ZeirishiID then picks or creates the row and
 * fills the controls from it, so the fields stay empty until it is set. OK requires a name or an
 * office name, writes the controls back into the row and saves through ZeirishiManager, and any
 * other close reloads ZeirishiManager. The form changes the rows that ZeirishiManager holds in
 * place.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Hand.Fendevio.MahoujinCommon2;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 税理士情報マスターの１件の登録・編集。ZeirishiID に -1 を入れると新しい行を作って新規登録
    /// （ZeirishiID はその行の ID になり、コピー登録はその行へ写してから ID を入れ直す）、それ以外は
    /// その ID の税理士情報を編集する。OK で税理士情報マスターに保存し、キャンセルでは何も残さない。
    /// </summary>
    public class FormZeirishiEdit : FormDialogBase
    {
        private DataManager dataManager;
        private int zeirishiID = -1;
        /// <summary>
        /// Set once a negative ID creates a row and never cleared, so a later non-negative
        /// ZeirishiID still shows the registration title.
        /// </summary>
        private bool isNew = false;

        private ComboBox comboKubun;
        private TextBox textCorpName;
        private TextBox textAddress;
        private TextBox textKatagaki;
        private TextBox textName;
        private TextBox textTel1;
        private TextBox textTel2;
        private TextBox textTel3;
        private TextBox textSyozoku;
        private TextBox textShibu;
        private TextBox textZeirishiNo;
        private TextBox textHojinNo;
        private CheckBox checkDefault;
        private Button buttonOK;
        private Button buttonCancel;

        public FormZeirishiEdit(DataManager dataManager_)
        {
            this.dataManager = dataManager_;
            BuildLayout();
        }

        /// <summary>
        /// 編集する税理士情報の ID（-1 は新規登録）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int ZeirishiID
        {
            get { return zeirishiID; }
            set
            {
                // Any negative value, not only -1, reloads ZeirishiManager and creates a new row
                // whose id becomes the stored ID.
                if (value < 0)
                {
                    ZeirishiManager.Load();
                    value = ZeirishiManager.NewZeirishiRow().id;
                    isNew = true;
                }
                zeirishiID = value;
                // LoadRow runs on every set, so the controls always show the chosen row.
                LoadRow();
            }
        }

        /// <summary>
        /// ID の税理士情報を画面に表示する
        /// </summary>
        private void LoadRow()
        {
            // An ID with no row leaves every text blank, the class on index 0 and the default box
            // unchecked.
            ZeirishiDB.ZeirishiTableRow row = ZeirishiManager.GetZeirishiRow(zeirishiID);
            this.Text = isNew ? "税理士情報登録" : "税理士情報編集";
            // Kubun 1 selects index 1 (the corporation entry); every other value selects index 0.
            comboKubun.SelectedIndex = row != null && row.Kubun == 1 ? 1 : 0;
            textCorpName.Text = row == null ? "" : row.CorpName;
            textAddress.Text = row == null ? "" : row.Address;
            textKatagaki.Text = row == null ? "" : row.Katagaki;
            textName.Text = row == null ? "" : row.Name;
            textTel1.Text = row == null ? "" : row.Tel1;
            textTel2.Text = row == null ? "" : row.Tel2;
            textTel3.Text = row == null ? "" : row.Tel3;
            textSyozoku.Text = row == null ? "" : row.Syozoku;
            textShibu.Text = row == null ? "" : row.Shibu;
            textZeirishiNo.Text = row == null ? "" : row.ZeirishiNo;
            textHojinNo.Text = row == null ? "" : row.HojinNo;
            // Only the exact mark "※" counts as default; any other text reads as unchecked.
            checkDefault.Checked = row != null && row.IsDefault == "※";
        }

        /// <summary>
        /// 画面の内容を税理士情報マスターに保存する
        /// </summary>
        private void SaveRow()
        {
            ZeirishiDB.ZeirishiTableRow row = ZeirishiManager.GetZeirishiRow(zeirishiID);

            if (checkDefault.Checked)
            {
                // 新規作成時の税理士情報は１件だけ
                foreach (ZeirishiDB.ZeirishiTableRow other in ZeirishiManager.ZeirishiDataSet.ZeirishiTable.Rows)
                {
                    // Deleted rows are skipped because their fields cannot be read or written in
                    // ADO.NET. Checking the box therefore leaves this row as the only live
                    // default.
                    if (other != row && other.RowState != DataRowState.Deleted) other.IsDefault = "";
                }
            }
            // BeginEdit suspends the row's change events until EndEdit, so the field writes below
            // count as one change.
            row.BeginEdit();
            row.Kubun = comboKubun.SelectedIndex == 1 ? 1 : 0;
            // KubunString is derived after Kubun is written, and Tel after Tel1 to Tel3, because
            // both helpers are given the row once its parts hold the new values.
            row.KubunString = ZeirishiManager.GetZeirishiKubunString(row);
            row.CorpName = textCorpName.Text;
            row.Address = textAddress.Text;
            row.Katagaki = textKatagaki.Text;
            row.Name = textName.Text;
            row.Tel1 = textTel1.Text;
            row.Tel2 = textTel2.Text;
            row.Tel3 = textTel3.Text;
            row.Tel = ZeirishiManager.GetTelNoString(row);
            row.Syozoku = textSyozoku.Text;
            row.Shibu = textShibu.Text;
            row.ZeirishiNo = textZeirishiNo.Text;
            row.HojinNo = textHojinNo.Text;
            row.IsDefault = checkDefault.Checked ? "※" : "";
            row.EndEdit();
            ZeirishiManager.Save();
            // ZeirishiID afterwards returns the row's id as it stands after Save.
            zeirishiID = row.id;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Either the name or the office name must be non-blank after trimming; otherwise focus
            // moves to the name box and the dialog stays open.
            if (textName.Text.Trim() == "" && textCorpName.Text.Trim() == "")
            {
                textName.Focus();
                return;
            }
            SaveRow();
            // Setting DialogResult to OK closes the modal dialog, and OnFormClosed then keeps the
            // saved rows.
            this.DialogResult = DialogResult.OK;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // OK で保存しなかった新規登録の行を残さない
            if (this.DialogResult != DialogResult.OK) ZeirishiManager.Load();
            base.OnFormClosed(e);
        }

        /// <summary>
        /// The two-column table fills left to right, so each call adds one row of caption then
        /// input. It returns null for inputs that are not a TextBox, which is why the class and
        /// phone rows ignore the result.
        /// </summary>
        private TextBox AddRow(TableLayoutPanel table_, string caption_, Control input_)
        {
            Label label = new Label();
            label.Text = caption_;
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            table_.Controls.Add(label);
            input_.Dock = DockStyle.Fill;
            table_.Controls.Add(input_);
            return input_ as TextBox;
        }

        private void BuildLayout()
        {
            this.SuspendLayout();
            TableLayoutPanel table = new TableLayoutPanel();
            table.ColumnCount = 2;
            // The first column sizes to the longest caption and the second takes the rest of the
            // width.
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            table.Dock = DockStyle.Fill;
            table.Padding = new Padding(12);

            comboKubun = new ComboBox();
            comboKubun.DropDownStyle = ComboBoxStyle.DropDownList;
            comboKubun.Items.AddRange(new object[] { "税理士", "税理士法人" });
            // 選択肢の行を選択肢の字の高さに（Mono は行より高い字を描かない）
            comboKubun.DropDown += (s, e) => comboKubun.ItemHeight = Hand.Fendevio.Lambda.Controls.laComboBox.ItemHeightFor(comboKubun);
            AddRow(table, "区分", comboKubun);
            textCorpName = AddRow(table, "事務所名（税理士法人名）", new TextBox());
            textAddress = AddRow(table, "所在地", new TextBox());
            textKatagaki = AddRow(table, "肩書", new TextBox());
            textName = AddRow(table, "氏名", new TextBox());
            // The three phone parts share one table cell through a flow panel, 60 pixels each.
            FlowLayoutPanel tel = new FlowLayoutPanel();
            tel.AutoSize = true;
            textTel1 = new TextBox(); textTel1.Width = 60;
            textTel2 = new TextBox(); textTel2.Width = 60;
            textTel3 = new TextBox(); textTel3.Width = 60;
            tel.Controls.AddRange(new Control[] { textTel1, textTel2, textTel3 });
            AddRow(table, "電話番号", tel);
            textSyozoku = AddRow(table, "所属税理士会", new TextBox());
            textShibu = AddRow(table, "支部", new TextBox());
            textZeirishiNo = AddRow(table, "登録番号", new TextBox());
            textHojinNo = AddRow(table, "税理士法人番号", new TextBox());
            checkDefault = new CheckBox();
            checkDefault.Text = "新規作成時にこの税理士情報を使う";
            checkDefault.AutoSize = true;
            // An empty label fills the caption column so the checkbox lands in the input column.
            table.Controls.Add(new Label());
            table.Controls.Add(checkDefault);

            Panel panelButton = new Panel();
            panelButton.Dock = DockStyle.Bottom;
            // 右寄せのボタンは、パネルを画面の幅にしてから置く
            panelButton.Size = new Size(472, 46);
            buttonOK = new Button();
            buttonOK.Text = "&OK";
            buttonOK.Size = new Size(100, 30);
            // OK spans 254 to 354 and Cancel 360 to 460, leaving 12 pixels to the 472-pixel edge,
            // and the right anchor keeps that gap when the form is resized.
            buttonOK.Location = new Point(254, 8);
            buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonOK.Click += new EventHandler(buttonOK_Click);
            buttonCancel = new Button();
            buttonCancel.Text = "キャンセル";
            buttonCancel.Size = new Size(100, 30);
            buttonCancel.Location = new Point(360, 8);
            buttonCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // With CancelButton set below, both Esc and this button close with Cancel, which
            // triggers the reload in OnFormClosed.
            buttonCancel.DialogResult = DialogResult.Cancel;
            panelButton.Controls.Add(buttonOK);
            panelButton.Controls.Add(buttonCancel);

            this.ClientSize = new Size(472, 460);
            // WinForms docks in reverse z-order, so adding the table first makes the button panel
            // dock at the bottom and the table fill the space above it.
            this.Controls.Add(table);
            this.Controls.Add(panelButton);
            // Enter runs buttonOK_Click; buttonOK has no DialogResult of its own, so the check
            // there decides whether the form closes.
            this.AcceptButton = buttonOK;
            this.CancelButton = buttonCancel;
            this.Name = "FormZeirishiEdit";
            this.Text = "税理士情報登録";
            this.ResumeLayout(false);
        }
    }
}
