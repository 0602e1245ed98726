/*
 * Dialog that lists the rows of a two-column string table and lets the user move the selected row
 * up or down or delete it. Up and Down edit the table in place, and Delete replaces it with a
 * shorter copy, so the caller reads the result back through ListData. The caller sets CanDelete,
 * CanSort, ListData and NotDeleteItems before the form loads. Load reads whether the field has a
 * leading blank row and disables buttons as the flags require, then Shown fills the list box. Row
 * 0 is never listed, and row 1 is also hidden when that blank exists, so list index k maps to
 * table row k + 1 or k + 2. Selection changes decide which buttons are enabled through
 * ButtonEnabledControl, where read-only mode overrides every request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 項目編集
    /// </summary>
    public class FormListEdit : FormBase
    {
        #region フィールド

        /// <summary>
        /// Bottom-docked strip holding OK and Cancel; they carry DialogResult OK and Cancel and are
        /// the form's Accept and Cancel buttons, so either one closes the dialog with that result.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraButton buttonCancel;
        private Infragistics.Win.Misc.UltraButton buttonOK;
        /// <summary>
        /// Shows column 0 of the visible table rows; its index k corresponds to listData row k + 1,
        /// or k + 2 when hasHeadEmpty is true.
        /// </summary>
        private System.Windows.Forms.ListBox listBox1;
        private Infragistics.Win.Misc.UltraButton ultraButtonDelete;
        private Infragistics.Win.Misc.UltraButton ultraButtonDown;
        private Infragistics.Win.Misc.UltraButton ultraButtonUp;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;

        private IContainer components = null;
        /// <summary>
        /// When true, ButtonEnabledControl turns every request into ALLUNENABLE, so no edit button
        /// can be enabled.
        /// </summary>
        private bool isReadOnly = false;//閲覧専用

        //================

        /// <summary>
        /// 使用するデータ管理クラス
        /// </summary>
        private DataManager dataManager;

        /// <summary>
        /// フィールド名
        /// </summary>
        private string fieldName;

        /// <summary>
        /// 先頭に空欄があるか
        /// </summary>
        private bool hasHeadEmpty;

        /// <summary>
        /// 項目が削除可能か
        /// </summary>
        private bool canDelete;

        /// <summary>
        /// 項目が並び替え可能か
        /// </summary>
        private bool canSort;

        /// <summary>
        /// リストに表示する項目
        /// </summary>
        private string[,] listData;

        /// <summary>
        /// 削除ボタン押下時の削除拒否リスト
        /// 
        /// 保持している項目は削除不可
        /// （ピルカラー、アクアカラー、シェイパーカラーなど）
        /// </summary>
        private List<string> notDeleteItems;

        #endregion

        #region メソッド

        /// <summary>
        /// 使用しているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //================

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormListEdit));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.buttonCancel = new Infragistics.Win.Misc.UltraButton();
            this.buttonOK = new Infragistics.Win.Misc.UltraButton();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.ultraButtonDelete = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonDown = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonUp = new Infragistics.Win.Misc.UltraButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.buttonCancel);
            this.ultraGroupBox7.Controls.Add(this.buttonOK);
            this.ultraGroupBox7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox7.Location = new System.Drawing.Point(0, 463);
            this.ultraGroupBox7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(624, 50);
            this.ultraGroupBox7.TabIndex = 8;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(512, 12);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(105, 30);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "キャンセル";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(399, 12);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(105, 30);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            // 
            // listBox1
            // 
            this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox1.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 24;
            this.listBox1.Location = new System.Drawing.Point(13, 17);
            this.listBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(443, 436);
            this.listBox1.TabIndex = 9;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // ultraButtonDelete
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.ultraButtonDelete.Appearance = appearance1;
            this.ultraButtonDelete.Location = new System.Drawing.Point(28, 273);
            this.ultraButtonDelete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ultraButtonDelete.Name = "ultraButtonDelete";
            this.ultraButtonDelete.Size = new System.Drawing.Size(105, 30);
            this.ultraButtonDelete.TabIndex = 12;
            this.ultraButtonDelete.Text = "削除(&E)";
            this.ultraButtonDelete.Click += new System.EventHandler(this.ultraButtonDelete_Click);
            // 
            // ultraButtonDown
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.ultraButtonDown.Appearance = appearance2;
            this.ultraButtonDown.Location = new System.Drawing.Point(28, 92);
            this.ultraButtonDown.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ultraButtonDown.Name = "ultraButtonDown";
            this.ultraButtonDown.Size = new System.Drawing.Size(105, 30);
            this.ultraButtonDown.TabIndex = 11;
            this.ultraButtonDown.Text = "下へ(&D)";
            this.ultraButtonDown.Click += new System.EventHandler(this.ultraButtonDown_Click);
            // 
            // ultraButtonUp
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.ultraButtonUp.Appearance = appearance3;
            this.ultraButtonUp.Location = new System.Drawing.Point(28, 52);
            this.ultraButtonUp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ultraButtonUp.Name = "ultraButtonUp";
            this.ultraButtonUp.Size = new System.Drawing.Size(105, 30);
            this.ultraButtonUp.TabIndex = 10;
            this.ultraButtonUp.Text = "上へ(&U)";
            this.ultraButtonUp.Click += new System.EventHandler(this.ultraButtonUp_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraButtonUp);
            this.panel1.Controls.Add(this.ultraButtonDown);
            this.panel1.Controls.Add(this.ultraButtonDelete);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(456, 17);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(155, 446);
            this.panel1.TabIndex = 13;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.listBox1);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(13, 17, 13, 0);
            this.panel2.Size = new System.Drawing.Size(624, 463);
            this.panel2.TabIndex = 14;
            // 
            // FormListEdit
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(624, 513);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.ultraGroupBox7);
            this.Margin = new System.Windows.Forms.Padding(4, 8, 4, 8);
            this.MinimumSize = new System.Drawing.Size(483, 433);
            this.Name = "FormListEdit";
            this.Text = "項目の編集";
            this.Load += new System.EventHandler(this.FormListEdit_Load);
            this.Shown += new System.EventHandler(this.FormListEdit_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormListEdit_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        //================

        /// <summary>
        /// 閲覧専用
        /// 
        /// ピルカラー、アクアカラー、シェイパーカラーなどのために用意
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return isReadOnly;
            }
            set
            {
                // Setting any value, even false, requests ALLUNENABLE, so all three buttons are
                // disabled; they come back only when a later selection change enables them.
                this.isReadOnly = value;

                //ボタン選択可、不可設定
                this.ButtonEnabledControl(EnabledType.ALLUNENABLE);
            }
        }

        //================

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="dataManager_">使用するデータ管理クラス</param>
        /// <param name="fieldName_">フィールド名</param>
        public FormListEdit(DataManager dataManager_, string fieldName_)
        {
            InitializeComponent();

            this.dataManager = dataManager_;
            this.fieldName = fieldName_;

            Utility.FormSizeChange(this);


            this.SetTooltip(this.ultraButtonDelete, "選択されている項目を削除します", "");
            this.SetTooltip(this.ultraButtonDown, "選択されている項目を１つ下へ移動します", "");
            this.SetTooltip(this.ultraButtonUp, "選択されている項目を１つ上へ移動します", "");

            // Whether the tooltips registered above are shown follows the IsTooltipShow setting of
            // the ConfigManager singleton.
            this.SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);//ツール 設定 ツールチップ表示の設定
        }

        //================

        /// <summary>
        /// ボタン選択可、不可
        /// </summary>
        private enum EnabledType
        {
            /// <summary>
            /// Requests to ButtonEnabledControl: UP_DOWN, UP, DOWN and NONE set only Up and Down,
            /// NO_DEL sets only Delete, and ALLUNENABLE clears all three.
            /// </summary>
            UP_DOWN,
            UP,
            DOWN,            
            NONE,
            NO_DEL,
            ALLUNENABLE
        }

        /// <summary>
        /// 並び替え処理
        /// </summary>
        private enum SortAction
        {
            /// <summary>
            /// UP and DOWN swap the selected row with a neighbour; DEL removes it and shrinks
            /// listData by one row.
            /// </summary>
            UP,
            DOWN,
            DEL
        }

        //================

        private void FormListEdit_Load(object sender, EventArgs e)
        {
            // Read here, before Shown fills the list, because SetListDataProc and SortEdit both
            // use it to skip the hidden head rows.
            this.hasHeadEmpty = ListManager.HasHeadEmpty(this.fieldName);

            // CanDelete and CanSort are read at load, so they must be set before the form is
            // shown; a false value disables Delete, or Up and Down.
            if (!this.canDelete)
            {
                this.ButtonEnabledControl(EnabledType.NO_DEL);
            }

            if (!this.canSort)
            {
                this.ButtonEnabledControl(EnabledType.NONE);
            }
        }

        /// <summary>
        /// Runs after Load, so hasHeadEmpty is already set when the list is filled; ListData must
        /// be assigned by this point.
        /// </summary>
        private void FormListEdit_Shown(object sender, EventArgs e)
        {
            //項目リストに表示する項目設定
            this.SetListDataProc();
        }

        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();

            //フォームサイズ
            Utility.FormMinimumSizeChange(this);
            // The minimum size is applied first, then the default size of 640 by 550.
            Utility.FormSizeChange(this, new Size(640, 550));
        }

        //================        

        /// <summary>
        /// 項目が削除できるか
        /// </summary>
        public bool CanDelete
        {
            get
            {
                return canDelete;
            }
            set
            {
                this.canDelete = value;
            }
        }

        /// <summary>
        /// 項目が並び替え可能か
        /// </summary>
        public bool CanSort
        {
            get
            {
                return canSort;
            }
            set
            {
                this.canSort = value;
            }
        }

        /// <summary>
        /// 項目リスト
        /// </summary>
        public string[,] ListData
        {
            get
            {
                return listData;
            }
            set
            {
                // The array is kept by reference and edited in place by Up and Down, while a
                // delete swaps in a new array one row shorter, so read this back after the dialog
                // closes.
                this.listData = value;
            }
        }

        /// <summary>
        /// 削除ボタン押下時の削除拒否リスト
        /// 
        /// 保持している項目は削除不可
        /// （ピルカラー、アクアカラー、シェイパーカラーなど）
        /// </summary>
        public List<string> NotDeleteItems
        {
            set
            {
                // Must be set before any item is selected, because the selection handler
                // enumerates it.
                this.notDeleteItems = value;
            }
        }

        //================

        /// <summary>
        /// 上へ
        /// </summary>
        private void ultraButtonUp_Click(object sender, EventArgs e)
        {
            this.SortEdit(SortAction.UP);
        }

        /// <summary>
        /// 下へ
        /// </summary>
        private void ultraButtonDown_Click(object sender, EventArgs e)
        {
            this.SortEdit(SortAction.DOWN);
        }

        /// <summary>
        /// 削除
        /// </summary>
        private void ultraButtonDelete_Click(object sender, EventArgs e)
        {
            if (this.listBox1.SelectedIndex < 0) return;

            // The row is removed from the table only when listDeleteClickAfter returns true for
            // the selected text; otherwise the list stays unchanged.
            if (this.dataManager.listDeleteClickAfter(this.dataManager, this.fieldName, this.listBox1.SelectedItem.ToString())) this.SortEdit(SortAction.DEL);
        }

        //================

        /// <summary>
        /// 項目リストに表示する項目設定
        /// </summary>
        private void SetListDataProc()
        {
            this.listBox1.Items.Clear();

            if (this.listData != null)
            {
                // Length counts both columns, so halving gives the row count; for example, 5 rows
                // give a Length of 10 and a cnt of 5.
                int cnt = (this.ListData.Length / 2);
                int i = 1;//両端の要素は含まない

                // Example: with 5 rows and a head blank, i is 2 and rows 2, 3 and 4 are listed.
                if (this.hasHeadEmpty)
                {
                    i++;//２つ追加
                }

                for (int j = i; j < cnt; j++)
                {
                    this.listBox1.Items.Add(listData[j, 0]);
                }

                // An empty list disables Delete; Up and Down are left as they are.
                if (this.listBox1.Items.Count <= 0)
                {
                    this.ButtonEnabledControl(EnabledType.NO_DEL);
                }
            }
        }

        //================

        /// <summary>
        /// 並替え、削除
        /// </summary>
        /// <param name="sortAction"></param>
        private void SortEdit(SortAction sortAction_)
        {
            // Every action works on the selected row, so no selection means no change.
            if (this.listBox1.SelectedIndex < 0) return;

            int cnt = (this.listData.Length / 2);
            int i = (this.hasHeadEmpty ? 2 : 1);//両端の要素は含まない

            switch (sortAction_)
            {
                case SortAction.UP:
                case SortAction.DOWN:

                    for (int j = i; j < cnt; j++)
                    {
                        // The loop only locates the table row of the selection, since list index k
                        // is row k + i; for example, with i = 1 and index 2 the row is 3.
                        if (j == this.listBox1.SelectedIndex + i)//選択している１段目
                        {
                            int sortIdx = 0;

                            // Up swaps with row j - 1 and Down with j + 1; the selection handler
                            // enables Up only below the first listed item and Down only above the
                            // last, which keeps sortIdx within rows i to cnt - 1.
                            if (sortAction_ == SortAction.UP)
                            {
                                sortIdx = j - 1;//入替先「１つ上」
                            }
                            else
                            {
                                sortIdx = j + 1;//入替先「１つ下」
                            }

                            string wkStr = this.listData[sortIdx, 0];
                            string wkStr2 = this.listData[sortIdx, 1];

                            //入替先にコピー
                            this.listData[sortIdx, 0] = this.listData[j, 0];
                            this.listData[sortIdx, 1] = this.listData[j, 1];

                            //入替前の１を保持していた変数
                            this.listData[j, 0] = wkStr;
                            this.listData[j, 1] = wkStr2;

                            // The list is rebuilt from the swapped table and the selection follows
                            // the moved row; in the example above, Up moves row 3 to row 2 and
                            // selects index 1.
                            this.SetListDataProc();//リスト表示を再描画
                            this.listBox1.SelectedIndex = sortIdx - i;
                            break;
                        }
                    }

                    break;

                //====

                case SortAction.DEL:
                    int wkListIdx = this.listBox1.SelectedIndex;
                    // The new table has one row fewer; every row except the selected one is copied
                    // in order, so cnt_wk ends at cnt - 1.
                    string[,] wkData = new string[cnt - 1, 2];
                    int cnt_wk = 0;

                    for (int j = 0; j < cnt; j++)
                    {
                        //削除対象データを追加しないことで削除状態にする。
                        //また、配列を1つ狭くして持つ。
                        if (j != this.listBox1.SelectedIndex + i)
                        {
                            //１つ目の配列
                            wkData[cnt_wk, 0] = this.listData[j, 0];

                            //２つめの配列
                            wkData[cnt_wk, 1] = this.listData[j, 1];

                            cnt_wk++;
                        }
                        else
                        {
                            //左上が空文字列（ListManagerクラスでForm側の値をデフォルト値に変換しているのでこれで問題無い）
                            if (this.listBox1.SelectedItem.ToString() == this.listData[0, 0])
                            {
                                wkData[0, 0] = string.Empty;
                                wkData[0, 1] = string.Empty;//他の項目が有る場合
                            }
                        }
                    }

                    this.listData = wkData;
                    this.SetListDataProc();//リスト表示を再描画

                    // The selection stays at the same index, which now holds the next row; if the
                    // last item was deleted it moves to the new last item, and if the list is now
                    // empty, 0 - 1 = -1 clears the selection.
                    if (this.listBox1.Items.Count > wkListIdx)
                    {
                        this.listBox1.SelectedIndex = wkListIdx;
                    }
                    else if (this.listBox1.Items.Count == wkListIdx)
                    {
                        this.listBox1.SelectedIndex = wkListIdx - 1;
                    }
                    break;
            }
        }

        //================

        /// <summary>
        /// リストボックスにフォーカス
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without a selection only Up and Down are disabled; Delete keeps its previous state.
            if (this.listBox1.SelectedItem == null)
            {
                this.ButtonEnabledControl(EnabledType.NONE);
            }
            else
            {
                // Delete is first re-enabled from the read-only and CanDelete flags, then turned
                // off if the selected text is on the protected list.
                this.ultraButtonDelete.Enabled = !this.isReadOnly && this.canDelete;

                foreach (string s in this.notDeleteItems)
                {
                    if (s == this.listBox1.SelectedItem.ToString())
                    {
                        this.ButtonEnabledControl(EnabledType.NO_DEL);
                        break;
                    }
                }

                // When CanSort is false, Up and Down stay as Load set them. Otherwise position
                // decides: a single item gets NONE, the first item DOWN, the last UP, and any
                // middle item UP_DOWN; for example, index 2 of 5 items enables both.
                if (this.canSort)
                {
                    if (this.listBox1.SelectedIndex >= 0)//未選択の状態より
                    {
                        if (this.listBox1.SelectedIndex == 0)
                        {
                            if (this.listBox1.SelectedIndex == this.listBox1.Items.Count - 1)
                            {
                                //自身しか項目がない
                                this.ButtonEnabledControl(EnabledType.NONE);
                            }
                            else
                            {
                                //「１つ下」のみ選択可
                                this.ButtonEnabledControl(EnabledType.DOWN);
                            }
                        }
                        else
                        {
                            if (this.listBox1.SelectedIndex == this.listBox1.Items.Count - 1)
                            {
                                //「１つ上」のみ選択可
                                this.ButtonEnabledControl(EnabledType.UP);
                            }
                            else
                            {
                                //両方選択可
                                this.ButtonEnabledControl(EnabledType.UP_DOWN);
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// ボタン選択可、不可設定
        /// </summary>
        /// <param name="type_"></param>
        private void ButtonEnabledControl(EnabledType type_)
        {
            //閲覧専用
            if (this.isReadOnly) type_ = EnabledType.ALLUNENABLE;


            // Read-only mode has already replaced the request here. Each case writes only the
            // buttons it names: the Up and Down cases never touch Delete, and NO_DEL never touches
            // Up or Down.
            switch (type_)
            {
                case EnabledType.UP_DOWN://「１つ上」「１つ下」両方
                    this.ultraButtonUp.Enabled = true;
                    this.ultraButtonDown.Enabled = true;
                    break;

                //====

                case EnabledType.UP://「１つ上」のみ

                    this.ultraButtonUp.Enabled = true;
                    this.ultraButtonDown.Enabled = false;
                    break;

                //====

                case EnabledType.DOWN://「１つ下」のみ

                    this.ultraButtonUp.Enabled = false;
                    this.ultraButtonDown.Enabled = true;
                    break;

                //====

                case EnabledType.NONE://両方無し

                    this.ultraButtonUp.Enabled = false;
                    this.ultraButtonDown.Enabled = false;
                    break;

                //====

                case EnabledType.NO_DEL://削除出来ない

                    this.ultraButtonDelete.Enabled = false;
                    break;

                //====

                case EnabledType.ALLUNENABLE://全て選択不可

                    this.ultraButtonUp.Enabled = false;
                    this.ultraButtonDown.Enabled = false;
                    this.ultraButtonDelete.Enabled = false;

                    break;
            }
        }

        private void FormListEdit_KeyDown(object sender, KeyEventArgs e)
        {
        }

        #endregion
    }
}
