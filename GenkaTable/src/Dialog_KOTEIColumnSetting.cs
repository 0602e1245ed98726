/*
 * Lets the user choose which grid columns are shown, and in what order, for each of six asset
 * tabs, or for the single impairment-selection set when the parent form is in that mode. The
 * constructor fixes the range of tab numbers in use and creates seven work copies of the column
 * settings. On Load, each work copy is filled from the GetGridSetting delegate and then overlaid
 * with the visibility and position rows stored in the SCOLUM1 table. Each tab switch writes the
 * two list boxes back into the work copy being left, then refills them from the work copy being
 * entered. OK copies the work copies back into the delegate's components and inserts or updates
 * the SCOLUM1 rows, so GetGridSetting must be assigned before the dialog loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using Hand.Fendevio.GenkaData;
using static Hand.Fendevio.GenkaData.DB;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaTable
{
    public partial class Dialog_KOTEIColumnSetting : FormDialogBaseGenka
    {
        private bool isGensonSelsectMode = false;                               //!< 減損選択モード
        /// <summary>
        /// One work copy per tab, addressed by tab number minus one; slot 6 holds the impairment
        /// set.
        /// </summary>
        private List<GridSettingComponent> workGridSettings = new List<GridSettingComponent>();
        /// <summary>
        /// Tab numbers are 1-based and the range is inclusive, so normal mode covers tabs 1 to 6
        /// and impairment mode only tab 7.
        /// </summary>
        private int tabStartNo = 1;                                             //!< 開始タブ座標
        private int tabEndNo = 6;                                               //!< 終端タブ座標

        private DataManager dataManager;

        /// データマネジャーイベント
        public delegate GridSettingComponent InvokeGetGridSetting( int no_, bool isGenson_ );
        /// <summary>
        /// Called with a tab number and the mode flag. The component it returns is read on Load and
        /// overwritten on OK, so it must be non-null for every tab in range.
        /// </summary>
        public InvokeGetGridSetting GetGridSetting;

        KamokuType defaultKamokuType = KamokuType.有形固定資産;
        private GridSettingComponent currentGridSetting = null;
        /// <summary>
        /// -1 means no tab is loaded yet, which tells the SelectTabNo setter not to write the lists
        /// back.
        /// </summary>
        private int selectTabNo = -1;

        public Dialog_KOTEIColumnSetting( DataManager d_, Table_KOTEIBase parentForm_ )
        {
            // Must run first, because every later line uses the designer-created controls.
            InitializeComponent();

            dataManager = d_;

            //-----------------------------
            // ツールチップを設定
            //-----------------------------
            Utility.SetTooltip( ultraToolTipManagerBase, listBox_NonIndication, "使用したい項目を選択し\r\n[追加]ボタンを押してください", "使用しない項目の一覧" );
            Utility.SetTooltip( ultraToolTipManagerBase, listBox_Indication, "順序を変更したい項目、\r\nまたは削除したい項目を\r\n選択してください", "使用する項目の一覧" );
            Utility.SetTooltip( ultraToolTipManagerBase, buttonDelete, "左側で選択されている項目を\r\n使用する項目から削除します\r\n削除した項目は右側（使用しない項目）に移動します\r\n", "削除" );
            Utility.SetTooltip( ultraToolTipManagerBase, buttonBottom, "選択されている項目を\r\n一番下へ移動します", "末尾" );
            Utility.SetTooltip( ultraToolTipManagerBase, buttonDown, "選択されている項目を\r\n１つ下へ移動します", "下へ" );
            Utility.SetTooltip( ultraToolTipManagerBase, buttonUp, "選択されている項目を\r\n１つ上へ移動します", "上へ" );
            Utility.SetTooltip( ultraToolTipManagerBase, buttonTop, "選択されている項目を\r\n先頭へ移動します", "先頭" );
            Utility.SetTooltip( ultraToolTipManagerBase, buttonAdd, "右側で選択されている項目を\r\n左側（使用する項目）に追加します", "追加" );
            // One configuration flag turns the tooltips of all eight controls on or off together.
            bool b = ConfigManager.GetInstance().Setting.IsTooltipShow;
            Utility.SetTooltipEnable( ultraToolTipManagerBase, listBox_NonIndication, b );
            Utility.SetTooltipEnable( ultraToolTipManagerBase, listBox_Indication, b );
            Utility.SetTooltipEnable( ultraToolTipManagerBase, buttonDelete, b );
            Utility.SetTooltipEnable( ultraToolTipManagerBase, buttonBottom, b );
            Utility.SetTooltipEnable( ultraToolTipManagerBase, buttonDown, b );
            Utility.SetTooltipEnable( ultraToolTipManagerBase, buttonUp, b );
            Utility.SetTooltipEnable( ultraToolTipManagerBase, buttonTop, b );
            Utility.SetTooltipEnable( ultraToolTipManagerBase, buttonAdd, b );

            isGensonSelsectMode = parentForm_.GensonSelectMode;
            // In impairment mode the shared panel is moved out of the tab strip into the group box
            // and the strip is hidden, so only tab 7 is edited. Otherwise the impairment tab is
            // removed, which leaves six tabs whose indexes 0 to 5 match work slots 0 to 5.
            if ( isGensonSelsectMode ) {
                panelBase.Parent = ultraGroupBox1;
                ultraTabStripControl1.Visible = false;
                this.Text = "表示項目の設定 - 減損設定";
                tabStartNo = 7;
                tabEndNo = tabStartNo;
            }
            else {
                // 減損設定タブは除去する
                ultraTabStripControl1.Tabs.Remove( ultraTabStripControl1.Tabs["減損選択"] );

                this.Text = "表示項目の設定";
            }

            //カラムセットアップ用ワークデータベース生成
            workGridSettings.Clear();
            // Seven slots are created in both modes so that index tabNo - 1 is valid for every tab
            // number from 1 to 7.
            for ( int i = 0; i < 7; i++ ) {
                workGridSettings.Add( new GridSettingComponent() );
            }

            SetTooltip( buttonHelp, "ヘルプを表示します", "ヘルプ" );
            SetTooltipEnable( ConfigManager.GetInstance().Setting.IsTooltipShow );
        }

        private void Dialog_KOTEIColumnSetting_Load( object sender, EventArgs e )
        {
            // Lays out the buttons once before the form is first shown.
            Dialog_KOTEIColumnSetting_Resize( null, null );

            // カラムセットアップ用ワークデータベース生成
            for ( int i = tabStartNo; i <= tabEndNo; i++ ) {
                // Copies the settings into the work slot, so edits stay in the copy until OK.
                GridSettingComponent cg = GetGridSetting( i, isGensonSelsectMode );
                cg.CopyTo( workGridSettings[i - 1] );
            }

            // データベースを参照して画面を更新
            for ( int i = tabStartNo; i <= tabEndNo; i++ ) {
                currentGridSetting = workGridSettings[i - 1];
                var sCOLUM1Dt = dataManager.T.Tables["SCOLUM1"] as SCOLUM1DataTable;
                // The mode flag prints as True or False, which the DataTable filter reads as a
                // boolean literal. Impairment rows are stored under C3 = 100 rather than the tab
                // number, so tab 3 in normal mode gives "C2 = False AND C3 = 3".
                DataRow[] r = sCOLUM1Dt.Select( "C2 = " + isGensonSelsectMode.ToString() + " AND C3 = " + (isGensonSelsectMode ? Convert.ToString( 100 ) : i.ToString()) );
                SCOLUM1Row Sl1Dr;
                foreach ( System.Data.DataRow dr in r ) {
                    Sl1Dr = dr as SCOLUM1Row;
                    // Each stored row carries a column key in C4, whose visibility and position
                    // replace the values from GetGridSetting.
                    ColumnSetting cs = currentGridSetting.Items[Sl1Dr.C4];
                    cs.IsDefaultVisible = Sl1Dr.C5;
                    cs.VisiblePosition = Sl1Dr.C7;
                }
            }

            // リストボックスを更新
            selectTabNo = -1;
            // Resetting to -1 first stops the setter from overwriting the freshly loaded slot with
            // whatever the lists still hold. The value is a slot index, so tab 1 becomes slot 0.
            SelectTabNo = tabStartNo - 1;
        }

        private void Dialog_KOTEIColumnSetting_Shown( object sender, EventArgs e )
        {
            // The enum value minus one is used as the tab index, so a value of 1 selects the first
            // tab; changing the selection fires SelectedTabChanged and reloads the lists.
            if ( !isGensonSelsectMode )
                ultraTabStripControl1.Tabs[(int)defaultKamokuType - 1].Selected = true;

            buttonOK.Focus();
        }

        public KamokuType DefaultKamokuType {
            set {
                defaultKamokuType = value;
            }
        }

        /// <summary>
        /// OKボタンをクリックしたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOK_Click( object sender, EventArgs e )
        {
            var sCOLUM1Dt = (dataManager.T as DB).SCOLUM1;
            // Removing before adding leaves exactly one subscription of this handler, even after
            // repeated OK clicks, since removing a handler that is not attached has no effect.
            sCOLUM1Dt.ColumnChanged -= new DataColumnChangeEventHandler(dataManager.OnDataColumnChange);
            sCOLUM1Dt.ColumnChanged += new DataColumnChangeEventHandler(dataManager.OnDataColumnChange);

            // The tab on screen has only been edited in the list boxes, so it must be written into
            // its work slot before anything is copied out.
            ListToGridSetting();

            SCOLUM1Row SCOLUM1Dr;
            Dictionary<string, SCOLUM1Row> k_ = new Dictionary<string, SCOLUM1Row>();  //キー列IDの変換用

            // 一時ワーク領域に格納する（DB処理効率化のため一時格納）
            for ( int i = tabStartNo; i <= tabEndNo; i++ ) {
                // This is where edits reach the live settings; before OK they stay in
                // workGridSettings.
                GridSettingComponent cg = GetGridSetting( i, isGensonSelsectMode );
                workGridSettings[i - 1].CopyTo( cg );
            }

            // DBを更新
            int tabNo = 0;
            for ( int i = tabStartNo; i <= tabEndNo; i++ ) {
                currentGridSetting = workGridSettings[i - 1];
                // Impairment settings are keyed by tab number 100 both here and on Load.
                tabNo = isGensonSelsectMode ? 100 : i;
                DataRow[] r = sCOLUM1Dt.Select( "C2 = " + isGensonSelsectMode.ToString() + " AND C3 = " + tabNo.ToString() );

                // 定義のDictionary化
                k_.Clear();
                // Indexes the existing rows for this tab by column key; Dictionary.Add throws if
                // two rows share a C4 value.
                foreach ( DataRow k_x in r ) {
                    SCOLUM1Dr = k_x as SCOLUM1Row;
                    k_.Add( SCOLUM1Dr.C4, SCOLUM1Dr );
                }

                foreach ( ColumnSetting cs in currentGridSetting.Items ) {
                    SCOLUM1Dr = null;
                    // A column with no stored row gets a new one, with its key, tab, mode and
                    // default sort filled in once; existing rows keep those fields and only have
                    // C5 and C7 updated.
                    if ( !k_.TryGetValue( cs.Key, out SCOLUM1Dr ) ) {
                        SCOLUM1Dr = sCOLUM1Dt.NewSCOLUM1Row();

                        sCOLUM1Dt.AddSCOLUM1Row( SCOLUM1Dr );
                        SCOLUM1Dr.BeginEdit();
                        SCOLUM1Dr.C2 = isGensonSelsectMode;
                        SCOLUM1Dr.C3 = tabNo;
                        SCOLUM1Dr.C4 = cs.Key;
                        SCOLUM1Dr.C6 = ( int )cs.DefaultSort;
                        SCOLUM1Dr.C8 = -1;                   // 使用しない
                    }
                    else
                        SCOLUM1Dr.BeginEdit();

                    SCOLUM1Dr.C5 = cs.IsDefaultVisible;
                    SCOLUM1Dr.C7 = cs.VisiblePosition;

                    SCOLUM1Dr.EndEdit();
                }
            }
        }

        /// <summary>
        /// 選択中のタブ番号
        /// </summary>
        public int SelectTabNo {
            get => selectTabNo;
            // Switching tabs first saves the lists into the slot being left, then refills the
            // lists from the new slot.
            set {
                if ( selectTabNo != -1 )
                    ListToGridSetting();

                selectTabNo = value;
                currentGridSetting = workGridSettings[selectTabNo];
                GridSettingToList();

                // Selecting the first item raises SelectedIndexChanged, which refreshes the
                // buttons. An empty list raises no event, so the handler is called directly to
                // disable them.
                if ( listBox_Indication.Items.Count > 0 )
                    listBox_Indication.SelectedItem = listBox_Indication.Items[0];
                else
                    listBox_Indication_SelectedIndexChanged( null, null );
            }
        }

        /// <summary>
        /// タブが変更されたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraTabStripControl1_SelectedTabChanged( object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e )
        {
            // Tab indexes are 0-based and map straight to work slots.
            SelectTabNo = ultraTabStripControl1.SelectedTab.Index;
        }

        /// <summary>
        /// Rebuilds both lists from the current slot. Columns with IsUse false are left out, and
        /// only the first column met in each group (GroupNo &gt;= 0) stands in for the whole group.
        /// </summary>
        private void GridSettingToList()
        {
            listBox_Indication.Items.Clear();
            listBox_NonIndication.Items.Clear();

            bool b = false; //!< 設定ILに表示するか
            int i = int.MaxValue;  //!< 設定ILにおける表示位置
            List<int> groupNos = new List<int>();
            foreach ( ColumnSetting cs in currentGridSetting.Items ) {
                if ( !cs.IsUse ) continue;

                if ( cs.GroupNo >= 0 ) {
                    if ( groupNos.IndexOf( cs.GroupNo ) >= 0 )
                        continue;
                    else {
                        groupNos.Add( cs.GroupNo );
                    }
                }

                b = cs.IsDefaultVisible;
                i = cs.VisiblePosition;

                // Visible columns are inserted before the first listed item with a greater
                // VisiblePosition, which keeps the list in ascending order. Positions 5, 2, 7
                // arrive as 5, then 2 is placed before it, then 7 goes at the end; equal positions
                // keep their arrival order.
                if ( !b )
                    listBox_NonIndication.Items.Add( cs );
                else {
                    bool b2 = false;
                    for ( int j = 0; j < listBox_Indication.Items.Count; j++ ) {
                        if (( listBox_Indication.Items[j] as ColumnSetting ).VisiblePosition > i ) {
                            listBox_Indication.Items.Insert( j, cs );
                            b2 = true;
                            break;
                        }
                    }
                    if ( !b2 )
                        listBox_Indication.Items.Add( cs );
                }
            }

            // Hidden columns are then ordered by their No.
            NonIndicationListSort();
        }

        /// <summary>
        /// Writes the list order back into the current slot: shown columns get VisiblePosition 0,
        /// 1, 2 and so on in list order, and hidden ones get false and -1.
        /// </summary>
        private void ListToGridSetting()
        {
            ColumnSetting c;
            ColumnSetting c2;
            int i = 0;

            // 表示するリスト
            foreach ( object o in listBox_Indication.Items ) {
                c = o as ColumnSetting;

                // グループ設定なら
                if ( c.GroupNo >= 0 ) {
                    // A group representative gets the next position, and then every member of its
                    // group, including the representative itself, gets the following ones. With A
                    // ungrouped and group member B listed, followed by C of the same group, A is
                    // 0, B is first 1 and then 2, and C is 3; only the relative order matters.
                    c2 = currentGridSetting.Items[c.Key];
                    c2.IsDefaultVisible = true;
                    c2.VisiblePosition = i++;

                    // グループ番号が同じものはすべてIndicationにする
                    foreach ( object o2 in currentGridSetting.Items ) {
                        ColumnSetting cTemp = ( ColumnSetting )o2;
                        if ( cTemp.GroupNo == c.GroupNo ) {
                            cTemp.IsDefaultVisible = true;
                            cTemp.VisiblePosition = i++;
                        }
                    }
                }
                else {
                    c2 = currentGridSetting.Items[c.Key];
                    c2.IsDefaultVisible = true;
                    c2.VisiblePosition = i++;
                }
            }

            // 表示しないリスト
            foreach ( object o in listBox_NonIndication.Items ) {
                c = o as ColumnSetting;

                // Hiding a group representative hides every column of that group.
                if ( c.GroupNo >= 0 ) {
                    c2 = currentGridSetting.Items[c.Key];
                    c2.IsDefaultVisible = false;
                    c2.VisiblePosition = -1;

                    // グループ番号が同じものはすべてNonIndicationにする
                    foreach ( object o2 in currentGridSetting.Items ) {
                        ColumnSetting cTemp = ( ColumnSetting )o2;
                        if ( cTemp.GroupNo == c.GroupNo ) {
                            cTemp.IsDefaultVisible = false;
                            cTemp.VisiblePosition = -1;
                        }
                    }
                }
                else {
                    c2 = currentGridSetting.Items[c.Key];
                    c2.IsDefaultVisible = false;
                    c2.VisiblePosition = -1;
                }
            }
        }

        /// <summary>
        /// 障害となるカラムの個数を設ける
        ///   左から"コード"が続いている部分
        /// </summary>
        /// <returns></returns>
        private int GetFixCount()
        {
            // Counts the leading run of shown columns marked ExcludeFromColumnChooser; these stay
            // pinned at the top. For [excluded, excluded, normal] the count is 2, but when every
            // item is excluded, or the list is empty, the result is 0.
            ColumnSetting c;
            int count = 0;
            foreach ( object o in listBox_Indication.Items ) {
                c = o as ColumnSetting;
                if ( !c.ExcludeFromColumnChooser )
                    return count;

                count++;
            }
            return 0;
        }

        /// <summary>
        /// 「使用する項目」のリストが変更されたら、ボタンの利用可/不可を切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listBox_Indication_SelectedIndexChanged( object sender, EventArgs e )
        {
            try {
                int fixCount_ = GetFixCount();

                // Any selected index enables the move and delete buttons; no selection disables
                // them.
                if ( listBox_Indication.SelectedIndex >= 0 ) {
                    // Excluded columns cannot be moved or removed.
                    ColumnSetting p = listBox_Indication.SelectedItem as ColumnSetting;
                    if ( p.ExcludeFromColumnChooser ) {
                        buttonTop.Enabled = false;
                        buttonUp.Enabled = false;
                        buttonDown.Enabled = false;
                        buttonBottom.Enabled = false;
                        buttonAdd.Enabled = false;
                        buttonDelete.Enabled = false;
                    }
                    else {
                        // Up and Top need an index above the pinned prefix. With fixCount 2, the
                        // item at index 2 cannot move into index 1.
                        buttonTop.Enabled = ( listBox_Indication.SelectedIndex > fixCount_ && listBox_Indication.Items.Count > 1 );
                        buttonUp.Enabled = buttonTop.Enabled;
                        // Down and Bottom are disabled only on the last item.
                        buttonDown.Enabled = ( listBox_Indication.SelectedIndex != listBox_Indication.Items.Count - 1 && listBox_Indication.Items.Count > 1 );
                        buttonBottom.Enabled = buttonDown.Enabled;
                        buttonAdd.Enabled = false;
                        buttonDelete.Enabled = ( listBox_Indication.SelectedIndex >= 0 );
                    }

                    // Only one list holds a selection at a time. The other list's handler does
                    // nothing for index -1, so this does not bounce back.
                    listBox_NonIndication.SelectedIndex = -1;
                }
                else {
                    buttonTop.Enabled = false;
                    buttonUp.Enabled = false;
                    buttonDown.Enabled = false;
                    buttonBottom.Enabled = false;
                    // Reached when the other handler clears this list, so Add follows the other
                    // list's selection.
                    buttonAdd.Enabled = ( listBox_NonIndication.SelectedIndex >= 0 );
                    buttonDelete.Enabled = false;
                }
            }
            catch ( Exception ) { }
        }

        /// <summary>
        /// 「使用しない項目」のリストが変更されたら、ボタンの利用可/不可を切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listBox_NonIndication_SelectedIndexChanged( object sender, EventArgs e )
        {
            try {
                if ( listBox_NonIndication.SelectedIndex >= 0 ) {
                    buttonTop.Enabled = false;
                    buttonUp.Enabled = false;
                    buttonDown.Enabled = false;
                    buttonBottom.Enabled = false;
                    buttonAdd.Enabled = true;
                    buttonDelete.Enabled = false;

                    // Clearing the other list runs its handler, which takes the no-selection
                    // branch and keeps Add enabled, because this list is still selected.
                    listBox_Indication.SelectedIndex = -1;
                }
            }
            catch ( Exception ) { }
        }
        #region コントロール群の位置

        /// <summary>
        /// Centres the four move buttons in their panel and the add and delete pair in theirs,
        /// reusing the gaps read from the current positions.
        /// </summary>
        private void Dialog_KOTEIColumnSetting_Resize( object sender, EventArgs e )
        {
            // 移動用ボタン
            int h = buttonUp.Left - buttonTop.Right;
            // With the designer sizes the gap is 278 - (167 + 105) = 6, so the row is 4 × 105 + 3
            // × 6 = 438 wide and the first button sits at (741 - 438) / 2 = 151.
            buttonTop.Left = ( panelButtonTop.Width - ( buttonTop.Width * 4 + h * 3 ) ) / 2;
            buttonUp.Left = buttonTop.Right + h;
            buttonDown.Left = buttonUp.Right + h;
            buttonBottom.Left = buttonDown.Right + h;

            // 追加・削除ボタン
            h = buttonDelete.Top - buttonAdd.Bottom;
            // With a gap of 205 - (110 + 35) = 60, the pair is 130 high and in a 325-high panel
            // Add's top becomes (325 - 130) / 2 = 97.
            buttonAdd.Top = ( panelButtonAdd.Height - ( buttonAdd.Height * 2 + h ) ) / 2;
            buttonDelete.Top = buttonAdd.Bottom + h;
        }
        #endregion

        /// <summary>
        /// コンボボックスなどのDrawItemイベントに対するメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listBox_Indication_DrawItem( object sender, System.Windows.Forms.DrawItemEventArgs e )
        {
            // Both list boxes are drawn by this handler; the colours always come from
            // listBox_Indication. An index of -1, which WinForms can pass for an empty list,
            // throws on the item lookup and is swallowed here.
            try {
                System.Windows.Forms.ListBox l = sender as System.Windows.Forms.ListBox;
                bool b = ( e.State & System.Windows.Forms.DrawItemState.Selected ) != 0;

                // 背景と文字の色を決める
                Color c_b = b ? SystemColors.Highlight : listBox_Indication.BackColor;
                // Draws each item's Caption rather than its ToString text.
                Color c_f = b ? SystemColors.HighlightText : listBox_Indication.ForeColor;

                // 背景を描く
                using ( SolidBrush brush_b = new SolidBrush( c_b ) )
                    e.Graphics.FillRectangle( brush_b, e.Bounds );

                // 文字を描く
                using ( SolidBrush brush_f = new SolidBrush( c_f ) )
                    e.Graphics.DrawString( ( l.Items[e.Index] as ColumnSetting ).Caption, l.Font, brush_f, e.Bounds );
            }
            catch ( Exception ) { }
        }

        /// <summary>
        /// ボタンをクリックしたイベントに対する処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_Click( object sender, EventArgs e )
        {
            ColumnSetting cs = null;
            int i = -1;
            
            if ( sender == buttonTop ) {
                // Top inserts the item just after the pinned prefix. With fixCount 2, an item at
                // index 5 moves to index 2.
                int fixCount = GetFixCount();

                // 先頭へ移動する場合
                cs = listBox_Indication.SelectedItem as ColumnSetting;
                listBox_Indication.Items.RemoveAt( listBox_Indication.SelectedIndex );
                listBox_Indication.Items.Insert( fixCount, cs );
                // Reselecting the moved item raises SelectedIndexChanged, which refreshes the
                // buttons for its new position.
                listBox_Indication.SelectedItem = cs;
            }
            else if ( sender == buttonBottom ) {
                // 末尾へ移動する場合
                cs = listBox_Indication.SelectedItem as ColumnSetting;
                listBox_Indication.Items.RemoveAt( listBox_Indication.SelectedIndex );
                listBox_Indication.Items.Add( cs );
                listBox_Indication.SelectedItem = cs;
            }
            else if ( sender == buttonUp ) {
                // 上へ移動する場合
                cs = listBox_Indication.SelectedItem as ColumnSetting;
                // Up and Down do not check bounds here; they rely on the button states set by the
                // selection handler.
                i = listBox_Indication.SelectedIndex;
                listBox_Indication.Items.RemoveAt( i );
                listBox_Indication.Items.Insert( i - 1, cs );
                listBox_Indication.SelectedItem = cs;
            }
            else if ( sender == buttonDown ) {
                // 下へ移動する場合
                cs = listBox_Indication.SelectedItem as ColumnSetting;
                i = listBox_Indication.SelectedIndex;
                listBox_Indication.Items.RemoveAt( i );
                listBox_Indication.Items.Insert( i + 1, cs );
                listBox_Indication.SelectedItem = cs;
            }
            else if ( sender == buttonAdd ) {
                // 追加する場合
                cs = listBox_NonIndication.SelectedItem as ColumnSetting;
                // Add moves the selected hidden column to the end of the shown list.
                if ( cs == null )
                    return;     // 選択されていない場合など

                i = listBox_NonIndication.SelectedIndex;
                listBox_NonIndication.Items.Remove( cs );
                listBox_Indication.Items.Add( cs );

                // Keeps the selection at the same index, or steps back one if the last item was
                // taken. A list left empty gets -1, which clears the selection, and Add is then
                // disabled.
                if ( listBox_NonIndication.Items.Count <= i ) i--;
                listBox_NonIndication.SelectedIndex = i;
                buttonAdd.Enabled = listBox_NonIndication.Items.Count > 0;
            }
            else if ( sender == buttonDelete ) {
                // 削除する場合
                cs = listBox_Indication.SelectedItem as ColumnSetting;
                i = listBox_Indication.SelectedIndex;
                listBox_Indication.Items.Remove( cs );
                listBox_NonIndication.Items.Add( cs );

                // Delete moves a shown column to the hidden list, keeps the selection on the
                // neighbour as Add does, and re-sorts the hidden list so the column goes back to
                // its numbered place.
                if ( listBox_Indication.Items.Count <= i ) i--;
                listBox_Indication.SelectedIndex = i;
                NonIndicationListSort();
            }
        }

        /// <summary>
        /// Re-sorts the hidden list by ColumnSetting.No, with redraw suspended; the finally block
        /// always calls EndUpdate.
        /// </summary>
        private void NonIndicationListSort()
        {
            listBox_NonIndication.BeginUpdate();
            try {
                Dictionary<int, ColumnSetting> nolist = new Dictionary<int, ColumnSetting>();

                ColumnSetting c;
                foreach ( object o in listBox_NonIndication.Items ) {
                    c = o as ColumnSetting;
                    // Keyed by No, so items that share a No collapse to the last one.
                    nolist[c.No] = c;
                }

                listBox_NonIndication.Items.Clear();
                List<KeyValuePair<int, ColumnSetting>> list;

                list = SortByValue( nolist );

                foreach ( KeyValuePair<int, ColumnSetting> kvp in list ) {
                    listBox_NonIndication.Items.Add( kvp.Value );
                }
            }
            finally {
                listBox_NonIndication.EndUpdate();
            }

        }

        /// <summary>
        ///     Dictionary - 内容をキーでソートする
        /// </summary>
        /// <param name="sourceList_"></param>
        /// <returns></returns>
        private static List<KeyValuePair<int, ColumnSetting>> SortByValue( Dictionary<int, ColumnSetting> sourceList_ )
        {
            List<KeyValuePair<int, ColumnSetting>> list = new List<KeyValuePair<int, ColumnSetting>>( sourceList_ );

            // Orders the pairs by ascending key, so keys 9, 3, 5 come out as 3, 5, 9.
            list.Sort( ( kvp1_, kvp2_ ) => kvp1_.Key - kvp2_.Key );

            return list;
        }
    }
} 
