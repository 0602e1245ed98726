using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Hand.Fendevio.GenkaData;
using static Hand.Fendevio.GenkaData.DB;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// A subclass has to assign SisanGrid and override GetGridSettingProc to return a component.
    /// With the base GetGridSettingProc, SaveGridSetting and LoadGridSetting return at once, and
    /// the KamokuType setter throws when it sets currentGridSetting.Grid on a null component.
    /// </summary>
    public class Table_KOTEIBase : FormMDIBaseGenka
    {
        /// <summary>
        /// Built on the first Load, with GetSortString called once right after construction. Later
        /// Loads keep the same instance because of the null check there.
        /// </summary>
        protected Dialog_Sort sortDialog;

        public delegate void InvokeMakeKobetuForm(string id_, string kubun_, string text_);
        /// <summary>
        /// button月推移_Click invokes this callback directly, so it has to be assigned before that
        /// debug-only button can be pressed. If it is null, the click throws a
        /// NullReferenceException.
        /// </summary>
        public InvokeMakeKobetuForm MakeKobetuForm;

        /// <summary>
        /// The integer keys given to dateGroup.Add are the numbers that CheckGroupNo refers to, so
        /// renumbering a group means updating its partner's CheckGroupNo as well.
        /// </summary>
        public Table_KOTEIBase()
        {
            InitializeComponent();

            // Each group takes era, year, month and day field names. Groups 1 and 2 point at each
            // other through CheckGroupNo (1→2, 2→1), and only these two have the cross-group
            // callback.
            DateGroupClass dgc
                = new DateGroupClass(("SKOTEI_D_1_C12"), ("SKOTEI_D_1_C13"),
                                     ("SKOTEI_D_1_C14"), ("SKOTEI_D_1_C15"));
            dgc.LeaveCheck = true;
            dgc.GroupCheck = true;
            dgc.CheckGroupNo = 2;
            // MoreDateCheckProc switches on the group's Year field name, which is the second name
            // passed to DateGroupClass. Here that is SKOTEI_D_1_C13, which has its own case with
            // the fiscal-year-end, genson and copy-to-C22 steps.
            dgc.MoreDateCheck += new DateGroupClass.InvokeMoreDateCheck(this.MoreDateCheckProc);
            // GroupDateCheckProc has cases only for the Year fields C13 and C23, so the
            // GroupDateCheck handler does work only for groups 1 and 2.
            dgc.GroupDateCheck += new DateGroupClass.InvokeGroupDateCheck(this.GroupDateCheckProc);
            dateGroup.Add(1, dgc);

            dgc = new DateGroupClass(("SKOTEI_D_1_C22"), ("SKOTEI_D_1_C23"),
                                     ("SKOTEI_D_1_C24"), ("SKOTEI_D_1_C25"));
            dgc.LeaveCheck = true;
            dgc.GroupCheck = true;
            dgc.CheckGroupNo = 1;
            // The Year field C23 has no case in MoreDateCheckProc, so this group's MoreDateCheck
            // returns true. Its real checks come from the C23 case in GroupDateCheckProc.
            dgc.MoreDateCheck += new DateGroupClass.InvokeMoreDateCheck(this.MoreDateCheckProc);
            dgc.GroupDateCheck += new DateGroupClass.InvokeGroupDateCheck(this.GroupDateCheckProc);
            dateGroup.Add(2, dgc);

            dgc = new DateGroupClass(("SKOTEI_D_1_C112"), ("SKOTEI_D_1_C113"),
                                     ("SKOTEI_D_1_C114"), ("SKOTEI_D_1_C115"));
            dgc.LeaveCheck = true;
            dgc.MoreDateCheck += new DateGroupClass.InvokeMoreDateCheck(this.MoreDateCheckProc);
            // With Year field C113, MoreDateCheckProc runs DateCheck2Kimatu and then
            // DateCheck41Gensyo, 42Gensyo and 43Gensyo in that order.
            dateGroup.Add(3, dgc);

            dgc = new DateGroupClass(("SKOTEI_D_1_C253"), ("SKOTEI_D_1_C254"),
                                     ("SKOTEI_D_1_C255"), ("SKOTEI_D_1_C256"));
            dgc.LeaveCheck = true;
            dgc.MoreDateCheck += new DateGroupClass.InvokeMoreDateCheck(this.MoreDateCheckProc);
            // With Year field C254, MoreDateCheckProc runs DateCheck2Kimatu, then
            // DateCheck61Genson and DateCheck62Genson.
            dateGroup.Add(4, dgc);

            dgc = new DateGroupClass(("SKOTEI_D_1_C57"), ("SKOTEI_D_1_C58"),
                                     ("SKOTEI_D_1_C59"), ("SKOTEI_D_1_C60"));
            dgc.LeaveCheck = true;
            dgc.MoreDateCheck += new DateGroupClass.InvokeMoreDateCheck(this.MoreDateCheckProc);
            // With Year field C58, MoreDateCheckProc runs DateCheck2Kimatu, then DateCheck51Ukeire
            // and DateCheck52Ukeire.
            dateGroup.Add(5, dgc);

            dgc = new DateGroupClass(("SKOTEI_D_1_C301"), ("SKOTEI_D_1_C302"),
                                     ("SKOTEI_D_1_C303"), ("SKOTEI_D_1_C304"));
            dgc.LeaveCheck = true;
            dgc.MoreDateCheck += new DateGroupClass.InvokeMoreDateCheck(this.MoreDateCheckProc);
            // With Year field C302, MoreDateCheckProc runs only DateCheck71JigyokyoyoKano and
            // DateCheck72JigyokyoyoKano. Unlike the other cases, it has no fiscal-year-end check.
            dateGroup.Add(6, dgc);


            // Groups 7 and 8 have no era field and no callbacks, so only the leave check applies
            // to them.
            dgc = new DateGroupClass("", ("SKOTEI_D_1_C293"),
                                     ("SKOTEI_D_1_C294"), ("SKOTEI_D_1_C295"));

            dgc.LeaveCheck = true;
            dateGroup.Add(7, dgc);


            dgc = new DateGroupClass("", ("SKOTEI_D_1_C296"), "SKOTEI_D_1_C297", "SKOTEI_D_1_C298");

            dgc.LeaveCheck = true;
            dateGroup.Add(8, dgc);
        }

        /// <summary>
        /// Created lazily on the first Load. A dialog assigned earlier through FilterDialog is
        /// kept, because Load only creates one while the field is null.
        /// </summary>
        private Dialog_KOTEIFilter filterDialog = null;

        private void Table_KOTEIBase_Load(object sender, EventArgs e)
        {
            // 科目ボタンのスタイルを予め読み込みます。
            System.IO.MemoryStream ms = new System.IO.MemoryStream(Hand.Fendevio.GenkaTable.Properties.Resources.GenkaToolButtonStyle);
            // (※1)特定のスタイルを読み込みます.

            Infragistics.Win.AppStyling.StyleManager.Load(ms, false, "ToolButton");

            // The grid settings are fetched before ButtonSetting, which reads the split and
            // input-mode state for the current KamokuType.
            GetGridSettingProc((int)kamokuType, gensonSelectMode);
            // ButtonSetting needs SisanGrid to restore the split and input state. With no grid
            // assigned, it only updates the debug button.
            ButtonSetting();

            // The dialogs are created once and kept for the form's lifetime.
            if (filterDialog == null)
            {
                // The new dialog receives D and shares this form's MessageMan.
                filterDialog = new Dialog_KOTEIFilter(D);
                filterDialog.MessageMan = MessageMan;
            }
            if (sortDialog == null)
            {
                sortDialog = new Dialog_Sort(D);
                sortDialog.GetSortString();
            }
        }
        /// <summary>
        /// The 範囲指定 handler reads IsFiltered from whatever dialog is stored here. Setting it to
        /// null makes that branch throw a NullReferenceException.
        /// </summary>
        public Dialog_KOTEIFilter FilterDialog
        {
            get { return filterDialog; }
            set { filterDialog = value; }
        }
        /// <summary>
        /// Nothing is saved when SisanGrid was never assigned. Otherwise the split flag and width
        /// go to the ConfigManager slots for the current mode, and the column layout goes to
        /// SCOLUM1.
        /// </summary>
        private void Table_KOTEIBase_FormClosed(object sender, FormClosedEventArgs e)
        {
           
            if(sisanGrid != null)
            {
                // The genson and normal screens use separate ConfigManager slots. These are the
                // same slots that ButtonSetting reads on the next Load.
                if(gensonSelectMode)
                {
                    // 減損画面の画面分割状態を保存
                    ConfigManager.GetInstance().Setting.GenkaSetting.GensonGridSplit = checkBox分割.Checked;
                    // The split width is kept only while split is on. Otherwise -1 is saved, and
                    // ButtonSetting applies only positive widths.
                    ConfigManager.GetInstance().Setting.GenkaSetting.GensonGridScrollRegionWidth
                        = checkBox分割.Checked ? sisanGrid.DisplayLayout.ColScrollRegions[0].Width : -1;
                }
                else
                {
                    // 現部画面の画面分割状態を保存
                    ConfigManager.GetInstance().Setting.GenkaSetting.KoteiSisanGridSplit = checkBox分割.Checked;
                    ConfigManager.GetInstance().Setting.GenkaSetting.KoteiSisanGridScrollRegionWidth
                        = checkBox分割.Checked ? sisanGrid.DisplayLayout.ColScrollRegions[0].Width : -1;
                }
                // Runs last so that the column widths and positions are read from the grid as it
                // stands at close.
                SaveGridSetting();
            }
        }

        /// <summary>
        /// Chooses between the two ConfigManager setting sets and forms the C2 part of the SCOLUM1
        /// key. Load reads it, so it has to be set before the form loads to take effect there.
        /// </summary>
        bool gensonSelectMode = false;
        public bool GensonSelectMode
        {
            get
            {
                return gensonSelectMode;
            }
            // Each assignment calls GensonSelectModeSetter, even when the value does not change.
            // The setter does not reload grid settings itself.
            set
            {
                gensonSelectMode = value;
                GensonSelectModeSetter();
            }
        }
        /// <summary>
        /// Empty here. Overrides react to a mode assignment.
        /// </summary>
        protected virtual void GensonSelectModeSetter()
        { }

        /// <summary>
        /// Restores the toolbar from ConfigManager: the input mode for the normal screen only, then
        /// the split flag, then a saved positive split width. Any exception stops the method where
        /// it happened and is not reported.
        /// </summary>
        protected virtual void ButtonSetting()
        {
            try
            {
                if(sisanGrid != null)
                {
                    // The genson branch below leaves checkBox入力 in whatever state it already has.
                    if(!gensonSelectMode)
                    {
                        // 現部画面
                        // 入力モードボタンの状態
                        checkBox入力.Checked = !ConfigManager.GetInstance().Setting.GenkaSetting.KoteiSisanReadOnly;
                        // 入力モードボタンを押したのと同じ処理
                        this.checkBox_CheckedChanged(checkBox入力, null);
                        // 画面分割ボタンの状態
                        checkBox分割.Checked = ConfigManager.GetInstance().Setting.GenkaSetting.KoteiSisanGridSplit;
                        // The stored width is applied after the split. Checking the box already
                        // split the grid through the CheckedChanged handler.
                        if(checkBox分割.Checked)
                        {
                            // A stored value of 0 or -1 leaves the left region at the width
                            // ScrollRegionSplit gave it, which is the VIEWIDX column width.
                            if(ConfigManager.GetInstance().Setting.GenkaSetting.KoteiSisanGridScrollRegionWidth > 0)
                            {
                                sisanGrid.DisplayLayout.ColScrollRegions[0].Width = ConfigManager.GetInstance().Setting.GenkaSetting.KoteiSisanGridScrollRegionWidth;
                            }
                        }
                    }
                    else
                    {
                        // 減損画面
                        // 画面分割ボタンの状態
                        checkBox分割.Checked = ConfigManager.GetInstance().Setting.GenkaSetting.GensonGridSplit;
                        if(checkBox分割.Checked)
                        {
                            if(ConfigManager.GetInstance().Setting.GenkaSetting.GensonGridScrollRegionWidth > 0)
                            {
                                sisanGrid.DisplayLayout.ColScrollRegions[0].Width = ConfigManager.GetInstance().Setting.GenkaSetting.GensonGridScrollRegionWidth;
                            }
                        }
                    }
                }

                // デバッグのみ月推移
                if(ConfigManager.GetInstance().Setting.IsDebugMode)
                    button月推移.Visible = true;
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// Null until a subclass assigns SisanGrid. ButtonSetting and FormClosed check for null;
        /// the other members use it directly.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid sisanGrid;
        public Infragistics.Win.UltraWinGrid.UltraGrid SisanGrid
        {
            get
            {
                return sisanGrid;
            }
            // Each assignment adds another AfterColRegionSize handler. Assigning the same grid
            // twice makes the handler run twice per resize, and assigning null throws at the
            // subscription.
            set
            {
                sisanGrid = value;
                sisanGrid.AfterColRegionSize += new Infragistics.Win.UltraWinGrid.ColScrollRegionEventHandler(this.sisanGrid_AfterColRegionSize);
            }
        }

        /// <summary>
        /// Load reads this before any assignment, so the first GetGridSettingProc call uses
        /// default(KamokuType) cast to int.
        /// </summary>
        private KamokuType kamokuType = default(KamokuType);
        public KamokuType KamokuType
        {
            get
            {
                return kamokuType;
            }
            set
            {
                // Assigning the current value returns before any hook, so BeforeChangeKamokuType
                // and AfterChangeKamokuType run only on a real change.
                if(kamokuType == value)
                    return;

                // Runs while kamokuType still holds the old value and the old layout is still
                // bound.
                BeforeChangeKamokuType();

                // The layout of the previous KamokuType is saved before switching. This is skipped
                // while the type is still NULL, since no layout is bound yet.
                if(kamokuType != default(KamokuType))
                    // Load時のキャンセルも含めてSaveしているのでChangeのときだけじゃない
                    SaveGridSetting();

                // Settingの古いGridとの関連切断
                if(currentGridSetting != null)
                    currentGridSetting.Grid = null;

                // Updated before GetGridSettingProc and LoadGridSetting so that both look up the
                // component and SCOLUM1 rows for the new type.
                kamokuType = value;

                GetGridSettingProc((int)kamokuType, gensonSelectMode);

                LoadGridSetting();

                // Requires the override to return a component for every type that is assigned.
                // LoadGridSetting returns quietly on null, but this line would then throw a
                // NullReferenceException.
                currentGridSetting.Grid = sisanGrid;
                // Runs after the new layout has been loaded and the component attached to the
                // grid.
                AfterChangeKamokuType();
            }
        }
        protected virtual void BeforeChangeKamokuType()
        {
            return;
        }
        protected virtual void AfterChangeKamokuType()
        {
            return;
        }
        /// <summary>
        /// Replaces the designer's fixed positions: the toolbar docks to the top and panelBase
        /// fills the rest, with DummyScrollControl hidden.
        /// </summary>
        protected override void MDIScrollControl()
        {
            DummyScrollControl.Visible = false;

            // Dock values are reassigned only when they differ, which avoids an extra layout pass
            // on each call.
            if(ultraGroupBoxToolButton.Dock != DockStyle.Top)
                ultraGroupBoxToolButton.Dock = DockStyle.Top;

            if(panelBase.Dock != DockStyle.Fill)
                panelBase.Dock = DockStyle.Fill;

        }

        /// <summary>
        /// Grid表示対象列の設定
        /// </summary>
        protected void ColumnSetting(string key_,
                                          Infragistics.Win.UltraWinGrid.UltraDropDown ultraDropDown_)
        {

            // Looks up the column by key in band 0 only. A null result returns without any change.
            Infragistics.Win.UltraWinGrid.UltraGridColumn cl
                = sisanGrid.DisplayLayout.Bands[0].Columns[key_];

            if(cl == null)
                return ;

            // A null drop-down leaves the column's style and value list as they were.
            if(ultraDropDown_ != null)
            {
                cl.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                cl.ValueList = ultraDropDown_;
            }
        }

        /// <summary>
        /// Unlike the UltraDropDown overload, this one always switches the column to DropDownList
        /// and builds a new ValueList from the strings.
        /// </summary>
        protected void ColumnSetting(string key_,
                                     string[] list_)
        {
            Infragistics.Win.UltraWinGrid.UltraGridColumn cl
                = sisanGrid.DisplayLayout.Bands[0].Columns[key_];

            if(cl == null)
                return ;

            cl.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            Infragistics.Win.ValueList list = new Infragistics.Win.ValueList();
            Int32 idx = 0;
            foreach(var a in list_)
            {
                // Items get index values 0..n-1, so the cell stores the index. Example: {"A","B"}
                // gives 0→A and 1→B.
                list.ValueListItems.Add(idx, a);
                ++idx;
            }

            // Replaces any previous value list. An empty array gives an empty list, so the
            // drop-down has nothing to pick.
            cl.ValueList = list;
        }

        /// <summary>
        /// グリッドの列ごとの状態を各派生クラスごとに設定
        /// </summary>
        protected virtual void SisanGridSetting()
        { }

        

        /// <summary>
        /// Columns whose DataType is not Decimal are left untouched, including alignment and prompt
        /// character.
        /// </summary>
        protected void FormatCurrencyColumn(Infragistics.Win.UltraWinGrid.UltraGridColumn column_,
                                            String maskInput_)
        {
            if(column_.DataType == typeof(Decimal))
            {
                column_.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;


                // Only Decimal columns are formatted. An empty mask gives a signed 12-digit mask.
                // A mask containing '*' becomes a max length, for example "*12" gives MaxLength
                // 12. Any other mask is used as given.
                if(maskInput_ == "")
                {
                    // 符号付きで表示する仕様となった（たまたま正の値が入ってただけで、マイナスもあり得ましたHAHA）
                    column_.MaskInput = "-nnn,nnn,nnn,nnn";

                    // The final 0 in the format makes a zero value display as 0 instead of blank.
                    // The Currency style is set only in this empty-mask branch.
                    column_.Format = "###,###,###,##0";
                    column_.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Currency;
                }
                else if(maskInput_.IndexOf("*") >= 0)
                {
                    // BD側のMaskInput危ないから*抜きに置き換えて、
                    // .netっぽくFormat指定使用。
                    // Formatがコンボ系のコントロールも使用可能なのは便利。
                    // maskInput_まるっと置き換えるより分かりやすくなった（…キモチ？
                    column_.Format = "###,###.##########";     // 20から10に変更
                    // Convert.ToInt32 throws if what remains after removing '*' is not a number.
                    column_.MaxLength = Convert.ToInt32(maskInput_.Replace("*", ""));
                }
                else
                {
                    // In this branch MaskInput takes the given mask unchanged, and neither Format
                    // nor Style is set.
                    column_.MaskInput = maskInput_;
                }

                // Every branch sets the prompt character to a space, so unfilled mask positions
                // show blank.
                column_.PromptChar = Convert.ToChar(" ");
            }
        }

        /// <summary>
        /// Uses the same '*' handling as FormatCurrencyColumn but skips the Decimal type check and
        /// has no default for an empty mask. A mask without '*' only sets alignment and prompt
        /// character.
        /// </summary>
        protected void FormatCurrencyColumnStringNum(Infragistics.Win.UltraWinGrid.UltraGridColumn column_,
                                                    String maskInput_)
        {
            column_.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            if(maskInput_.IndexOf("*") >= 0)
            {
                column_.Format = "###,###.##########";
                // Example: "*20" becomes "20", which gives MaxLength 20. A remainder that is not a
                // number makes Convert.ToInt32 throw.
                column_.MaxLength = Convert.ToInt32(maskInput_.Replace("*", ""));
            }

            column_.PromptChar = Convert.ToChar(" ");
        }




        /// <summary>
        /// These hooks are empty here. button_Click calls them only after its hidden-button,
        /// date-group and forced-leave checks have passed, so overrides start from a committed
        /// cell.
        /// </summary>
        protected virtual void ButtonNewProc()
        {
            return;
        }

        protected virtual void ButtonFormChangeProc()
        {
            return;
        }

        protected virtual void ButtonKamokuChange()
        {
            return;
        }

        protected virtual void AfterFilterDialogShow()
        {
            return;
        }

        /// <summary>
        /// Called by button_Click after a confirmed display-setting change has reloaded the layout.
        /// </summary>
        protected virtual void AttributeSet()
        {
            return;
        }

        public virtual void SortProc(Boolean isClosing_)
        {
            return;
        }

        /// <summary>
        /// Called from the 範囲指定 check box after its Checked state has been set from
        /// FilterDialog.IsFiltered.
        /// </summary>
        protected virtual void ButtonFilterSetProc()
        {
            return;
        }

        /// <summary>
        /// Reached from button移動処理 and from Ctrl+R while that button is visible.
        /// </summary>
        protected virtual void ButtonIdoProc()
        {
            return;
        }
        protected virtual void ButtonJissirituProc()
        {
            return;
        }

        protected virtual void ButtonSortProc()
        {
            return;
        }

        protected virtual void ButtonGensonSelectTaiyoNensu()
        {
        }

        /// <summary>
        /// The entry point for every UltraButton on the toolbar and for the Ctrl shortcuts that
        /// pass a button. The checks run in a fixed order: hidden button, date groups, forced cell
        /// leave with a possible veto, and only then dispatch on the sender.
        /// </summary>
        protected void  button_Click(object sender, EventArgs e)
        {
           
            UltraButton btn = sender as UltraButton;
            // Keyboard shortcuts call this handler directly, even for hidden buttons such as
            // button移動処理. Hidden buttons must be ignored here.
            if(btn.Visible == false)
                return;

            // 日付グループのチェック
            if(dateGroup.Count > 0)
            {
                // Date groups are checked before the cell is forced to leave. A date error stops
                // every toolbar action.
                if(InputDateCheckError(false))
                {
                    return;
                }
            }
            
            // With Row null, the forced leave and its veto are skipped and the action runs
            // directly.
            if(Row != null)
            {
                // 強制入力終了
                deactiveCancel = false;
                // deactiveCheck marks a forced leave-cell. While it is set, a failed limit check
                // in BeforeCalculate sets deactiveCancel, and the click is then dropped. The
                // finally block clears the flag even if leaving the cell throws.
                deactiveCheck = true;
                try
                {
                    Row.ExecuteLeaveCell();
                }
                finally
                {
                    deactiveCheck = false;
                }

                // The edit just forced out of the cell broke a limit, so the toolbar action does
                // not run. The flag is reset so the next click starts clean.
                if(deactiveCancel)
                {
                    deactiveCancel = false;
                    return;
                }
            }

            // Dispatch compares the sender by reference with each toolbar button. Every branch
            // ends the method, so at most one action runs per call.
            if(sender == this.button新規)
            {
                // Read-only data blocks creating records and changing the account.
                if(D.IsReadOnly)
                    return;
                ButtonNewProc();
                return;
            }
            else if(sender == this.button個別入力)
            {
                // Unlike 新規 and 科目変更, this branch is not blocked by D.IsReadOnly.
                ButtonFormChangeProc();
                return;
            }
            else if(sender == this.button表示設定)
            {
                // The dialog gets this form and GetGridSettingProc as a callback, and the using
                // block disposes it whether the dialog is confirmed or cancelled.
                using(Dialog_KOTEIColumnSetting ds = new Dialog_KOTEIColumnSetting(D, this))
                {
                    // 表示する項目の初期化を依頼する
                    ds.GetGridSetting += new Dialog_KOTEIColumnSetting.InvokeGetGridSetting(GetGridSettingProc);
                    // 現在の科目の情報
                    ds.DefaultKamokuType = kamokuType;

                    // 古い列集合チェック処理との関連切断
                    currentGridSetting.Grid = null;

                    // On OK the rebuild runs in this order: fetch the component, apply the
                    // subclass column setup, attach the component to the grid, load the saved
                    // SCOLUM1 rows, then apply attributes. On cancel the component is only fetched
                    // again, and its Grid is not set here.
                    if(ds.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                        try
                        {
                            GetGridSettingProc((int)kamokuType, gensonSelectMode);

                            // 列幅を広げた場合にグリッドの列が固定ロック状態になるのを回避
                            // (分割して左側の列集合に含まれる列を表示、
                            //  右側の広がった場分を非表示にすると、PrintCurrentCellやセルをダブルクリックを
                            //  実行した時に「row_、cell_.height」が０になり例外エラー）
                            // 左側に含まれる列は表示は保留して、一時的に非表示にして行る
                            SisanGridSetting();

                            // 新たな列集合チェック処理と関連つける
                            currentGridSetting.Grid = sisanGrid;

                            // LoadGridSetting fetches the component again and applies the stored
                            // rows over the defaults SisanGridSetting just set.
                            LoadGridSetting();

                            AttributeSet();
                        }
                        catch(Exception )
                        {
                        }
                        finally
                        {
                            // The cursor is reset even when a step above throws. Such an exception
                            // is dropped by the empty catch.
                            this.Cursor = System.Windows.Forms.Cursors.Default;
                        }
                    }
                    else
                        GetGridSettingProc((int)kamokuType, gensonSelectMode);
                }
                // Focus returns to the grid after both OK and cancel.
                sisanGrid.Focus();
                return;
            }
            else if(sender == this.button並べ替え)
            {
                ButtonSortProc();
                return;
            }
            else if(sender == this.button移動処理)
            {
                ButtonIdoProc();
                return;
            }
            else if(sender == this.button実施率)
            {
                ButtonJissirituProc();
                return;
            }
            else if(sender == this.button科目変更)
            {
                if(D.IsReadOnly)
                    return;
                ButtonKamokuChange();
                sisanGrid.Focus();
                return;
            }

            else if(sender == this.button減損選択)
            {
                ButtonGensonSelectTaiyoNensu();
            }

            
        }

        /// <summary>
        /// Called from the 入力 check box handler before its label changes. checkBox_.Checked already
        /// holds the new state.
        /// </summary>
        protected virtual void CheckChangeInputMode(UltraCheckEditor checkBox_)
        {
            return;
        }

        private void ScrollRegionSplit(Boolean isSplit_)
        {
            if(isSplit_)
            {
                // The limit is raised to 2 before Split so that the grid accepts a second column
                // region.
                sisanGrid.DisplayLayout.MaxColScrollRegions = 2;
                var colScrollRegion = sisanGrid.DisplayLayout.ColScrollRegions[0].Split();
                // The new left region starts as wide as the VIEWIDX column.
                colScrollRegion.Width = sisanGrid.DisplayLayout.Bands[0].Columns["VIEWIDX"].Width;

                sisanGrid.Refresh();
            }
            else
            {
                // Clearing the regions with the maximum set to 1 returns the grid to a single
                // pane.
                sisanGrid.DisplayLayout.MaxColScrollRegions = 1;
                // Clearing with the limit at 1 leaves a single region that spans the whole grid.
                sisanGrid.DisplayLayout.ColScrollRegions.Clear();
                sisanGrid.Refresh();
            }
            
        }

        /// <summary>
        /// Wired to CheckedChanged for 入力 and 分割 and to Click for 範囲指定. ButtonSetting and OnKeyDown
        /// also call it directly with a check box as sender.
        /// </summary>
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            UltraCheckEditor checkBox = sender as UltraCheckEditor;
            // A hidden check box does nothing. This matches the hidden-button rule in
            // button_Click, which matters for calls that come from shortcuts.
            if(checkBox.Visible == false)
                return;

            // 入力モードボタン
            if(checkBox == checkBox入力)
            {
                CheckChangeInputMode(checkBox);

                // The label becomes " 表示 Ctrl+L" when checked and " 入力 Ctrl+L" when unchecked,
                // keeping the leading space of the designer text.
                checkBox.Text = (checkBox.Checked ? " 表示" : " 入力") + " Ctrl+L";

                sisanGrid.Focus();
                return;
            }
            // 画面分割ボタン
            else if(sender == checkBox分割)
            {
                
                // Splitting or unsplitting rebuilds the column regions. The label then shows what
                // the next press will do.
                ScrollRegionSplit(checkBox.Checked);

                // The designer text "画面分割Ctrl+B" has no space. After the first toggle the label
                // reads "分割解除 Ctrl+B", and after the next it reads "画面分割 Ctrl+B".
                checkBox.Text = (checkBox.Checked ? "分割解除" : "画面分割") + " Ctrl+B";

                
                sisanGrid.Focus();
                return;
            }
            // 範囲指定
            else if(sender == checkBox範囲指定)
            {
                // The button's state mirrors whether a filter is active, not the click. It is
                // wired to Click, so this assignment does not call the handler again.
                checkBox範囲指定.Checked = this.FilterDialog.IsFiltered;
                this.ButtonFilterSetProc();
                return;
            }
        }

        /// <summary>
        /// Ctrl+L and Ctrl+B flip Checked, which raises CheckedChanged like a click. The other
        /// shortcuts pass a button to button_Click, so the same hidden-button and date checks
        /// apply.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if(e.Control)
            {
                switch(e.KeyCode)
                {
                    case Keys.M:
                        // 新規作成
                        this.button_Click(this.button新規, null);
                        break;

                    case Keys.I:
                        // 個別入力
                        this.button_Click(this.button個別入力, null);
                        break;
                  

                    case Keys.L:
                        // 入力・表示 切り替え
                        checkBox入力.Checked = !checkBox入力.Checked;
                        break;
                    case Keys.B:
                        // 画面分割
                        checkBox分割.Checked = !checkBox分割.Checked;
                        break;

                    case Keys.H:
                        // 表示項目設定
                        this.button_Click(this.button表示設定, null);
                        break;
                    case Keys.T:
                        // 並べ替え
                        this.button_Click(this.button並べ替え, null);
                        break;
                    case Keys.R:
                        // 移動処理or範囲指定
                        if(button移動処理.Visible)
                            this.button_Click(this.button移動処理, null);
                        else
                            // 範囲指定
                            this.checkBox_CheckedChanged(this.checkBox範囲指定, null);
                        break;
                    case Keys.J:
                        // 実施率の登録
                        this.button_Click(this.button実施率, null);
                        break;

                    case Keys.K:
                        // 科目変更・GO登録
                        this.button_Click(this.button科目変更, null);
                        break;

                    case Keys.G:
                        // 減損選択
                        button_Click(button減損選択, null);
                        break;
                }
            }

            // base.OnKeyDown runs for every key, including the Ctrl shortcuts handled above,
            // because e.Handled is never set.
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Any exception in a check counts as a failed check (false), so a bad conversion blocks
        /// input instead of letting it pass.
        /// </summary>
        protected Boolean MoreDateCheckProc(DateGroupClass dateGroup_)
        {
            // true lets the date stand. Each DateCheck method shows its own message before
            // returning false, so this method shows none itself.
            Boolean result = true;

            try
            {
                DateTime dt = DateTime.MinValue;

                // Dispatch is by the group's Year field name, the second field given to
                // DateGroupClass. Groups whose Year field is not listed pass unchecked.
                switch(dateGroup_.Year)
                {
                    case "SKOTEI_D_1_C13":// 取得
                        // Each case first checks its own group's date against the fiscal-year end
                        // and then the cross-field rules. The first failing rule returns at once,
                        // so later rules and their messages are skipped.
                        if(DateCheck2Kimatu(currentSisanRow.C12,
                            currentSisanRow.C13, currentSisanRow.C14,
                            currentSisanRow.C15) == false)
                        {
                            return false;
                        }

                        // DateCheck61_2Genson runs before the C22 copy below, so a rejected date
                        // is never copied.
                        if(DateCheck61_2Genson() == false)
                            return false;

                        dt = Utility.WarekiToDateTime(currentSisanRow.C22,
                                                      currentSisanRow.C23, currentSisanRow.C24,
                                                      currentSisanRow.C25);

                        // If the C22–C25 date is empty, the acquisition date C12–C15 is copied
                        // into it, except for GOUMEI rows. InvokeEvent is turned off so the four
                        // field writes do not each fire row events. One Change event is then
                        // raised by hand. The finally block turns events back on even if the edit
                        // throws.
                        if(dt == DateTime.MinValue && currentSisanRow.C2 != (long)KamokuType.建設仮勘定)
                        {
                            D.InvokeEvent = false;
                            try
                            {
                                currentSisanRow.BeginEdit();

                                currentSisanRow.C22 = this.currentSisanRow.C12;
                                currentSisanRow.C23 = this.currentSisanRow.C13;
                                currentSisanRow.C24 = this.currentSisanRow.C14;
                                currentSisanRow.C25 = this.currentSisanRow.C15;

                                currentSisanRow.EndEdit();

                                D.OnDataRowChange(this,
                                    new System.Data.DataRowChangeEventArgs(currentSisanRow,
                                                                           System.Data.DataRowAction.Change));
                            }
                            finally
                            {
                                D.InvokeEvent = true;
                            }

                            #region 譲渡日付表示修正
                            // EditorWithComboとEditorWith～両方登録。（そのコントロールを使ってるセルは一種類。）
                            // IEditorでキャストしようとしてるがそれがこのコントロールに実装したインタフェースにはない！
                            // Cell.FieldNameはクラスまるごと取り替わってるかもしれないからやめた。
                            // 結局列名で判断してるので精度は上げたがめんどい！
                            if(Row.Editor is Hand.Fendevio.Lambda.Controls.laComboBox)
                            {
                                // The copy bypassed the editor. If the active editor is the combo
                                // bound to SKOTEI_D_1_C22, its Text is set from the new C22 value
                                // through GengoShortString.
                                Hand.Fendevio.Lambda.Controls.laComboBox comboEra = Row.Editor as Hand.Fendevio.Lambda.Controls.laComboBox;
                                if(comboEra.Cell.FieldName == "SKOTEI_D_1_C22")
                                    comboEra.Text = Utility.GengoShortString(currentSisanRow.C22);
                            }
                            #endregion
                        }
                        break;

                    case "SKOTEI_D_1_C58":// 受入
                        if(DateCheck2Kimatu(currentSisanRow.C57,
                            currentSisanRow.C58, currentSisanRow.C59,
                            currentSisanRow.C60) == false)
                        {
                            return false;
                        }

                       
                        if(DateCheck51Ukeire() == false)
                            return false;

                        if(DateCheck52Ukeire() == false)
                            return false;
                        
                        break;
                    case "SKOTEI_D_1_C113": // 減少
                        if(DateCheck2Kimatu(currentSisanRow.C112,
                            currentSisanRow.C113, currentSisanRow.C114,
                            currentSisanRow.C115) == false)
                        {
                            return false;
                        }
                        
                        if(DateCheck41Gensyo() == false)
                            return false;

                        if(DateCheck42Gensyo() == false)
                            return false;

                        if(DateCheck43Gensyo() == false)
                            return false;
                        

                        break;


                    case "SKOTEI_D_1_C254":// 事業共用
                        if(DateCheck2Kimatu(currentSisanRow.C253,
                            currentSisanRow.C254, currentSisanRow.C255,
                            currentSisanRow.C256) == false)
                        {
                            return false;
                        }
                        
                        if(DateCheck61Genson() == false)
                            return false;
                        
                        if(DateCheck62Genson() == false)
                            return false;

                        break;
                    case "SKOTEI_D_1_C302":// 事業共用可能
                        // This case has no DateCheck2Kimatu call, unlike the other cases, so a
                        // C301 date past the fiscal-year end is not rejected here.
                        if(DateCheck71JigyokyoyoKano() == false)
                            return false;

                        if(DateCheck72JigyokyoyoKano() == false)
                            return false;

                        break;

                    
                }
            }
            catch(Exception)
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Runs the rules that link the C12 date with the C22 date. As in MoreDateCheckProc, an
        /// exception counts as a failed check.
        /// </summary>
        protected Boolean GroupDateCheckProc(DateGroupClass dateGroup_)
        {
            Boolean result = true;

            try
            {
                switch(dateGroup_.Year)
                {
                    case "SKOTEI_D_1_C13":// 取得
                        // From the C13 group both rules run. From the C23 group,
                        // DateCheck3JigyoKyoyo runs only for rows whose C2 is 建設仮勘定, and
                        // DateCheck32JigyoKyoyo runs for every row.
                        if(DateCheck3JigyoKyoyo() == false)
                        {
                            return false;
                        }

                        if(DateCheck32JigyoKyoyo() == false)
                        {
                            return false;
                        }

                        break;

                    case "SKOTEI_D_1_C23":// 譲渡
                        if(currentSisanRow.C2 == (long)KamokuType.建設仮勘定 ||
                          currentSisanRow.C2 == (long)KamokuType.建設仮勘定)
                        {
                            if(DateCheck3JigyoKyoyo() == false)
                            {
                                return false;
                            }
                        }

                        if(DateCheck32JigyoKyoyo() == false)
                        {
                            return false;
                        }
                        break;


                }
            }
            catch(Exception)
            {
                result = false;
            }

            return result;
        }

        // １、資産共通
        #region 資産共通
        // 以後その事業年度の最後の日以後であること。
        // （事業年度の最後は（last day of fiscal year）
        private Boolean DateCheck2Kimatu(int era_, int year_, int month_,
                                         int day_)
        {
            // An unset date (MinValue) passes. A date after the deemed fiscal-year end fails, and
            // so does any date when that end date cannot be worked out.
            DateTime dt = Utility.WarekiToDateTime(era_, year_, month_, day_);
            if(dt != DateTime.MinValue)
            {
                // The bound is recomputed on each call from
                // Table_KKIHON.MinasiJigyoNendoEndDateTime(D). Example: a bound of 31 March and an
                // entered 1 April make work < dt true, so GENKA003 shows. An entered 31 March
                // passes.
                DateTime work = Table_KKIHON.MinasiJigyoNendoEndDateTime(D);
                if(work == DateTime.MinValue || work < dt)
                {
                    // 日付当たり判定
                    MessageMan.MessageShow("GENKA003");
                    return false;
                }
            }
            return true;
        }
        #endregion

        // ３、事業共用
        #region 事業共用
        // 事業共用資産の個別入力の「３取得個別（1）取得」の取得日：以前開始であること。
        private Boolean DateCheck3JigyoKyoyo()
        {
            // Example: a C22 date of 1 April with a C12 date of 10 April gives dtFrom < dtTo, so
            // GENKA004 shows. Equal dates pass.
            DateTime dtFrom = Utility.WarekiToDateTime(currentSisanRow.C22,
                                                       currentSisanRow.C23,
                                                       currentSisanRow.C24,
                                                       currentSisanRow.C25);
            if(dtFrom != DateTime.MinValue)
            {
                DateTime dtTo = Utility.WarekiToDateTime(currentSisanRow.C12,
                                                         currentSisanRow.C13,
                                                         currentSisanRow.C14,
                                                         currentSisanRow.C15);
                // A C22 date earlier than C12 fails, and so does an empty C12. An empty C22 skips
                // the check.
                if(dtTo == DateTime.MinValue || dtFrom < dtTo)
                {
                    // 日付当たり判定
                    MessageMan.MessageShow("GENKA004");
                    return false;
                }
            }
            return true;
        }
        #endregion

        // ３、事業共用（２）譲渡
        #region 事業共用（その２）譲渡
        // 事業共用可能な資産の個別入力、３取得個別（２）事業共用、及び（３）事業共用取消の「事業共用又はその取消を行った事業年度」：
        //             「３取得個別（２）事業共用の項目「事業共用 「法第○条２項」の適用を受けた年月日」：      93
        //              及び「（３）事業共用取消の項目「 事業共用の取消を行った年月日」：」以後開始であること。
        private Boolean DateCheck32JigyoKyoyo()
        {
            // This applies only when C299 is 1, and only when both dates are entered.
            if(currentSisanRow.C299 != 1)
                return true;

            // Example: a C22 date of 1 May with a C301 date of 1 June fails with GENKA012. A C22
            // date on or after the C301 date passes.
            DateTime dtSyoyuFrom = Utility.WarekiToDateTime(currentSisanRow.C22,
                                                       currentSisanRow.C23,
                                                       currentSisanRow.C24,
                                                       currentSisanRow.C25);
            DateTime dtSyoyuTo = Utility.WarekiToDateTime(currentSisanRow.C301,
                                                     currentSisanRow.C302,
                                                     currentSisanRow.C303,
                                                     currentSisanRow.C304);
            if(dtSyoyuFrom != DateTime.MinValue && dtSyoyuTo != DateTime.MinValue)
            {
                if(dtSyoyuFrom < dtSyoyuTo)
                {
                    // 日付当たり判定 
                    MessageMan.MessageShow("GENKA012");
                    return false;
                }
            }

            return true;
        }
        #endregion

        // ４、減少
        #region 減少
        // 資産の減少があった事業年度」：「４減少（１）譲渡・廃棄等」の「取得年月日」：
        //             の属する事業年度の開始以後で、「被又は灰燼に帰した年月日」以前であること。
        private Boolean DateCheck41Gensyo()
        {
            DateTime dtFrom = Utility.WarekiToDateTime(currentSisanRow.C112,
                                                       currentSisanRow.C113,
                                                       currentSisanRow.C114,
                                                       currentSisanRow.C115);
            if(dtFrom != DateTime.MinValue)
            {
                // A C21 value that matches no member of ZokaJiyu simply takes the else branch.
                // Only 移動受入 compares against the C57–C60 date; every other value compares against
                // C12–C15, and an empty comparison date fails in both.
                Hand.Fendevio.GenkaData.GenkaUtility.ZokaJiyu jiyu
                    = (Hand.Fendevio.GenkaData.GenkaUtility.ZokaJiyu)Enum.ToObject(typeof(Hand.Fendevio.GenkaData.GenkaUtility.ZokaJiyu),
                                                   currentSisanRow.C21);
                // 取得理由が「ひとまとめ管理」の場合、「ひとまとめ管理（移管）資産の取得年月日」と比較
                // ひとまとめ管理資産の移管以外では、「科」「細」の取得日と比較
                if(jiyu == Hand.Fendevio.GenkaData.GenkaUtility.ZokaJiyu.移動受入)
                {
                    DateTime dtTo = Utility.WarekiToDateTime(currentSisanRow.C57,
                                                            currentSisanRow.C58,
                                                            currentSisanRow.C59,
                                                            currentSisanRow.C60);

                    // The comparison uses <=, so a same-day date fails. The reduction date must be
                    // strictly later than the comparison date.
                    if(dtTo == DateTime.MinValue || dtFrom <= dtTo)
                    {
                        // 日付当たり判定
                        MessageMan.MessageShow("GENKA005");
                        return false;
                    }
                }
                else
                {
                    DateTime dtTo = Utility.WarekiToDateTime(currentSisanRow.C12,
                                                             currentSisanRow.C13,
                                                             currentSisanRow.C14,
                                                             currentSisanRow.C15);
                    if(dtTo == DateTime.MinValue || dtFrom <= dtTo)
                    {
                        // 日付当たり判定
                        MessageMan.MessageShow("GENKA005");
                        return false;
                    }
                }

            }

            return true;
        }

        // (２)減価償却
        #region （２）減価償却
        // 事業年度内に減少があった減少資産の明細 ：「5 減少(2) 減価償却」の「被又は灰燼に帰した年月日」：
        //     以後で、事業年度の開始の日の２年前の日以前であること。
        private Boolean DateCheck42Gensyo()
        {
            DateTime dtFrom = Utility.WarekiToDateTime(currentSisanRow.C112,
                                                       currentSisanRow.C113,
                                                       currentSisanRow.C114,
                                                       currentSisanRow.C115);
            if(dtFrom != DateTime.MinValue)
            {
                // dtTo only serves to require that the fiscal start date can be computed. The
                // actual bound is SyokyakuzeiZennenDateTime(D, 1, 1), and a C112 date on or before
                // it fails.
                DateTime dtTo = Table_KKIHON.JigyoNendoStartDateTime(D);
                DateTime work = Table_KKIHON.SyokyakuzeiZennenDateTime(D, 1, 1);


                if(dtTo == DateTime.MinValue || dtFrom <= work)
                {
                    // 日付当たり判定
                    MessageMan.MessageShow("GENKA006",
                        new string[] {Utility.GengoString(D[Table_KKIHON.JIGYONENDO_START_ERA].I),
                        Table_KKIHON.SyokyakuzeiZennenYear(D).ToString()});
                    return false;
                }
            }
            return true;
        }
        #endregion

        // (3)事業共用
        #region （３）事業共用
        // 事業共用又はその取消し
        // ：「５ 減少 （３）事業共用」の「事業共用又はその取消しを行った事業年度」が行われた事業年度で、
        //  「４減少（１）譲渡・廃棄等」の「被又は灰燼に帰した年月日」以後であること。
        // 事業共用（２ 事業共用可能な資産の個別入力「３取得 個別（2）事業共用」の「事業共用 「法第○条第2項」の適用！を受けた年月日」：		 沚が記入されているもの）の資産は上記の検査を受けない。
        private Boolean DateCheck43Gensyo()
        {
            // Example: a C112 date and a C253 date both on 1 June fail because of the <=
            // comparison. A C112 date one day later passes.
            DateTime dtFrom = Utility.WarekiToDateTime(currentSisanRow.C112,
                                                       currentSisanRow.C113,
                                                       currentSisanRow.C114,
                                                       currentSisanRow.C115);
            if(dtFrom != DateTime.MinValue)
            {
                DateTime dtTo = Utility.WarekiToDateTime(currentSisanRow.C253,
                                                         currentSisanRow.C254,
                                                         currentSisanRow.C255,
                                                         currentSisanRow.C256);

                // An empty C253–C256 date passes. Only a filled one can reject.
                if(dtTo != DateTime.MinValue && dtFrom <= dtTo)
                {
                    // 日付当たり判定
                    MessageMan.MessageShow("GENKA007");
                    return false;
                }
            }
            return true;
        }
        #endregion
        #endregion

        // ５、受入
        #region 受入
        // 受入れ取得年月日：
        //     「６受入れ等（１）他の合併法人から受入れた資産」の「取得年月日」：
        //     を含む事業年度開始の日から起算して３月を経過する日
        // 以後で、「合併法人から受入れた資産の移管があった事業年度」が
        //     「他の合併」の「Ａ個別（１）取得」の「取得日」
        //     を含む事業年度開始の日から起算して３月を経過する日以後であること。
        private Boolean DateCheck51Ukeire()
        {
            // The C57 date has to be strictly later than the C12 date. Example: both on 1 April
            // gives dtTo <= dtFrom, so GENKA008 shows. A C57 date with no C12 date also fails.
            DateTime dtTo = Utility.WarekiToDateTime(currentSisanRow.C57,
                                                     currentSisanRow.C58,
                                                     currentSisanRow.C59,
                                                     currentSisanRow.C60);
            if(dtTo != DateTime.MinValue)
            {
                DateTime dtFrom = Utility.WarekiToDateTime(currentSisanRow.C12,
                                                           currentSisanRow.C13,
                                                           currentSisanRow.C14,
                                                           currentSisanRow.C15);

                if(dtFrom == DateTime.MinValue || dtTo <= dtFrom)
                {
                    // 日付当たり判定
                    MessageMan.MessageShow("GENKA008");
                    return false;
                }
            }

            return true;
        }
        private Boolean DateCheck52Ukeire()
        {
            // Rows with C106 equal to Kekkyoku skip this check. An empty reduction date and a
            // reduction date not after the receipt date show the same message.
            if(currentSisanRow.C106 != (long)GenkaUtility.JigyouKyouyouKanou.Kekkyoku)
            {
                DateTime dtTo = Utility.WarekiToDateTime(currentSisanRow.C57,
                                                        currentSisanRow.C58,
                                                        currentSisanRow.C59,
                                                        currentSisanRow.C60);
                if(dtTo != DateTime.MinValue)
                {
                    // Example: a C57 date of 1 April with a C112 date of 1 April gives dtTo >=
                    // dtFrom, so GENKA011 shows. A C112 date of 2 April passes.
                    DateTime dtFrom = Utility.WarekiToDateTime(currentSisanRow.C112,
                                                               currentSisanRow.C113,
                                                               currentSisanRow.C114,
                                                               currentSisanRow.C115);

                    if(dtFrom == DateTime.MinValue)
                    {
                        MessageMan.MessageShow("GENKA011");
                        return false;
                    }
                    else if(dtTo >= dtFrom)
                    {
                        // 日付当たり判定
                        MessageMan.MessageShow("GENKA011");
                        return false;
                    }
                }
            }

            return true;
        }
        #endregion

        // ９、事業共用
        #region 事業共用
        // 減損で取得資産を事業共用に変更した場合、取得資産に対して減損に登録した日以降に取得した資産であること
        private Boolean DateCheck61Genson()
        {
            // Nothing is checked while the C253 date is empty, and an empty C12 date also passes.
            DateTime dtFrom = Utility.WarekiToDateTime(currentSisanRow.C253,
                                                       currentSisanRow.C254,
                                                       currentSisanRow.C255,
                                                       currentSisanRow.C256);
            if(dtFrom != DateTime.MinValue)
            {
                DateTime dtTo = Utility.WarekiToDateTime(currentSisanRow.C12,
                                                            currentSisanRow.C13,
                                                            currentSisanRow.C14,
                                                            currentSisanRow.C15);

                // Equal dates pass. Only an acquisition date later than C253 fails.
                if(dtTo != DateTime.MinValue && dtTo > dtFrom)
                {
                    // 日付当たり判定
                    MessageMan.MessageShow("GENKA009");
                    return false;
                }
            }
            return true;
        }

        // 事業共用に変更する場合は、取得日より減損選択した日が後であること
        private Boolean DateCheck61_2Genson()
        {
            // Applies the same comparison as DateCheck61Genson but reports GENKA013.
            // MoreDateCheckProc uses this one from the C13 group and DateCheck61Genson from the
            // C254 group.
            DateTime dtFrom = Utility.WarekiToDateTime(currentSisanRow.C253,
                                                       currentSisanRow.C254,
                                                       currentSisanRow.C255,
                                                       currentSisanRow.C256);
            if(dtFrom != DateTime.MinValue)
            {
                DateTime dtTo = Utility.WarekiToDateTime(currentSisanRow.C12,
                                                            currentSisanRow.C13,
                                                            currentSisanRow.C14,
                                                            currentSisanRow.C15);

                if(dtTo != DateTime.MinValue && dtTo > dtFrom)
                {
                    // 日付当たり判定
                    MessageMan.MessageShow("GENKA013");
                    return false;
                }
            }
            return true;
        }

        // 減損選択した日より取得資産の事業共用の取消の日が前であること
        private Boolean DateCheck62Genson()
        {
            // Both the C253 date and the C112 date have to be set before this can reject anything.
            // It shares message GENKA011 with DateCheck52Ukeire.
            DateTime dtFrom = Utility.WarekiToDateTime(currentSisanRow.C253,
                                                       currentSisanRow.C254,
                                                       currentSisanRow.C255,
                                                       currentSisanRow.C256);
            if(dtFrom != DateTime.MinValue)
            {
                DateTime dtTo = Utility.WarekiToDateTime(currentSisanRow.C112,
                                                         currentSisanRow.C113,
                                                         currentSisanRow.C114,
                                                         currentSisanRow.C115);

                // The <= comparison means a C112 date equal to C253 fails.
                if(dtTo != DateTime.MinValue && dtTo <= dtFrom)
                {
                    // 日付当たり判定

                    MessageMan.MessageShow("GENKA011");
                    return false;
                }
            }
            return true;
        }
        #endregion


        // １０、事業供用可能
        #region 事業供用可能
        // 取得年月日以後を指定
        private Boolean DateCheck71JigyokyoyoKano()
        {
            // Uses the same rule as DateCheck61Genson with C301 in place of C253, and the same
            // GENKA009 message.
            DateTime dtFrom = Utility.WarekiToDateTime(currentSisanRow.C301,
                                                       currentSisanRow.C302,
                                                       currentSisanRow.C303,
                                                       currentSisanRow.C304);
            if(dtFrom != DateTime.MinValue)
            {
                DateTime dtTo = Utility.WarekiToDateTime(currentSisanRow.C12,
                                                            currentSisanRow.C13,
                                                            currentSisanRow.C14,
                                                            currentSisanRow.C15);

                if(dtTo != DateTime.MinValue && dtTo > dtFrom)
                {
                    // 日付当たり判定
                    MessageMan.MessageShow("GENKA009");
                    return false;
                }
            }
            return true;
        }

        // 事業共用取消時に取消日は事業共用開始日以後を指定
        private Boolean DateCheck72JigyokyoyoKano()
        {
            if(currentSisanRow.C299 == 1)
            {
                DateTime dtFrom = Utility.WarekiToDateTime(currentSisanRow.C301,
                                                       currentSisanRow.C302,
                                                       currentSisanRow.C303,
                                                       currentSisanRow.C304);
                if(dtFrom != DateTime.MinValue)
                {
                    // Example: a C301 date of 1 July with a C22 date of 30 June gives dtTo <
                    // dtFrom, so GENKA010 shows.
                    DateTime dtTo = Utility.WarekiToDateTime(currentSisanRow.C22,
                                                             currentSisanRow.C23,
                                                             currentSisanRow.C24,
                                                             currentSisanRow.C25);

                    // This applies only when C299 is 1. Equal dates pass.
                    if(dtTo != DateTime.MinValue && dtTo < dtFrom)
                    {
                        // 日付当たり判定
                        MessageMan.MessageShow("GENKA010");
                        return false;
                    }
                }
            }
            return true;
        }

        #endregion


        // 戻り先タブ強制セレクト
        // ここはViewProcが絡んだ資産画面タブとの間でだけで処理なりたつのでKKIHONのはないよ！
        private void ReturnFocus(String text_, String tabName_)
        {

            // Focus return happens only in the Table_SKOTEI_KOBETU subclass, where the current
            // editor is a laTextBox and the tab names exist.
            if(this is Table_SKOTEI_KOBETU)
            {
                ((currentRowControl.Editor as Hand.Fendevio.Lambda.Controls.laTextBox)).Text = text_;
                (this as Table_SKOTEI_KOBETU).TabSelect(tabName_);
            }
        }
        // 数値の整合性を判定（数値項目間）
        /// <summary>
        /// 入力値と関連する数値フィールドとの整合性を判定する。
        /// </summary>
        /// <param name="fieldNo_">入力されたフィールド名</param>
        /// <param name="value_">入力値</param>
        /// <returns>不整合があった場合はtrue</returns>
        protected Boolean BeforeCalculate(String fieldNo_, String value_)
        {
            // Fields that are not listed return false. Each failing case shows a message, passes
            // the row's current value and a tab name to ReturnFocus, and sets deactiveCancel only
            // during a forced leave. int and decimal conversions of value_ throw on empty or
            // non-numeric text, except in the C109 and C28 cases.
            switch(fieldNo_)
            {
                // 期中償却累計額or期中特別償却累計額<=期中償却限度額だべ
                case "SKOTEI_D_1_C107":    // 取得の期中償却累計額
                    // The entered total must not exceed the limit C26. Example: C26 = 1000 and
                    // input 1200 gives an error, and focus returns to the reduction tab.
                    if(Convert.ToInt32(value_) > currentSisanRow.C26) // 選択時
                    {
                        MessageMan.MessageShow("GENKA051");
                        // The row's current C107 value is the text that ReturnFocus writes back
                        // into the editor on the 減少処理 tab.
                        this.ReturnFocus(currentSisanRow.C107.ToString(), "減少処理");
                        // deactiveCheck is true only inside button_Click's forced leave, so a
                        // rejection during ordinary editing does not cancel any later click.
                        if(this.deactiveCheck)
                            this.deactiveCancel = true;
                        return true;
                    }
                    break;
                case "SKOTEI_D_1_C109":    // 取得の期中特別償却累計額
                    // C28 and C109 are strings here, so an empty string is treated as 0. Example:
                    // value "" with C28 "500" gives 0 > 500, which is false, so no error.
                    decimal work1 = (value_ == "" ? 0 : Convert.ToDecimal(value_));
                    decimal work2 = (currentSisanRow.C28 == "" ? 0 : Convert.ToDecimal(currentSisanRow.C28));
                    if(work1 > work2) // 選択時
                    {
                        MessageMan.MessageShow("GENKA051");
                        this.ReturnFocus(currentSisanRow.C109, "減少処理");
                        if(this.deactiveCheck)
                            this.deactiveCancel = true;
                        return true;
                    }
                    break;
                case "SKOTEI_D_1_C116":    // 事業共用の期中特別償却累計額
                    // This check applies only when A_C116 is Kano.
                    if(currentSisanRow.A_C116 == (long)GenkaUtility.JigyouKyouyouKanou.Kano
                        && Convert.ToDecimal(value_) > currentSisanRow.C36) // 選択時
                    {
                        MessageMan.MessageShow("GENKA052");
                        this.ReturnFocus(currentSisanRow.C116.ToString(), "減少処理");
                        if(this.deactiveCheck)
                            this.deactiveCancel = true;
                        return true;
                    }
                    break;

                // This is the reverse of the C107 check: lowering the limit below the existing
                // total C107 is rejected.
                case "SKOTEI_D_1_C26":    // 取得の期中償却限度額
                    // Example: C107 = 800 with a new limit of 700 gives 700 < 800, so GENKA053
                    // shows and focus returns to the 基本入力 tab.
                    if(Convert.ToInt32(value_) < currentSisanRow.C107) // 選択時
                    {
                        MessageMan.MessageShow("GENKA053");
                        this.ReturnFocus(currentSisanRow.C26.ToString(), "基本入力");
                        if(this.deactiveCheck)
                            this.deactiveCancel = true;
                        return true;
                    }
                    break;
                case "SKOTEI_D_1_C28":    // 取得の期中特別償却限度額
                    // work1 and work2 carry over from the C109 case with their roles swapped:
                    // work2 holds the new limit and work1 the existing C109. An empty string again
                    // counts as 0.
                    work2 = (value_ == "" ? 0 : Convert.ToDecimal(value_));
                    work1 = (currentSisanRow.C109 == "" ? 0 : Convert.ToDecimal(currentSisanRow.C109));
                    if(work2 < work1) // 選択時
                    {
                        MessageMan.MessageShow("GENKA053");
                        this.ReturnFocus(currentSisanRow.C28, "基本入力");
                        if(this.deactiveCheck)
                            this.deactiveCancel = true;
                        return true;
                    }
                    break;

                case "SKOTEI_D_1_C36":    // 事業共用予定の期中特別償却限度額
                    // Unlike the C116 case, no A_C116 condition applies here, so lowering C36
                    // below C116 is rejected whatever the row's A_C116 holds.
                    if(Convert.ToDecimal(value_) < currentSisanRow.C116) // 選択時
                    {
                        MessageMan.MessageShow("GENKA054");
                        this.ReturnFocus(currentSisanRow.C36.ToString(), "基本入力");
                        if(this.deactiveCheck)
                            this.deactiveCancel = true;
                        return true;
                    }
                    break;
            }
            // false means the value is consistent. A caller treats true as a rejection.
            return false;
        }

        private void button月推移_Click(object sender, EventArgs e)
        {
            // Passes three fixed strings to the MakeKobetuForm callback. The button is visible
            // only in debug mode.
            MakeKobetuForm("BTUKISU" ,  "SISAN" , "月推移（デバッグ）");
        }

        /// <summary>
        /// Example: a grid 1000 pixels wide with a VIEWIDX column 80 wide keeps the resized region
        /// between 80 and 900 pixels, because (int)(1000 * 0.9) is 900.
        /// </summary>
        private void  sisanGrid_AfterColRegionSize(object sender, Infragistics.Win.UltraWinGrid.ColScrollRegionEventArgs ev)
        {
            // If the grid ended up with fewer regions than allowed, it is split again so the left
            // pane stays.
            if(sisanGrid.DisplayLayout.ColScrollRegions.Count < sisanGrid.DisplayLayout.MaxColScrollRegions)
            {
                ScrollRegionSplit(true);
            }
            // 左側は初期化時の幅（先頭列の幅」よりは狭くならない
            // 右側は全体幅の９割よりは広くはならない
            if(ev.ColScrollRegion.Width < sisanGrid.DisplayLayout.Bands[0].Columns["VIEWIDX"].Width)
                ev.ColScrollRegion.Width = sisanGrid.DisplayLayout.Bands[0].Columns["VIEWIDX"].Width;
            else if(ev.ColScrollRegion.Width > ( int )( sisanGrid.Width * 0.9 ))
                ev.ColScrollRegion.Width = ( int )( sisanGrid.Width * 0.9 );
        }
        /// <summary>
        /// Keeps one SCOLUM1 row per grid column for each genson-mode and KamokuType pair, found
        /// through C2, C3 and C4. Columns that the component does not list are skipped and keep any
        /// older row.
        /// </summary>
        protected void SaveGridSetting()
        {
            // The component is re-fetched so the save matches the current KamokuType and mode.
            GetGridSettingProc((int)KamokuType, gensonSelectMode);
            if(currentGridSetting == null)
                return;

            SCOLUM1DataTable dt = D.T.Tables["SCOLUM1"] as SCOLUM1DataTable;

            foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in sisanGrid.DisplayLayout.Bands[0].Columns)
            {
                ColumnSetting columnSet = currentGridSetting.Items[ugc.Key] as ColumnSetting;

                if(columnSet == null)
                {
                    // 設定対象から外れていた場合の処理
                    continue;
                }

                // gensonSelectMode.ToString() gives True or False, which DataTable expressions
                // read as a boolean literal. The column key is quoted as a string.
                var rows = dt.Select("C2 = " + gensonSelectMode.ToString() +
                                           " AND C3 = " + Convert.ToString((int)kamokuType) +
                                           " AND C4 = '" + ugc.Key + "'");
                SCOLUM1Row row;
                // The first matching row is updated in place; with no match a new one is created.
                // Example: genson off, KamokuType value 3 and key VIEWIDX give the filter C2 =
                // False AND C3 = 3 AND C4 = 'VIEWIDX'.
                if(rows.Length == 0)
                {
                    // The new row is added to the table before its key fields are set. It stays in
                    // edit mode until EndEdit below.
                    row = dt.NewSCOLUM1Row();
                    row.BeginEdit();
                    dt.AddSCOLUM1Row(row);

                    row.C2 = gensonSelectMode;
                    row.C3 = (int)kamokuType;
                    row.C4 = ugc.Key;
                }
                else
                {
                    row = rows[0] as SCOLUM1Row;
                    row.BeginEdit();
                }

                row.C5 = (ugc.Hidden == false);
                // The SortIndicator is stored as its int value, and LoadGridSetting turns it back
                // into the enum with Enum.ToObject.
                row.C6 = (int)ugc.SortIndicator;
                // Hidden columns are stored with position -1, and C5 stores visibility, which is
                // the opposite of Hidden.
                row.C7 = (ugc.Hidden ? -1 : ugc.Header.VisiblePosition);
                // The width is stored for hidden columns too, so a column keeps its width when it
                // is shown again.
                row.C8 = ugc.Width;

                row.EndEdit();
            }
        }

        // 列の設定を取得
        protected void LoadGridSetting()
        {
            GetGridSettingProc((int)KamokuType, gensonSelectMode);
            if(currentGridSetting == null)
                return ;

            // 画面分割の影響で列集合とマージができなかった場合のために
            // ロックのタイミングを変更
            sisanGrid.BeginUpdate();

            // 下記メソッドは例外発生の可能性あり
            sisanGrid.SuspendLayout();
            // Updates, layout and row synchronization are suspended so that the per-column changes
            // apply as one batch. The finally block resumes them in reverse order.
            sisanGrid.SuspendRowSynchronization();

            // An exception stops the loop, so rows after it are not applied, but the grid is still
            // resumed in finally.
            try
            {
                SCOLUM1DataTable dt = D.T.Tables["SCOLUM1"] as SCOLUM1DataTable;


                // Rows are applied in the order Select returns them, and each VisiblePosition
                // assignment can shift other columns, so the final order depends on that sequence.
                var rows = dt.Select("C2 = " + gensonSelectMode.ToString() +
                                           " AND C3 = " + Convert.ToString((int)kamokuType));

                foreach(DataRow dr in rows)
                {
                    SCOLUM1Row row = dr as SCOLUM1Row;


                    var ugc = sisanGrid.DisplayLayout.Bands[0].Columns[row.C4];
                    // The setting component is updated even when the grid has no column with that
                    // key, so the dialog still knows the saved visibility and order.
                    var columnSet = currentGridSetting.Items[row.C4];

                    if(columnSet != null)
                    {
                        columnSet.IsDefaultVisible = row.C5;
                        columnSet.VisiblePosition = row.C7;
                    }

                    if(ugc == null)
                        continue;

                    // C5 is the visible flag, so Hidden equal to C5 means the state differs and
                    // must be flipped.
                    if(ugc.Hidden == row.C5)
                        ugc.Hidden = !row.C5;

                    // A C6 value outside SortIndicator's defined members still converts without
                    // throwing and is assigned as is.
                    Infragistics.Win.UltraWinGrid.SortIndicator sortIndicator
                        = (Infragistics.Win.UltraWinGrid.SortIndicator)Enum.ToObject(typeof(Infragistics.Win.UltraWinGrid.SortIndicator),
                                                        row.C6);
                    // ソート状態も
                    if(ugc.SortIndicator != sortIndicator)
                        ugc.SortIndicator = sortIndicator;
                    if(ugc.Header.VisiblePosition != row.C7)
                        ugc.Header.VisiblePosition = row.C7;
                    // A stored width of 0 or less leaves the current width unchanged.
                    if(row.C8 > 0)
                        ugc.Width = row.C8;
                }
            }
            catch(Exception)
            {
            }
            finally
            {
                sisanGrid.ResumeRowSynchronization();
                sisanGrid.ResumeLayout();
                sisanGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Shared by the KamokuType setter, button_Click and the Save and Load pair. Its Grid is
        /// cleared before a type or display change and set to sisanGrid afterwards.
        /// </summary>
        protected GridSettingComponent currentGridSetting = null;
        /// <summary>
        /// The base version clears and returns null. Subclasses supply the component, and callers
        /// return early when it is null.
        /// </summary>
        protected virtual GridSettingComponent GetGridSettingProc(int no_, Boolean isGenson_)
        {
            currentGridSetting = null;
            return currentGridSetting;
        }

        // 現在行に対して共通的操作を加えるため保持するよ！！
        // キー操作に関わっているし、デザイナがうまく動かなくなるのでprotectedで
        protected SKOTEI1Row currentSisanRow = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the toolbar in 13 fixed columns. button移動処理 and checkBox範囲指定 share column 8, and
        /// the designer leaves button移動処理 hidden.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        protected Infragistics.Win.Misc.UltraGroupBox ultraGroupBoxToolButton;
        protected System.Windows.Forms.Panel panelBase;
        protected Infragistics.Win.Misc.UltraButton button減損選択;
        /// <summary>
        /// Hidden in the designer. Whenever it is visible, Ctrl+R goes to it instead of to 範囲指定.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton button移動処理;
        protected Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBox入力;
        protected Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBox分割;
        protected Infragistics.Win.Misc.UltraButton button科目変更;
        protected Infragistics.Win.Misc.UltraButton button新規;
        protected Infragistics.Win.Misc.UltraButton button表示設定;
        protected Infragistics.Win.Misc.UltraButton button実施率;
        protected Infragistics.Win.Misc.UltraButton button並べ替え;
        protected Infragistics.Win.Misc.UltraButton button個別入力;
        protected Infragistics.Win.Misc.UltraButton button月推移;
        protected Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBox範囲指定;

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring: 分割 and 入力 raise CheckedChanged, 範囲指定 raises Click,
        /// every toolbar UltraButton except 月推移 goes to button_Click, and the form hooks Load and
        /// FormClosed.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.ultraGroupBoxToolButton = new Infragistics.Win.Misc.UltraGroupBox();
            this.button月推移 = new Infragistics.Win.Misc.UltraButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox範囲指定 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.button個別入力 = new Infragistics.Win.Misc.UltraButton();
            this.button実施率 = new Infragistics.Win.Misc.UltraButton();
            this.button並べ替え = new Infragistics.Win.Misc.UltraButton();
            this.button科目変更 = new Infragistics.Win.Misc.UltraButton();
            this.button新規 = new Infragistics.Win.Misc.UltraButton();
            this.button表示設定 = new Infragistics.Win.Misc.UltraButton();
            this.checkBox分割 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.button減損選択 = new Infragistics.Win.Misc.UltraButton();
            this.button移動処理 = new Infragistics.Win.Misc.UltraButton();
            this.checkBox入力 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelBase = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxToolButton)).BeginInit();
            this.ultraGroupBoxToolButton.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox範囲指定)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox分割)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox入力)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBoxToolButton
            // 
            appearance1.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance1.BackColor2 = System.Drawing.Color.Gainsboro;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            this.ultraGroupBoxToolButton.Appearance = appearance1;
            this.ultraGroupBoxToolButton.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraGroupBoxToolButton.Controls.Add(this.button月推移);
            this.ultraGroupBoxToolButton.Controls.Add(this.tableLayoutPanel1);
            this.ultraGroupBoxToolButton.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraGroupBoxToolButton.Location = new System.Drawing.Point(3, 0);
            this.ultraGroupBoxToolButton.Name = "ultraGroupBoxToolButton";
            this.ultraGroupBoxToolButton.Size = new System.Drawing.Size(864, 42);
            this.ultraGroupBoxToolButton.TabIndex = 1;
            this.ultraGroupBoxToolButton.UseAppStyling = false;
            // 
            // button月推移
            // 
            appearance2.FontData.Name = "メイリオ";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.button月推移.Appearance = appearance2;
            this.button月推移.Location = new System.Drawing.Point(776, 1);
            this.button月推移.Margin = new System.Windows.Forms.Padding(2);
            this.button月推移.Name = "button月推移";
            this.button月推移.Size = new System.Drawing.Size(68, 40);
            this.button月推移.StyleLibraryName = "ToolButton";
            this.button月推移.TabIndex = 11;
            this.button月推移.TabStop = false;
            this.button月推移.Text = "月推移\r\n(デバッグ)";
            this.button月推移.Visible = false;
            this.button月推移.Click += new System.EventHandler(this.button月推移_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 13;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.checkBox範囲指定, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.button個別入力, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.button実施率, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.button並べ替え, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.button科目変更, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.button新規, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.button表示設定, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.checkBox分割, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.button減損選択, 10, 0);
            this.tableLayoutPanel1.Controls.Add(this.button移動処理, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.checkBox入力, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(761, 41);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // checkBox範囲指定
            // 
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.LightGray;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft37Bright;
            appearance3.BorderColor = System.Drawing.Color.Gray;
            appearance3.FontData.Name = "ＭＳ ゴシック";
            appearance3.FontData.SizeInPoints = 9F;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.checkBox範囲指定.Appearance = appearance3;
            this.checkBox範囲指定.BackColor = System.Drawing.Color.Gainsboro;
            this.checkBox範囲指定.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.checkBox範囲指定.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance4.BackColor = System.Drawing.Color.DarkOrange;
            appearance4.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37Bright;
            this.checkBox範囲指定.CheckedAppearance = appearance4;
            this.checkBox範囲指定.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance5.BackColor = System.Drawing.Color.LightBlue;
            appearance5.BackColor2 = System.Drawing.Color.LightCyan;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37Bright;
            this.checkBox範囲指定.HotTrackingAppearance = appearance5;
            this.checkBox範囲指定.Location = new System.Drawing.Point(545, 1);
            this.checkBox範囲指定.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox範囲指定.Name = "checkBox範囲指定";
            this.checkBox範囲指定.Size = new System.Drawing.Size(65, 39);
            this.checkBox範囲指定.Style = Infragistics.Win.EditCheckStyle.Button;
            this.checkBox範囲指定.TabIndex = 10;
            this.checkBox範囲指定.TabStop = false;
            this.checkBox範囲指定.Text = "範囲指定Ctrl+R";
            this.checkBox範囲指定.UseAppStyling = false;
            this.checkBox範囲指定.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.checkBox範囲指定.Click += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // button個別入力
            // 
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.button個別入力.Appearance = appearance6;
            this.button個別入力.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button個別入力.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button個別入力.Location = new System.Drawing.Point(276, 0);
            this.button個別入力.Margin = new System.Windows.Forms.Padding(0);
            this.button個別入力.Name = "button個別入力";
            this.button個別入力.Size = new System.Drawing.Size(67, 41);
            this.button個別入力.StyleLibraryName = "ToolButton";
            this.button個別入力.TabIndex = 4;
            this.button個別入力.TabStop = false;
            this.button個別入力.Text = "個別入力\r\nCtrl+I";
            this.button個別入力.Click += new System.EventHandler(this.button_Click);
            // 
            // button実施率
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.button実施率.Appearance = appearance7;
            this.button実施率.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button実施率.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button実施率.Location = new System.Drawing.Point(611, 0);
            this.button実施率.Margin = new System.Windows.Forms.Padding(0);
            this.button実施率.Name = "button実施率";
            this.button実施率.Size = new System.Drawing.Size(67, 41);
            this.button実施率.StyleLibraryName = "ToolButton";
            this.button実施率.TabIndex = 8;
            this.button実施率.TabStop = false;
            this.button実施率.Text = "実施率\r\nCtrl+J";
            this.button実施率.Click += new System.EventHandler(this.button_Click);
            // 
            // button並べ替え
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.button並べ替え.Appearance = appearance8;
            this.button並べ替え.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button並べ替え.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button並べ替え.Location = new System.Drawing.Point(410, 0);
            this.button並べ替え.Margin = new System.Windows.Forms.Padding(0);
            this.button並べ替え.Name = "button並べ替え";
            this.button並べ替え.Size = new System.Drawing.Size(67, 41);
            this.button並べ替え.StyleLibraryName = "ToolButton";
            this.button並べ替え.TabIndex = 6;
            this.button並べ替え.TabStop = false;
            this.button並べ替え.Text = "並べ替え\r\nCtrl+T";
            this.button並べ替え.Click += new System.EventHandler(this.button_Click);
            // 
            // button科目変更
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.button科目変更.Appearance = appearance9;
            this.button科目変更.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button科目変更.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button科目変更.Location = new System.Drawing.Point(343, 0);
            this.button科目変更.Margin = new System.Windows.Forms.Padding(0);
            this.button科目変更.Name = "button科目変更";
            this.button科目変更.Size = new System.Drawing.Size(67, 41);
            this.button科目変更.StyleLibraryName = "ToolButton";
            this.button科目変更.TabIndex = 5;
            this.button科目変更.TabStop = false;
            this.button科目変更.Text = "科目変更\r\nCtrl+K";
            this.button科目変更.Click += new System.EventHandler(this.button_Click);
            // 
            // button新規
            // 
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.button新規.Appearance = appearance10;
            this.button新規.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button新規.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button新規.Location = new System.Drawing.Point(209, 0);
            this.button新規.Margin = new System.Windows.Forms.Padding(0);
            this.button新規.Name = "button新規";
            this.button新規.Size = new System.Drawing.Size(67, 41);
            this.button新規.StyleLibraryName = "ToolButton";
            this.button新規.TabIndex = 3;
            this.button新規.TabStop = false;
            this.button新規.Text = "新規\r\nCtrl+M";
            this.button新規.Click += new System.EventHandler(this.button_Click);
            // 
            // button表示設定
            // 
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.button表示設定.Appearance = appearance11;
            this.button表示設定.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button表示設定.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button表示設定.Location = new System.Drawing.Point(134, 0);
            this.button表示設定.Margin = new System.Windows.Forms.Padding(0);
            this.button表示設定.Name = "button表示設定";
            this.button表示設定.Size = new System.Drawing.Size(67, 41);
            this.button表示設定.StyleLibraryName = "ToolButton";
            this.button表示設定.TabIndex = 2;
            this.button表示設定.TabStop = false;
            this.button表示設定.Text = "表示設定\r\nCtrl+H";
            this.button表示設定.Click += new System.EventHandler(this.button_Click);
            // 
            // checkBox分割
            // 
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.LightGray;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft37Bright;
            appearance12.BorderColor = System.Drawing.Color.Gray;
            appearance12.FontData.Name = "ＭＳ ゴシック";
            appearance12.FontData.SizeInPoints = 9F;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.checkBox分割.Appearance = appearance12;
            this.checkBox分割.BackColor = System.Drawing.Color.Gainsboro;
            this.checkBox分割.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.checkBox分割.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance13.BackColor = System.Drawing.Color.DarkOrange;
            appearance13.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37Bright;
            this.checkBox分割.CheckedAppearance = appearance13;
            this.checkBox分割.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance14.BackColor = System.Drawing.Color.LightBlue;
            appearance14.BackColor2 = System.Drawing.Color.LightCyan;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37Bright;
            this.checkBox分割.HotTrackingAppearance = appearance14;
            this.checkBox分割.Location = new System.Drawing.Point(68, 1);
            this.checkBox分割.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox分割.Name = "checkBox分割";
            this.checkBox分割.Size = new System.Drawing.Size(65, 39);
            this.checkBox分割.Style = Infragistics.Win.EditCheckStyle.Button;
            this.checkBox分割.TabIndex = 1;
            this.checkBox分割.TabStop = false;
            this.checkBox分割.Text = "画面分割Ctrl+B";
            this.checkBox分割.UseAppStyling = false;
            this.checkBox分割.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.checkBox分割.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // button減損選択
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.button減損選択.Appearance = appearance15;
            this.button減損選択.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button減損選択.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button減損選択.Location = new System.Drawing.Point(678, 0);
            this.button減損選択.Margin = new System.Windows.Forms.Padding(0);
            this.button減損選択.Name = "button減損選択";
            this.button減損選択.Size = new System.Drawing.Size(67, 41);
            this.button減損選択.StyleLibraryName = "ToolButton";
            this.button減損選択.TabIndex = 9;
            this.button減損選択.TabStop = false;
            this.button減損選択.Text = "減損選択\r\nCtrl+G";
            this.button減損選択.Click += new System.EventHandler(this.button_Click);
            // 
            // button移動処理
            // 
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.button移動処理.Appearance = appearance16;
            this.button移動処理.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button移動処理.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button移動処理.Location = new System.Drawing.Point(477, 0);
            this.button移動処理.Margin = new System.Windows.Forms.Padding(0);
            this.button移動処理.Name = "button移動処理";
            this.button移動処理.Size = new System.Drawing.Size(67, 41);
            this.button移動処理.StyleLibraryName = "ToolButton";
            this.button移動処理.TabIndex = 7;
            this.button移動処理.TabStop = false;
            this.button移動処理.Text = "移動処理\r\nCtrl+R";
            this.button移動処理.Visible = false;
            this.button移動処理.Click += new System.EventHandler(this.button_Click);
            // 
            // checkBox入力
            // 
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.LightGray;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft37Bright;
            appearance17.BorderColor = System.Drawing.Color.Gray;
            appearance17.FontData.Name = "ＭＳ ゴシック";
            appearance17.FontData.SizeInPoints = 9F;
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.checkBox入力.Appearance = appearance17;
            this.checkBox入力.BackColor = System.Drawing.Color.Gainsboro;
            this.checkBox入力.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.checkBox入力.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance18.BackColor = System.Drawing.Color.DarkOrange;
            appearance18.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37Bright;
            this.checkBox入力.CheckedAppearance = appearance18;
            this.checkBox入力.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance19.BackColor = System.Drawing.Color.LightBlue;
            appearance19.BackColor2 = System.Drawing.Color.LightCyan;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37Bright;
            this.checkBox入力.HotTrackingAppearance = appearance19;
            this.checkBox入力.Location = new System.Drawing.Point(1, 1);
            this.checkBox入力.Margin = new System.Windows.Forms.Padding(1);
            this.checkBox入力.Name = "checkBox入力";
            this.checkBox入力.Size = new System.Drawing.Size(65, 39);
            this.checkBox入力.Style = Infragistics.Win.EditCheckStyle.Button;
            this.checkBox入力.TabIndex = 0;
            this.checkBox入力.TabStop = false;
            this.checkBox入力.Text = " 入力 Ctrl+L";
            this.checkBox入力.UseAppStyling = false;
            this.checkBox入力.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.checkBox入力.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // panelBase
            // 
            this.panelBase.Location = new System.Drawing.Point(10, 53);
            this.panelBase.Name = "panelBase";
            this.panelBase.Size = new System.Drawing.Size(856, 428);
            this.panelBase.TabIndex = 2;
            // 
            // Table_KOTEIBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.ClientSize = new System.Drawing.Size(911, 495);
            this.Controls.Add(this.panelBase);
            this.Controls.Add(this.ultraGroupBoxToolButton);
            this.Name = "Table_KOTEIBase";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Table_KOTEIBase_FormClosed);
            this.Load += new System.EventHandler(this.Table_KOTEIBase_Load);
            this.Controls.SetChildIndex(this.ultraGroupBoxToolButton, 0);
            this.Controls.SetChildIndex(this.panelBase, 0);
            this.Controls.SetChildIndex(this.DummyScrollControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBoxToolButton)).EndInit();
            this.ultraGroupBoxToolButton.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkBox範囲指定)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox分割)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox入力)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
