/*
 * Keeps the MDI parent's Infragistics toolbar tools, the 帳票 tree menu and the ToolStrip context
 * menu in step with the loaded data and the active FormMDIBase child. Each state-change method
 * computes a flag from `_dataManager` (read-only, modified, alive) and the child's cell, row or
 * page state. It then passes that flag to MenuEnableSetSub, which writes the tool, the tree node
 * with the same key and the matching context menu item. MenuEnableSet recomputes the form-wide
 * state in one batch, and SetMenuList builds the menu from the MainMenu table level by level.
 * Context menu clicks carry a command string in Tag, and ExecuteContextMenu turns it into a cell
 * or row edit on the active child.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Hand.Fendevio.Lambda.Controls;


using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinListView;


namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// 各決算書シリーズの親フォーム
    /// </summary>
    public partial class FormMainBase : Form
    {
        #region メンバ

        #region メニュー有効化制御

        /// <summary>
        /// Only "印刷プレビュー" can return true in this version; formName_ is not read here, but
        /// overrides receive it. Any other processType_ gives false.
        /// </summary>
        protected virtual bool GetProcessSelectToolEnable(string processType_, string formName_)
        {
            bool ret = false;
            if (processType_ == "印刷プレビュー")
            {
                ret = MdiChildren.Length > 0;
                // A sole child that is still disposing is the window being closed, so it is not
                // counted. For example, closing the last window leaves Length 1 with Disposing
                // true, which gives false.
                if (MdiChildren.Length == 1 && MdiChildren[0].Disposing) ret = false;
            }

            return ret;
        }

        #endregion

        #region ツリー操作
        /// <summary>
        /// Selects the tree node whose key equals the active child's form Name. Any failure, such
        /// as a missing node, is swallowed by the empty catch, so the tree selection simply stays
        /// unchanged.
        /// </summary>
        public virtual void TreeActive()
        {

            try
            {
                if (ActiveMdiChild is FormMDIBase)
                {
                    string nodekey = (ActiveMdiChild as FormMDIBase).Name;
                    ultraTreeTyohyoMenu.GetNodeByKey(nodekey).Selected = true;
                }
            }
            catch { }
        }

        #endregion

        #region 所定のメニュー制御

        /// <summary>
        /// 読み取り専用ファイルが開かれたりロック解除されたりした場合の、処理状態
        /// </summary>
        protected void ChangeReadOnlyState()
        {
            // The read-only indicator tool is visible exactly while the data manager reports
            // read-only.
            ultraToolbarsManager1.Tools["読み取り専用モード"].SharedProps.Visible = _dataManager.IsReadOnly;
        }

        /// <summary>
        /// 保存可能の場合は保存をイネーブルに出来る、フラグを見て立てる
        /// </summary>
        protected void ChangeSaveState()
        {
            // Save is enabled only when there are unsaved changes and the data is writable.
            MenuEnableSetSub("保存", _dataManager.Modified && !_dataManager.IsReadOnly);

        }

        /// <summary>
        /// 再計算ボタンの表示・非表示を変更する。
        /// </summary>
        /// <param name="recalcButtonVisible_">再計算ボタンを表示・非表示にするかのフラグ</param>
        protected void ChangeRecalcState(bool recalcButtonVisible_)
        {
            // Compares first so the toolbar is written only when the visibility actually changes.
            if (toolbars.Toolbars["再計算ツールバー"].Visible != recalcButtonVisible_) toolbars.Toolbars["再計算ツールバー"].Visible = recalcButtonVisible_;
        }

        /// <summary>
        /// selectformtool_show セルクラスの選択状態を見て行う
        /// </summary>
        protected void ChangeCellEditState(CellEditState cellEditState_)
        {
            // Batch updates are skipped during startup. The finally block tests the same
            // isStarting flag, so BeginUpdate and EndUpdate only pair up if the flag does not
            // change inside the try.
            if (!isStarting)
            {
                Toolbars.BeginUpdate();
                TreeTyohyo.BeginUpdate();
            }

            try
            {
                // Cut and paste change data, so they also require writable data; copy depends only
                // on the cell state.
                MenuEnableSetSub("切り取り", cellEditState_.IsCut && !_dataManager.IsReadOnly);
                MenuEnableSetSub("コピー", cellEditState_.IsCopy);
                MenuEnableSetSub("貼り付け", cellEditState_.IsPaste && !_dataManager.IsReadOnly);
            }

            finally
            {
                if (!isStarting)
                {
                    Toolbars.EndUpdate();
                    TreeTyohyo.EndUpdate();
                }
            }
        }

        /// <summary>
        /// 行・列関連のメニュー状態切替
        /// </summary>
        protected virtual void ChangeRowEditState(RowEditState rowEditState_)
        {
            if (!isStarting)
            {
                Toolbars.BeginUpdate();
                TreeTyohyo.BeginUpdate();
            }

            try
            {
                // Row commands need IsLength and column commands need IsSide; insert, delete, copy
                // and paste each add their own flag, and read-only data disables all of them.
                MenuEnableSetSub("行の編集", rowEditState_.IsLength && !_dataManager.IsReadOnly);
                MenuEnableSetSub("行の挿入", rowEditState_.IsLength && rowEditState_.IsInsert && !_dataManager.IsReadOnly);
                MenuEnableSetSub("行の削除", rowEditState_.IsLength && rowEditState_.IsDelete && !_dataManager.IsReadOnly);
                MenuEnableSetSub("行のコピー", rowEditState_.IsLength && rowEditState_.IsCopy && !_dataManager.IsReadOnly);
                MenuEnableSetSub("行の貼付け", rowEditState_.IsLength && rowEditState_.IsPaste && !_dataManager.IsReadOnly);
                // Moves reuse the edge flags: up and left use IsTop, down and right use IsBottom.
                // For example, IsSide true, IsTop true and IsBottom false enables 左へ移動 and
                // disables 右へ移動.
                MenuEnableSetSub("上へ移動", rowEditState_.IsTop && rowEditState_.IsLength && !_dataManager.IsReadOnly);
                MenuEnableSetSub("下へ移動", rowEditState_.IsBottom && rowEditState_.IsLength && !_dataManager.IsReadOnly);
                MenuEnableSetSub("列の編集", rowEditState_.IsSide && !_dataManager.IsReadOnly);
                MenuEnableSetSub("列の挿入", rowEditState_.IsSide && rowEditState_.IsInsert && !_dataManager.IsReadOnly);
                MenuEnableSetSub("列の削除", rowEditState_.IsSide && rowEditState_.IsDelete && !_dataManager.IsReadOnly);
                MenuEnableSetSub("列のコピー", rowEditState_.IsSide && rowEditState_.IsCopy && !_dataManager.IsReadOnly);
                MenuEnableSetSub("列の貼付け", rowEditState_.IsSide && rowEditState_.IsPaste && !_dataManager.IsReadOnly);
                MenuEnableSetSub("右へ移動", rowEditState_.IsBottom && rowEditState_.IsSide && !_dataManager.IsReadOnly);
                MenuEnableSetSub("左へ移動", rowEditState_.IsTop && rowEditState_.IsSide && !_dataManager.IsReadOnly);

            }
            finally
            {
                if (!isStarting)
                {
                    Toolbars.EndUpdate();
                    TreeTyohyo.EndUpdate();
                }
            }
        }


        /// <summary>
        /// ページ送りの状態
        /// </summary>
        protected void ChangePageState(PageState pageState_)
        {
            // Layout is suspended while several toolbar captions change; ResumeLayout sits in
            // finally so it also runs if a tool lookup throws.
            this.SuspendLayout();
            try
            {
                // When paging is off, only the toolbar is hidden; the Prev, Next and page-number
                // captions keep their last values.
                if (pageState_.IsPageChange)
                {
                    //ページ切り替えボタンを表示
                    Toolbars.Toolbars["ページ変更ツールバー"].Visible = true;
                    //Prev
                    ((ToolPropsBase)(Toolbars.Tools["DBPrev"].SharedProps)).Caption =
                        string.Format("前の{0}件", pageState_.MaxMeisaiCount.ToString());
                    // Pages are 1-based. With CurrentPage 1 and MaxPage 3, Prev is disabled, Next
                    // is enabled and the page caption reads "1/3".
                    Toolbars.Tools["DBPrev"].SharedProps.Enabled =
                        (pageState_.CurrentPage > 1);

                    //Next
                    ((ToolPropsBase)(Toolbars.Tools["DBNext"].SharedProps)).Caption =
                        string.Format("次の{0}件", pageState_.MaxMeisaiCount.ToString());

                    Toolbars.Tools["DBNext"].SharedProps.Enabled =
                        (pageState_.CurrentPage < pageState_.MaxPage);

                    //PageNo
                    ((ToolPropsBase)(Toolbars.Tools["DBPageNo"].SharedProps)).Caption =
                        string.Format("{0}/{1}", pageState_.CurrentPage.ToString(), pageState_.MaxPage.ToString());

                }
                else
                {
                    //ページ切り替えボタンを非表示
                    Toolbars.Toolbars["ページ変更ツールバー"].Visible = false;
                }
            }
            finally
            {
                this.ResumeLayout();
            }
        }


        /// <summary>
        /// 選択コンボボックスの制御
        /// </summary>
        protected void ChangeSelectComboBox(bool overWrite_)
        {
            // A true overWrite_ is only a request; the checks below can downgrade it before 項目の編集
            // is set.
            if (overWrite_)
            {
                // Direct cast, so when overWrite_ is true the caller must ensure the active child
                // is a FormMDIBase.
                FormMDIBase mdi = (FormMDIBase)ActiveMdiChild;
                string itemNo = mdi.GetActiveFldNo();
                bool isHeadEmpty = ListManager.HasHeadEmpty(itemNo);
                bool canDelete = ListManager.CanDelete(itemNo);
                bool canSort = ListManager.CanSort(itemNo);

                // Length counts every element of the two-dimensional array, so for two-column
                // entries halving it gives the entry count; for example, 3 entries make Length 6
                // and maxIndex 3.
                string[,] dbList = _dataManager[itemNo].L[null];

                // Editing is refused with 0 or 1 entries, or with 2 entries when the first is the
                // empty head item (leaving one real entry), or when the list allows neither
                // deletion nor sorting.
                int maxIndex = dbList.Length / 2;

                //空メニューを除いて、マスター内容が２項目以上
                if (maxIndex <= 1) overWrite_ = false;

                //空メニューを除いて、マスター内容が２項目の場合、マスター内容が編集不能
                else if (maxIndex == 2 && isHeadEmpty) overWrite_ = false;

                //マスター内容が編集不能
                else if (!canDelete && !canSort) overWrite_ = false;

                MenuEnableSetSub("項目の編集", overWrite_);
            }

            else MenuEnableSetSub("項目の編集", overWrite_);
        }


        /// <summary>
        /// Returns true only when the active field's attribute is 上書入力. The attribute starts as
        /// 上書計算, so an active child that is not a FormMDIBase, or any exception while reading,
        /// yields false.
        /// </summary>
        bool IsOverWriteState()
        {
            FieldAttribute attr = FieldAttribute.上書計算;

            try
            {
                if (ActiveMdiChild is FormMDIBase)
                {
                    FormMDIBase mdi = (FormMDIBase)ActiveMdiChild;
                    // When the child's Row is a Rows control, the attribute comes from the active
                    // DataRow's column "A_" plus the field's column name. Otherwise it is the
                    // field-level A value from the data manager.
                    if (mdi.Row is Hand.Fendevio.Lambda.Controls.Rows)
                    {
                        DataRow row = mdi.GetActiveRow();
                        attr = (FieldAttribute)row["A_" + Utility.GetColumnName(mdi.GetActiveFldNo())];
                    }
                    else
                    {
                        attr = _dataManager[mdi.GetActiveFldNo()].A;
                    }
                }
            }
            catch { }
            if (attr == FieldAttribute.上書入力)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 上書きモードボタンの表示・非表示
        /// </summary>
        protected void ChangeOverWeiteState(bool overWrite_)
        {
            // The Enabled state follows the caller's flag and read-only mode, but Checked always
            // reflects the field's actual attribute.
            MenuEnableSetSub("上書き", overWrite_ && !_dataManager.IsReadOnly);
            ((StateButtonTool)ultraToolbarsManager1.Tools["上書き"]).Checked = IsOverWriteState();
        }

        /// <summary>
        /// 選択コンボボックスの表示・非表示状態
        /// </summary>
        /// <param name="isShift_">シフトフラグ</param>
        public virtual void ExecuteF8(bool isShift_)
        {
            // F8 is forwarded to the active child's Row; the Shift state is passed through
            // unchanged.
            if (ActiveMdiChild is FormMDIBase)
            {
                FormMDIBase mdi = (FormMDIBase)ActiveMdiChild;
                mdi.Row.ChangeSelectComboBox(isShift_);
            }
        }
        /// <summary>
        /// 上書き・通常動作の切り替え処理
        /// </summary>
        void ExecuteF9()
        {
            if (ActiveMdiChild is FormMDIBase)
            {
                // If the field's attribute already matches the button's Checked state, there is
                // nothing to toggle. Otherwise IsAtrCalc is set before ChangeOverWrite runs.
                if (IsOverWriteState() == ((StateButtonTool)ultraToolbarsManager1.Tools["上書き"]).Checked) return;

                FormMDIBase mdi = (FormMDIBase)ActiveMdiChild;
                mdi.Row.IsAtrCalc = true;
                mdi.Row.ChangeOverWrite();
            }
        }

        #endregion

        #endregion

        #region メソッド

        #region イベント

        /// <summary>
        /// Only F8 is handled here; Shift+F8 passes true, plain F8 passes false, and every other
        /// key is ignored.
        /// </summary>
        private void FormMainBase_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F8:  //選択コンボボックス
                    if (e.Shift) ExecuteF8(true);
                    else ExecuteF8(false);

                    break;

            }
        }

        /// <summary>
        /// After any toolbar tool activates, the active child's editor control has its IME turned
        /// off. Any error is swallowed.
        /// </summary>
        private void ultraToolbarsManager1_AfterToolActivate(object sender, ToolEventArgs e)
        {
            try
            {
                if (MdiChildren.Length > 0)
                {
                    if (ActiveMdiChild is FormMDIBase)
                    {
                        FormMDIBase mdi = (FormMDIBase)ActiveMdiChild;
                        if (mdi.Row.Editor is Control)
                        {
                            (mdi.Row.Editor as Control).ImeMode = ImeMode.Off;
                        }
                    }
                }
            }
            catch { }

        }

        #endregion

        #region メニュー追加削除

        /// <summary>
        /// Removes the key from the MainMenu toolbar, then from the manager's tool collection, then
        /// removes the tree node with the same key. If one step throws, the remaining steps are
        /// skipped silently.
        /// </summary>
        protected void RemoveToolPopup(string Key_)
        {
            try
            {
                ToolBase tBase = this.ultraToolbarsManager1.Tools[Key_];

                this.ultraToolbarsManager1.Toolbars["MainMenu"].Tools.Remove(tBase);
                this.ultraToolbarsManager1.Tools.Remove(tBase);
                ultraTreeTyohyoMenu.Nodes.Remove(ultraTreeTyohyoMenu.Nodes[Key_]);
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Any existing entry with this key is removed first, so adding a key again replaces it. A
        /// popup is created when HasSubMenu_ is true, otherwise a button, and both the tool and the
        /// tree node start disabled. Errors are swallowed.
        /// </summary>
        protected void AddToolPopup(int Index_, string Key_, string Caption_, bool HasSubMenu_)
        {
            try
            {
                RemoveToolPopup(Key_);

                ToolBase tBase;
                if (HasSubMenu_)
                {
                    tBase = new PopupMenuTool(Key_);
                }
                else
                {
                    tBase = new ButtonTool(Key_);
                }
                tBase.SharedProps.Caption = Caption_;
                tBase.SharedProps.Enabled = false;
                this.ultraToolbarsManager1.Tools.AddRange(new ToolBase[] { tBase });
                this.ultraToolbarsManager1.Toolbars["MainMenu"].Tools.InsertTool(Index_, Key_);

                UltraTreeNode tNode;

                //括弧付きの文字'(～～)'を消去する正規表現
                Regex r = new Regex(@"\([^\)]+\)");

                // Strips every parenthesised part from the tree text, so "ファイル(F)" becomes "ファイル";
                // the toolbar keeps the full caption.
                Caption_ = r.Replace(Caption_, "");

                // The tree position is Index_ minus 2; for example, Index_ 5 inserts at tree
                // position 3. If that position is past the end of the tree, the node is appended
                // instead.
                if (Index_ - 2 > ultraTreeTyohyoMenu.Nodes.Count)
                {
                    tNode = new UltraTreeNode(Key_);
                    tNode.Text = Caption_;
                    ultraTreeTyohyoMenu.Nodes.Add(tNode);
                }
                else
                {
                    tNode = this.ultraTreeTyohyoMenu.Nodes.Insert(Index_ - 2, Key_, Caption_);
                }
                tNode.Enabled = false;
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region ノードを見つける
        /// <summary>
        /// ノードを見つける
        /// </summary>
        private UltraTreeNode SearchNode(UltraTreeNode parent_, string key_)
        {
            // Checks the direct children of parent_ by key before recursing depth-first into each
            // child in order. parent_ itself is never matched, and the method returns null when no
            // descendant has the key.
            if (parent_.Nodes.IndexOf(key_) >= 0)
            {
                return parent_.Nodes[key_];
            }
            foreach (UltraTreeNode node in parent_.Nodes)
            {
                UltraTreeNode ret = SearchNode(node, key_);
                if (ret != null)
                    return ret;
            }
            return null;

        }


        #endregion

        #region メニューリスト作成処理

        /// <summary>
        /// メニューリストを作成する
        /// </summary>
        /// <param name="kubun_">表示メニュー区分("0"は全部表示)</param>
        public virtual void SetMenuList(string kubun_, string ParentKey_)
        {
            // Levels 1 to 4 are processed in ascending order, and rows within a level are sorted
            // by SORT, so each level is added before the level below it.
            for (int LEVEL = 1; LEVEL <= 4; LEVEL++)
            {
                //ツールバー設定のドロップダウンリスト表示の抽出条件
                DataRow[] rows = _dataManager.T.Tables["MainMenu"].Select("KUBUN = '"
                    + EscapeFilterValue(kubun_) + "' AND LEVEL = " + LEVEL.ToString(), "SORT");

                foreach (System.Data.DataRow mRow in rows)
                {
                    bool isSubMenu = false;
                    // The default parent is ParentKey_. It is replaced by PARENT_ID + "_" +
                    // PARENT_KUBUN only when both are non-empty, for example "10" and "2" give
                    // "10_2". This matches the ID_KUBUN key that each menu row is added under, and
                    // any error keeps the default.
                    string id = ParentKey_;
                    try
                    {
                        if (!string.IsNullOrEmpty(mRow["PARENT_ID"].ToString()) && !string.IsNullOrEmpty(mRow["PARENT_KUBUN"].ToString()))
                        {
                            string parentID = mRow["PARENT_ID"].ToString();
                            string parentKubun = mRow["PARENT_KUBUN"].ToString();
                            if (parentID != string.Empty && parentKubun != string.Empty)
                            {
                                id = parentID + "_" + parentKubun;
                            }
                        }
                    }
                    catch { }

                    //ここで非表示の場合ははじく
                    if ((bool)mRow["VISIBLE"])
                    {
                        // Only visible rows are added. A row becomes a popup if any next-level row
                        // with the same KUBUN names its ID as PARENT_ID; PARENT_KUBUN is not part
                        // of that check.
                        string menukey = mRow["ID"].ToString();
                        DataRow[] subrows = _dataManager.T.Tables["MainMenu"].Select("KUBUN = '"
                                + EscapeFilterValue(kubun_) + "' AND LEVEL = " + (LEVEL + 1).ToString() + " AND [PARENT_ID] = '" + EscapeFilterValue(menukey) + "'", "SORT");
                        isSubMenu = subrows.Length > 0;
                        AddMenu(id, isSubMenu, menukey + "_" + mRow["KUBUN"].ToString(), mRow["MEI"].ToString(), (bool)mRow["ENABLED"]);
                    }
                }
            }

        }

        /// <summary>
        /// 抽出条件の文字列リテラル用に引用符をエスケープする
        /// </summary>
        private static string EscapeFilterValue(string value_)
        {
            // Doubles single quotes so a value can sit inside a quoted DataTable.Select literal,
            // for example "a'b" becomes "a''b"; null is returned as null.
            return value_ == null ? null : value_.Replace("'", "''");
        }

        #endregion
        
        #region 子ウィンドウ処理
        /// <summary>
        /// MdiChildren returns an array, so closing forms during the loop does not disturb it. Any
        /// child that cancels its close stays open, and the method then returns false.
        /// </summary>
        public bool CloseMdiChild()
        {
            foreach (Form f in MdiChildren)
            {
                f.Close();
            }
            if (MdiChildren.Length != 0) return false;
            return true;
        }

        /// <summary>
        /// Every child whose Name matches exactly is activated, so with duplicate names the last
        /// one activated ends up active.
        /// </summary>
        public void ActivateMdi(string name_)
        {
            foreach (Form f in MdiChildren)
            {
                if (name_ == f.Name) f.Activate();
            }
        }

        /// <summary>
        /// Stops at the first child whose Name matches exactly, comparing case-sensitively.
        /// </summary>
        public bool IsMdiChildExistence(string name_)
        {
            bool exists = false;
            foreach (Form f in MdiChildren)
            {
                if (name_ == f.Name.ToString())
                {
                    exists = true;
                    break;
                }
            }
            return exists;
        }

        #endregion

        #region ツールバー操作

        /// <summary>
        /// キーに対応するツールを取得する
        /// </summary>
        /// <param name="key_">The key_.</param>
        private ToolBase GetTool(string key_)
        {
            try
            {
                // Checks Exists before indexing so that an unknown key returns null instead of
                // throwing.
                if (ultraToolbarsManager1.Tools.Exists(key_))
                {
                    return ultraToolbarsManager1.Tools[key_];
                }
            }
            catch (Exception)
            {

            }
            return null;
        }

        /// <summary>
        /// メニューの表示・非表示制御
        /// </summary>
        protected void MenuVisibleSet(string key_, bool visible_)
        {
            // Unknown keys are ignored.
            ToolBase tool = GetTool(key_);
            if (tool != null) tool.SharedProps.Visible = visible_;
        }
        /// <summary>
        /// メニューの有効化制御
        /// </summary>
        protected void MenuEnableSetSub(string Key_, bool EnableFlag_)
        {
            // Central switch for one command key: it sets the toolbar tool, then the tree node
            // with the same key, then the matching context menu item. Each is written only when
            // its value differs.
            try
            {
                ToolBase tool = GetTool(Key_);
                if (tool != null)
                {
                    if (tool is PopupMenuTool)
                    {
                        // A popup menu with no child tools is always disabled. Because EnableFlag_
                        // itself is overwritten, the tree node and the context menu item are
                        // disabled as well.
                        if (!((tool as PopupMenuTool).Tools.Count > 0)) EnableFlag_ = false;
                    }
                    if (tool.SharedProps.Enabled != EnableFlag_) tool.SharedProps.Enabled = EnableFlag_;
                }
                UltraTreeNode node = TreeTyohyo.GetNodeByKey(Key_);
                if (node != null && node.Enabled != EnableFlag_) node.Enabled = EnableFlag_;
            }
            catch { }

            // This switch sits outside the try, so the context menu item is still updated when the
            // toolbar or tree lookup throws. Keys not listed here affect only the toolbar and the
            // tree.
            switch (Key_)
            {
                case "切り取り":
                    if (this.切り取りToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.切り取りToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "コピー":
                    if (this.コピーToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.コピーToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "貼り付け":
                    if (this.貼り付けToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.貼り付けToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "上書き":
                    if (this.上書きToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.上書きToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "項目の編集":
                    if (this.項目の編集toolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.項目の編集toolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "行の編集":
                    if (this.行の編集ToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.行の編集ToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "行の挿入":
                    if (this.行の挿入IToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.行の挿入IToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "行の削除":
                    if (this.行の削除DToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.行の削除DToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "行のコピー":
                    if (this.行のコピーCToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.行のコピーCToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "行の貼付け":
                    if (this.行の貼付けVToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.行の貼付けVToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "列の編集":
                    if (this.列の編集toolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.列の編集toolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "列の挿入":
                    if (this.列の挿入IToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.列の挿入IToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "列の削除":
                    if (this.列の削除DToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.列の削除DToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "列のコピー":
                    if (this.列のコピーCToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.列のコピーCToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "列の貼付け":
                    if (this.列の貼付けVToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.列の貼付けVToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "上へ移動":
                    if (this.上へ移動UToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.上へ移動UToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "左へ移動":
                    if (this.左へ移動UToolStripMenuItem1.Enabled != EnableFlag_)
                    {
                        this.左へ移動UToolStripMenuItem1.Enabled = EnableFlag_;
                    }
                    break;
                case "下へ移動":
                    if (this.下へ移動BToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.下へ移動BToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
                case "右へ移動":
                    if (this.右へ移動RToolStripMenuItem.Enabled != EnableFlag_)
                    {
                        this.右へ移動RToolStripMenuItem.Enabled = EnableFlag_;
                    }
                    break;
            }

        }

        /// <summary>
        /// When disabling, the info-bar caption is reset to its label with empty text. When
        /// enabling, the caption is left as it is and is filled in by JohoBarChange.
        /// </summary>
        protected void MenuTextInitialize(string Key_, string Caption_, bool EnableFlag_)
        {
            try
            {
                if (!EnableFlag_) SetHojinJohoBarCaption(Key_, Caption_, "");
                MenuEnableSetSub(Key_, EnableFlag_);
            }
            catch { }
        }


        /// <summary>
        /// メニューの有効化制御
        /// メンバが操作されるときを想定
        /// </summary>
        public virtual void MenuEnableSet()
        {
            // Recomputes the form-wide menu state inside one batch update, with the same startup
            // rule as the other state methods. Exceptions are swallowed, and EndUpdate still runs
            // in finally.
            if (!isStarting)
            {
                ultraToolbarsManager1.BeginUpdate();
                ultraTreeTyohyoMenu.BeginUpdate();
            }

            try
            {
                // Loaded data gates editing, printing, the menu-setup button and the corporate
                // info-bar captions; when no data is loaded, the recalculation toolbar is also
                // hidden.
                bool alive = _dataManager.IsDataAlive;

                MenuEnableSetSub("編集", alive);
                MenuEnableSetSub("印刷", alive);
                MenuEnableSetSub("白紙印刷", alive);
                MenuEnableSetSub("帳票メニューの設定", alive);
                ultraButtonMenuSet.Enabled = alive;

                MenuTextInitialize("法人No", LambdaMainProperty.NumberCaption, alive);
                MenuTextInitialize("法人名", LambdaMainProperty.NameCaption, alive);
                MenuTextInitialize("区分", LambdaMainProperty.SinkokuKubunCaption, alive);
                MenuTextInitialize("申告の種類", LambdaMainProperty.SinkokuKindCaption, alive);
                MenuTextInitialize("事業年度", LambdaMainProperty.JigyoNendoCaption, alive);

                if (!alive) toolbars.Toolbars["再計算ツールバー"].Visible = false;

                // The alive variable is reused for print preview, which needs an active child that
                // GetProcessSelectToolEnable accepts.
                alive = ActiveMdiChild != null && GetProcessSelectToolEnable("印刷プレビュー", ActiveMdiChild.Name);

                MenuEnableSetSub("印刷プレビュー", alive);


                // Save-as requires a file path that does not begin with TempFilePath, plus
                // writable data. An IndexOf result of 0 means the path starts with the temporary
                // path; for example, TempFilePath "T" and FilePath "T/a" disable it.
                alive = !string.IsNullOrEmpty(_dataManager.FilePath)
                    && _dataManager.FilePath.IndexOf(_dataManager.TempFilePath) != 0 && !_dataManager.IsReadOnly;

                MenuEnableSetSub("別名で保存する", alive);

                // With no active child, the row and column commands are recomputed from a
                // default-constructed RowEditState.
                if (ActiveMdiChild == null) ChangeRowEditState(new RowEditState());
                ChangeSaveState();
                ChangeReadOnlyState();

                // Uses the same "last window being disposed" test as GetProcessSelectToolEnable,
                // and disables overwrite and item editing in that case.
                if (MdiChildren.Length == 1 && MdiChildren[0].Disposing)
                {
                    ChangeOverWeiteState(false);
                    ChangeSelectComboBox(false);
                }

                // The tabbed MDI manager follows the Checked state of the タブ表示 button.
                ultraTabbedMdiManager1.Enabled = ((StateButtonTool)ultraToolbarsManager1.Tools["タブ表示"]).Checked;
            }
            catch (Exception)
            {
            }
            finally
            {
                if (!isStarting)
                {
                    ultraToolbarsManager1.EndUpdate();
                    ultraTreeTyohyoMenu.EndUpdate();
                }
            }
        }

        #endregion

        #region ツールチップ表示
        /// <summary>
        /// Attaches a tooltip to the tree menu, keeping its info object in treeToolTipInfo, and
        /// attaches a separate tooltip to the menu-setup button.
        /// </summary>
        private void TreeTooltipInitialize()
        {
            //ツールチップ追加
            treeToolTipInfo = new UltraToolTipInfo();
            ultraToolTipManager1.SetUltraToolTip(ultraTreeTyohyoMenu, treeToolTipInfo);

            treeToolTipInfo.ToolTipTitle = "帳票メニュー";
            treeToolTipInfo.ToolTipText = "編集したい帳票名をクリックして下さい。" + Environment.NewLine + "入力画面が開きます。";

            UltraToolTipInfo newInfo = new UltraToolTipInfo(
                "帳票の追加・削除・並び替え\r\nなどを行う画面を開きます",
                Infragistics.Win.ToolTipImage.Default, "帳票メニューの設定", Infragistics.Win.DefaultableBoolean.Default);

            ultraToolTipManager1.SetUltraToolTip(ultraButtonMenuSet, newInfo);
        }

        #endregion

        #region メンバの操作

        /// <summary>
        /// ＤＢに値がセットされたとき、情報バーを更新する
        /// </summary>
        protected virtual void JohoBarChange(object sender_, EventArgs eventArgs_)
        {
            // Refreshes four info-bar captions from data manager values; each value passes through
            // Utility.EscapeMnemonic before display.
            SetHojinJohoBarCaption("法人No", LambdaMainProperty.NumberCaption, Utility.EscapeMnemonic(_dataManager["X_Number"].S));
            SetHojinJohoBarCaption("法人名", LambdaMainProperty.NameCaption, Utility.EscapeMnemonic(_dataManager[LambdaMainProperty.NameField].S));
            SetHojinJohoBarCaption("区分", LambdaMainProperty.SinkokuKubunCaption, Utility.EscapeMnemonic(LambdaMainProperty.ShinkokuKubunString(_dataManager["X_SHINKOKUKBNkubunCD"].S)));
            SetHojinJohoBarCaption("事業年度", LambdaMainProperty.JigyoNendoCaption, Utility.EscapeMnemonic(LambdaMainProperty.JigyoNendoFormatedString(_dataManager)));
        }

        protected void SetHojinJohoBarCaption(string Key_, string Caption_, string Text_)
        {
            ultraToolbarsManager1.Tools[Key_].SharedProps.Caption = Caption_ + " ： " + Text_ + "　　";
        }

        /// <summary>
        /// 子ウィンドウの行色を設定する
        /// 子ウィンドウの行色を統一するときに使用する
        /// </summary>
        protected void MdiBaseRowColorSet()
        {
            // Applies the configured row color index to every open FormMDIBase child; other child
            // forms are skipped.
            LaColorIndex colorIndex = configManager.Setting.ColorIndex;

            foreach (Form childForm in MdiChildren)
            {
                if (childForm is FormMDIBase) ((FormMDIBase)childForm).CalcColor = colorIndex;
            }
        }

        #endregion

        #region コンテキストメニュー

        /// <summary>
        /// menu_ is the Tag string of the clicked item, and the cast assumes the active child is a
        /// FormMDIBase. Most commands first make the active editor leave its cell, but row and
        /// column paste and delete do not.
        /// </summary>
        private void ExecuteContextMenu(string menu_)
        {
            FormMDIBase mdi = (FormMDIBase)ActiveMdiChild;

            switch (menu_)
            {
                case "切り取り":
                    CellCut(mdi);
                    break;
                case "コピー":
                    CellCopy(mdi);
                    break;
                case "貼り付け":
                    CellPaste(mdi);
                    break;
                case "上書き":
                    // Overwrite toggles only while its tool is enabled; Checked is set to the
                    // opposite of the field's current attribute.
                    if (ultraToolbarsManager1.Tools[menu_].SharedProps.Enabled)
                    {
                        RowEditorLeaveCell();

                        ((StateButtonTool)ultraToolbarsManager1.Tools["上書き"]).Checked = !IsOverWriteState();
                    }
                    break;
                case "項目の編集":
                    RowEditorLeaveCell();
                    ListEditFormShowProc();
                    break;
                case "行のコピー":
                case "列のコピー":
                    RowEditorLeaveCell();
                    RowEdit(mdi, DBEditType.コピー);
                    break;
                case "行の貼付け":
                case "列の貼付け":
                    RowEdit(mdi, DBEditType.貼付け);
                    break;
                case "行の挿入":
                case "列の挿入":
                    RowEditorLeaveCell();
                    RowEdit(mdi, DBEditType.挿入);
                    break;
                case "行の削除":
                case "列の削除":
                    RowEdit(mdi, DBEditType.削除);
                    break;
                case "上へ移動":
                case "左へ移動":
                    RowEditorLeaveCell();
                    RowEdit(mdi, DBEditType.上へ移動);
                    break;
                case "下へ移動":
                case "右へ移動":
                    RowEditorLeaveCell();
                    RowEdit(mdi, DBEditType.下へ移動);
                    break;
                default:
                    break;
            }

        }
        

        private void RowEditorLeaveCell()
        {
            // The editor is cast to IInputCompo, and nothing happens when there is no FormMDIBase
            // child, no Row or no editor.
            FormMDIBase mdi = ActiveMdiChild as FormMDIBase;

            if (mdi != null && mdi.Row != null && mdi.Row.Editor != null)
            {
                (mdi.Row.Editor as IInputCompo).LeaveCell();
            }
        }
        /// <summary>
        /// The context menu and the two edit submenus share one dispatch; items without a Tag are
        /// ignored.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Tag != null)
            {
                ExecuteContextMenu(e.ClickedItem.Tag.ToString());
            }
        }

        private void 行の編集ToolStripMenuItem_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Tag != null)
            {
                ExecuteContextMenu(e.ClickedItem.Tag.ToString());
            }
        }

        private void 列の編集toolStripMenuItem_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Tag != null)
            {
                ExecuteContextMenu(e.ClickedItem.Tag.ToString());
            }
        }

        #endregion

        #endregion
    }
}
