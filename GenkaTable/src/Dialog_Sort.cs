/*
 * Lets the user choose up to three sort keys, each ascending or descending, and turns the
 * confirmed choice into a sort expression. Load copies the confirmed arrays into the controls, OK
 * copies the controls back, and GetSortString reads only the confirmed arrays.
 */
using System;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 並べ替えダイアログ
    /// 固定資産一覧の並び順（第１～第３キーと昇順・降順）を選ばせ、
    /// DataTable.Select の並べ替え式（GetSortString）にして返します。
    /// </summary>
    public partial class Dialog_Sort : FormDialogBaseGenka
    {
        /// <summary>
        /// 並べ替えキーの候補（表示名と SKOTEI1 の並べ替え列）
        /// 取得年月日は 元号・年・月・日 の４列、資産番号は 番号・枝番 の２列で並べます。
        /// </summary>
        private static readonly string[,] SORT_KEYS = new string[,]
        {
            { "（なし）", "" },
            { "入力順", "VIEWIDX" },
            { "資産番号", "C9,C10" },
            { "取得年月日", "C12,C13,C14,C15" },
            { "事業所", "C4" },
            { "部門", "C5" },
            { "減損グループ", "C8" },
        };

        private DataManager dataManager;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label[] labelKey;
        private System.Windows.Forms.ComboBox[] comboKey;
        private System.Windows.Forms.CheckBox[] checkDesc;

        /// <summary>
        /// OK で確定した選択（キー候補の番号と降順か）。キャンセル時はこれに戻します。
        /// </summary>
        private int[] selectedKey = new int[] { 2, 0, 0 };
        /// <summary>
        /// Both arrays are indexed by the combo box index, so each must have as many entries as
        /// there are key rows.
        /// </summary>
        private bool[] selectedDesc = new bool[] { false, false, false };

        public Dialog_Sort()
        {
            InitializeComponent();
        }

        public Dialog_Sort(DataManager dataManager_)
        {
            InitializeComponent();
            dataManager = dataManager_;

            base.SetTooltip(this.buttonOK, "この順に並べ替えます", "OK");
            base.SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);
        }

        /// <summary>
        /// 確定している並べ替え式を返します。
        /// 例：資産番号の昇順、取得年月日の降順 → "C9 ASC,C10 ASC,C12 DESC,C13 DESC,C14 DESC,C15 DESC,VIEWIDX"
        /// 同じ値の行は入力順（VIEWIDX）のまま並びます。
        /// </summary>
        public string GetSortString()
        {
            string sort = "";
            for (int i = 0; i < selectedKey.Length; i++)
            {
                // A key with several columns gives each column the same direction. For example,
                // 入力順 descending as the only key gives "VIEWIDX DESC,VIEWIDX".
                string columns = SORT_KEYS[selectedKey[i], 1];
                if (columns == "") continue;
                foreach (string column in columns.Split(','))
                {
                    if (sort != "") sort += ",";
                    sort += column + (selectedDesc[i] ? " DESC" : " ASC");
                }
            }
            // If every key is （なし）, only the input-order column remains.
            if (sort == "") return "VIEWIDX";
            return sort + ",VIEWIDX";
        }

        private void Dialog_Sort_Load(object sender, EventArgs e)
        {
            // 確定済みの選択を表示します
            for (int i = 0; i < comboKey.Length; i++)
            {
                comboKey[i].SelectedIndex = selectedKey[i];
                checkDesc[i].Checked = selectedDesc[i];
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < comboKey.Length; i++)
            {
                // A combo with no selection (index -1) is stored as 0, the （なし） entry. This keeps
                // the SORT_KEYS lookup in GetSortString from going out of range.
                selectedKey[i] = comboKey[i].SelectedIndex < 0 ? 0 : comboKey[i].SelectedIndex;
                selectedDesc[i] = checkDesc[i].Checked;
            }
        }

        /// <summary>
        /// The loop builds three rows, and the row count must match the length of selectedKey and
        /// selectedDesc. Each combo lists SORT_KEYS in table order, so a combo index is also a row
        /// of SORT_KEYS.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelKey = new System.Windows.Forms.Label[3];
            this.comboKey = new System.Windows.Forms.ComboBox[3];
            this.checkDesc = new System.Windows.Forms.CheckBox[3];
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.tableLayoutPanel1);
            // 
            // titleLabel
            // 
            this.titleLabel.Text = "並べ替え";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            string[] captions = new string[] { "第１キー", "第２キー", "第３キー" };
            for (int i = 0; i < 3; i++)
            {
                this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));

                this.labelKey[i] = new System.Windows.Forms.Label();
                this.labelKey[i].Dock = System.Windows.Forms.DockStyle.Fill;
                this.labelKey[i].Name = "labelKey" + (i + 1).ToString();
                this.labelKey[i].Text = captions[i];
                this.labelKey[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                this.comboKey[i] = new System.Windows.Forms.ComboBox();
                this.comboKey[i].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.comboKey[i].Name = "comboKey" + (i + 1).ToString();
                this.comboKey[i].Size = new System.Drawing.Size(190, 20);
                this.comboKey[i].TabIndex = i * 2;
                for (int k = 0; k < SORT_KEYS.GetLength(0); k++)
                    this.comboKey[i].Items.Add(SORT_KEYS[k, 0]);

                this.checkDesc[i] = new System.Windows.Forms.CheckBox();
                this.checkDesc[i].Name = "checkDesc" + (i + 1).ToString();
                this.checkDesc[i].Text = "降順";
                this.checkDesc[i].TabIndex = i * 2 + 1;

                this.tableLayoutPanel1.Controls.Add(this.labelKey[i], 0, i);
                this.tableLayoutPanel1.Controls.Add(this.comboKey[i], 1, i);
                this.tableLayoutPanel1.Controls.Add(this.checkDesc[i], 2, i);
            }
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // buttonOK
            // 
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // Dialog_Sort
            // 
            this.ClientSize = new System.Drawing.Size(470, 300);
            this.Name = "Dialog_Sort";
            this.Text = "並べ替え";
            this.Load += new System.EventHandler(this.Dialog_Sort_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
