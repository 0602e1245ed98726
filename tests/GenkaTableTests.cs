using System;
using System.Data;
using System.IO;
using System.Linq;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Xunit;

// Windows Forms under Mono (fonts, GDI+) is not safe to use from several threads at once: the test
// classes that open forms would otherwise run side by side and can corrupt the native heap.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Genka.Tests
{
    public class GenkaTableTests : IDisposable
    {
        private readonly string directory = Path.Combine(Path.GetTempPath(), "GenkaTableTests_" + Guid.NewGuid().ToString("N"));

        public GenkaTableTests()
        {
            Directory.CreateDirectory(directory);
        }

        public void Dispose()
        {
            Directory.Delete(directory, true);
        }

        [Fact]
        public void AccountAddedOnKamokuScreenReachesKKAMOK1()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            DB db = (DB)dm.T;

            Table_KKAMOK.MakeNewKamokRow(dm, (int)KamokuType.有形固定資産);
            DB.KKAMOK1Row row = (DB.KKAMOK1Row)Table_KKAMOK.MakeNewKamokRow(dm, (int)KamokuType.有形固定資産);
            row.C2 = "建物";

            Assert.Equal(2, db.KKAMOK1.Select("C3 = 1").Length);
            Assert.Equal(2, row.VIEWIDX);
            Assert.Same(row, db.KKAMOK1.FindByC1(row.C1));
        }

        [Fact]
        public void NewAssetGetsNextNumberAndItsAccount()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            DB db = (DB)dm.T;
            DB.KKAMOK1Row kamoku = (DB.KKAMOK1Row)Table_KKAMOK.MakeNewKamokRow(dm, (int)KamokuType.無形固定資産);
            kamoku.C2 = "ソフトウェア";

            DB.SKOTEI1Row first = Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);
            DB.SKOTEI1Row second = Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);

            Assert.NotNull(second);
            Assert.Equal(1, first.VIEWIDX);
            Assert.Equal(2, second.VIEWIDX);
            Assert.Equal(kamoku.C1, second.C3);
            Assert.Equal((int)KamokuType.無形固定資産, second.C2);
            Assert.NotNull(db.SKOTEI2.FindByC1(second.C1));
            Assert.NotNull(db.SKOTEI3.FindByC1(second.C1));
        }

        [Fact]
        public void MonthlyViewShowsTheAssetsMonthsFromSKOTEI2()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            DB db = (DB)dm.T;
            DB.KKAMOK1Row kamoku = (DB.KKAMOK1Row)Table_KKAMOK.MakeNewKamokRow(dm, (int)KamokuType.有形固定資産);
            Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);
            DB.SKOTEI1Row sisan = Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);

            using (Table_SKOTEI_TUKI form = new Table_SKOTEI_TUKI(dm))
            {
                form.SisanNo = sisan.C1;

                RowList list = (RowList)form.Controls.Find("rowList1", true)[0];
                Assert.Equal(new DataRow[] { db.SKOTEI2.FindByC1(sisan.C1) }, list.DataRows);
            }
        }

        [Fact]
        public void AssetRowActivatedInTheListIsTheOneIndividualInputOpens()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            DB.KKAMOK1Row kamoku = (DB.KKAMOK1Row)Table_KKAMOK.MakeNewKamokRow(dm, (int)KamokuType.有形固定資産);
            kamoku.C2 = "器具備品";
            Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);
            DB.SKOTEI1Row second = Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);
            string asked = null;
            int sisanNo = 0;

            DataManagerTests.WithShippedLists(directory, () =>
            {
                using (MainWindow main = new MainWindow())
                using (Table_SKOTEI list = new Table_SKOTEI(dm))
                {
                    // The individual form opens with the list's SisanNo.
                    list.MakeKobetuForm += (id, kubun, text) => { asked = id; sisanNo = list.SisanNo; };
                    ShowAssetList(main, list);

                    // A click on the second asset: the grid takes the focus and the cell becomes active.
                    list.ultraGridSisan.Focus();
                    list.ultraGridSisan.Rows[1].Cells["C11"].Activate();
                    ((System.Windows.Forms.Button)list.Controls.Find("button個別入力", true)[0]).PerformClick();
                }
            });

            Assert.Equal("SKOBET", asked);
            Assert.Equal(second.C1, sisanNo);
        }

        [Fact]
        public void LandListHeadsTheDatePutToUseColumnsAsTheyHoldIt()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            DB.KKAMOK1Row kamoku = (DB.KKAMOK1Row)Table_KKAMOK.MakeNewKamokRow(dm, (int)KamokuType.土地等);
            kamoku.C2 = "土地";
            Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);
            string[] heads = null;

            DataManagerTests.WithShippedLists(directory, () =>
            {
                using (MainWindow main = new MainWindow())
                using (Table_SKOTEI list = new Table_SKOTEI(dm))
                {
                    ShowAssetList(main, list);
                    // the columns shown from 面積の単位 to 取得価額, in their order
                    heads = list.ultraGridSisan.DisplayLayout.Bands[0].Columns.Where(c => !c.Hidden).OrderBy(c => c.Header.VisiblePosition)
                        .SkipWhile(c => c.Key != "C29").Take(6).Select(c => c.Key + ":" + c.Header.Caption).ToArray();
                }
            });

            Assert.Equal(new[] { "C29:面積の単位", "C22:事業供用年月日（元号）", "C23:事業供用年", "C24:事業供用月", "C25:事業供用日", "C36:取得価額" }, heads);
        }

        [Fact]
        public void ReturnOnAnAssetInTheViewOnlyListOpensIndividualInputAndLeavesTheListOnThatAsset()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB.SKOTEI1Row old1 = CalculateMainTests.AddSisan(dm, kamoku, "Old1", 1000000m, 10, 23, 4, 1);
            CalculateMainTests.AddSisan(dm, kamoku, "Old2", 1000000m, 10, 23, 4, 1);
            int sisanNo = 0;

            WithAssetList(dm, false, list =>
            {
                list.MakeKobetuForm += (id, kubun, text) => sisanNo = list.SisanNo;
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                grid.Focus();
                grid.Rows[0].Cells["C11"].Activate();
                // Return on Old1 in 表示 mode: the list opens 個別入力 and hides itself; the grid does nothing more with the key.
                Invoke(grid, "WndProc", System.Windows.Forms.Message.Create(grid.Handle, 0x100, (IntPtr)System.Windows.Forms.Keys.Return, IntPtr.Zero));
                Assert.Equal(old1.C1, sisanNo);
                Assert.Equal(old1.C1, list.SisanNo);
            });
        }

        [Fact]
        public void ReturnOnAnAssetInTheInputListEditsThatCellAndStaysOnItsRow()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            CalculateMainTests.AddSisan(dm, kamoku, "Old1", 1000000m, 10, 23, 4, 1);
            CalculateMainTests.AddSisan(dm, kamoku, "Old2", 1000000m, 10, 23, 4, 1);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                grid.Focus();
                grid.Rows[0].Cells["C11"].Activate();
                // Return on Old1's name, not being edited, in 入力 mode: the list's handler starts editing it; the grid moves nowhere.
                Invoke(grid, "WndProc", System.Windows.Forms.Message.Create(grid.Handle, 0x100, (IntPtr)System.Windows.Forms.Keys.Return, IntPtr.Zero));
                Assert.Equal(0, grid.ActiveRow?.Index);
                Assert.True(grid.ActiveCell.IsInEditMode);
            });
        }

        [Fact]
        public void ReturnOnTheSelectedTextOfTheInputListsEditorKeepsTheRowAndTheNextReturnMovesToTheNextCell()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            foreach (string name in new[] { "Old1", "Old2" }) CalculateMainTests.AddSisan(dm, kamoku, name, 1000000m, 10, 23, 4, 1);

            WithAssetList(dm, false, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                grid.Focus();
                grid.Rows[0].Cells["C11"].Activate();
                // Ctrl+L opens the editor on Old1's name with its text selected; Return in it only drops the selection.
                PressKey(list, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L);
                PressKey(list, System.Windows.Forms.Keys.Return);
                Assert.Equal(0, grid.ActiveRow?.Index);
                Assert.Equal("C11", grid.ActiveCell.Column.Key);
                Assert.True(grid.ActiveCell.IsInEditMode);
                // The next Return moves to the next cell of the same row.
                PressKey(list, System.Windows.Forms.Keys.Return);
                Assert.Equal(0, grid.ActiveRow?.Index);
                Assert.NotEqual("C11", grid.ActiveCell.Column.Key);
            });
        }

        [Fact]
        public void TabAfterEscapeInTheInputListEditsTheNextCellNotLocked()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            CalculateMainTests.AddSisan(dm, kamoku, "Old1", 1000000m, 10, 23, 4, 1);
            dm.calculateAllExecute(dm, EventArgs.Empty);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                // 取得価額 edited, then Escape: the list itself has the focus, no cell in edit.
                grid.Rows[0].Cells["C36"].Activate();
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                PressKey(list, System.Windows.Forms.Keys.Escape);
                // Tab passes the locked 圧縮額 and 期首帳簿価額 and edits 期末帳簿価額; Shift+Tab goes back to 取得価額.
                PressTab(list);
                Assert.Equal(new object[] { "C50", true }, new object[] { grid.ActiveCell.Column.Key, grid.ActiveCell.IsInEditMode });
                PressKey(list, System.Windows.Forms.Keys.Escape);
                PressKey(list, System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Tab);
                Assert.Equal(new object[] { "C36", true }, new object[] { grid.ActiveCell.Column.Key, grid.ActiveCell.IsInEditMode });
            });
        }

        [Fact]
        public void TabOnAnAssetInTheViewOnlyListLeavesTheList()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            CalculateMainTests.AddSisan(dm, kamoku, "Old1", 1000000m, 10, 23, 4, 1);

            WithAssetList(dm, false, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                grid.Focus();
                grid.Rows[0].Cells["C11"].Activate();
                System.Windows.Forms.DataGridViewCell name = grid.CurrentCell;
                // Tab in 表示 mode goes on to the next control; the list's current cell stays on Old1's name.
                PressTab(list);
                Assert.False(grid.ContainsFocus);
                Assert.Same(name, grid.CurrentCell);
            });
        }

        [Fact]
        public void TabOnTheLastCellOfTheEditedInputListLeavesTheList()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            GenkaDataTests.AddKamoku((DB)dm.T, "建物", KamokuType.有形固定資産, 2);
            CalculateMainTests.AddSisan(dm, kamoku, "Old1", 1000000m, 10, 23, 4, 1);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                Infragistics.Win.UltraWinGrid.UltraGrid accounts = (Infragistics.Win.UltraWinGrid.UltraGrid)Field(list, "ultraGridKamoku");
                // 摘要３, the last column, edited: Tab keeps what was typed and goes on to the 科目 list, as after Escape, where the
                // next key acts.
                grid.Focus();
                grid.Rows[0].Cells["C101"].Activate();
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                grid.EditingControl.Text = "N";
                PressFocusedKey(System.Windows.Forms.Keys.Tab);
                Assert.Equal("N", grid.Rows[0].Cells["C101"].Text);
                Assert.True(accounts.Focused);
                PressFocusedKey(System.Windows.Forms.Keys.Down);
                Assert.True(accounts.Rows[1].Activated);
            });
        }

        [Fact]
        public void ShiftTabOnTheFirstCellAndTabOnTheLastLeaveTheAccountListOfTheAssetScreen()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            GenkaDataTests.AddKamoku((DB)dm.T, "建物", KamokuType.有形固定資産, 2);

            WithAssetList(dm, false, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = (Infragistics.Win.UltraWinGrid.UltraGrid)Field(list, "ultraGridKamoku");
                // From the first account's 科目名, Shift+Tab goes to its 科目種別, then on to the control before the list.
                grid.Focus();
                grid.Rows[0].Cells["Name"].Activate();
                PressKey(grid, System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Tab);
                Assert.True(grid.Rows[0].Cells["Type"].Activated);
                PressKey(grid, System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Tab);
                Assert.False(grid.ContainsFocus);
                // Tab on the last account's 科目名 (hidden key columns after it) goes on to the next control.
                grid.Focus();
                grid.Rows[1].Cells["Name"].Activate();
                PressKey(grid, System.Windows.Forms.Keys.Tab);
                Assert.False(grid.ContainsFocus);
            });
        }

        [Fact]
        public void TabFromTheDepartmentAtTheEndOfTheTopRowGoesToTheTopCellOfTheTab()
        {
            ShowAssetInput(form =>
            {
                RowList header = (RowList)Field(form, "rowListHeader");
                form.MoveFieldNo(header, "SKOTEI_D_1_C5");
                header.meisai.MoveCell("SKOTEI_D_1_C5", CellMove.cmNext, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Tab));
                Assert.Equal(((UC_SKOTEIBase)Field(form, "_uc_Kihon")).GetTopCell(), form.GetActiveFldNo());
            });
        }

        [Fact]
        public void OfficeNumberTypedAfterNewShowsTheOfficeNameFromItsStart()
        {
            ShowAssetInput(form =>
            {
                DB db = (DB)form.D.T;
                DB.KJIGYO1Row jigyo = db.KJIGYO1.NewKJIGYO1Row();
                jigyo.C2 = "Honsha";
                jigyo.VIEWIDX = 1;
                db.KJIGYO1.AddKJIGYO1Row(jigyo);
                form.D.getListNameProc = Hand.Fendevio.Genka23.CalculateMain.GetListName;     // as FormMain sets them
                form.D.getDenshiListProc = Hand.Fendevio.Genka23.CalculateMain.GetDenshiList;
                // 新規 adds the asset to the account chosen on the list screen
                typeof(Table_SKOTEI).GetField("kamokuNo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(Field(form, "skoteiForm"), form.KamokuNo);
                RowList header = (RowList)Field(form, "rowListHeader");
                laTextBox number = (laTextBox)Field(form, "laTextBox0_0");
                laComboBox combo = (laComboBox)Field(form, "laComboBox0_0");
                var box = (System.Windows.Forms.TextBox)typeof(System.Windows.Forms.ComboBox).GetField("textbox_ctrl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(combo);
                // 新規, 1 typed into 事業所 and Tab: twice, so the second new asset follows one that showed the name
                for (int i = 0; i < 2; i++)
                {
                    Invoke(form, "ButtonNewProc");
                    form.MoveFieldNo(header, "SKOTEI_D_1_C1004");
                    number.Focus();     // typed into, so it has the focus
                    number.Text = jigyo["C1"].ToString();
                    header.meisai.MoveCell("SKOTEI_D_1_C1004", CellMove.cmNext, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Tab));
                    Assert.Equal("Honsha", combo.Text);
                    // The first letter stands at the left edge of Mono's edit box of the combo (not scrolled out to show only "a")
                    Assert.Equal(0, box.GetPositionFromCharIndex(0).X);
                }
            });
        }

        [Fact]
        public void TabFromTheDayOfTheReductionDateGoesOnToTheNextRow()
        {
            // The day is the last cell of the reduction row: Tab goes on to the next row.
            ShowAssetInput(form => Assert.Equal("SKOTEI_D_1_C116", TabOnTheTab(form, "減少処理", "_uc_Gensyo", "rowList8", "SKOTEI_D_1_C115")));
        }

        [Fact]
        public void TabGoesThroughTheReducedAreaOfLandInTheOrderOfItsPanel()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB.KKAMOK1Row land = GenkaDataTests.AddKamoku((DB)dm.T, "土地", KamokuType.土地等, 2);
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, land, "本社敷地", 5000000m, 0, 22, 4, 1);
            sisan.C2 = land.C3;
            sisan.C28 = "100";
            sisan.C106 = (int)GenkaUtility.GensyoJiyu.売却;
            sisan.C112 = 4; sisan.C113 = 23; sisan.C114 = 10; sisan.C115 = 1;
            dm.calculateAllExecute(dm, EventArgs.Empty);
            // The panel goes from 減少事由 to 減少年月日's 日: Tab from 減少事由 reaches 減少面積, from it 減少年月日,
            // and from 日 減少資産の取得価額
            ShowAssetInput(dm, sisan, form => Assert.Equal(new[] { "SKOTEI_D_1_C109", "SKOTEI_D_1_C112", "SKOTEI_D_1_C116" }, new[] {
                TabOnTheTab(form, "減少処理", "_uc_Gensyo", "rowList8", "SKOTEI_D_1_C106"),
                TabOnTheTab(form, "減少処理", "_uc_Gensyo", "rowList8", "SKOTEI_D_1_C109"),
                TabOnTheTab(form, "減少処理", "_uc_Gensyo", "rowList8", "SKOTEI_D_1_C115") }));
        }

        [Fact]
        public void TabFromTheLastCellOfTheReductionPanelOfASoldAssetGoesOnToTheSalePrice()
        {
            // 減少時の償却額 is the last cell of the 減少 panel: Tab goes on to 売却額.
            ShowAssetInput(form => Assert.Equal("SKOTEI_D_1_C231", TabOnTheTab(form, "減少処理", "_uc_Gensyo", "rowList9", "SKOTEI_D_1_C139")), true);
        }

        [Fact]
        public void TabFromTheYearOfAHalfTypedAcquisitionDateGoesToTheMonthWithoutAMessage()
        {
            ShowAssetInput(form =>
            {
                // Without the main window's handlers, entering a cell stops before the date check.
                TakeStates(form);
                form.MessageMan = new MessageManager();
                form.MessageMan.MessageSettings.Add(new MessageSetting { ID = "GENKA001", Button = new System.Collections.Generic.List<string> { "OK" } });
                var answer = new MessageAnswers();
                // 平30 typed, month and day not yet. The year is the tab's top cell.
                DB.SKOTEI1Row sisan = (DB.SKOTEI1Row)form.GetActiveRow();
                sisan.C13 = 30; sisan.C14 = 0; sisan.C15 = 0;
                RowList row1 = (RowList)Field(Field(form, "_uc_Kihon"), "rowList1");
                form.MoveFieldNo(row1, "SKOTEI_D_1_C13");
                row1.meisai.MoveCell("SKOTEI_D_1_C13", CellMove.cmNext, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Tab));
                Assert.Equal(0, answer.Shown);
                Assert.Equal("SKOTEI_D_1_C14", form.GetActiveFldNo());
                // Shift+Tab from the year (no date begun) still goes back to the header.
                sisan.C13 = 0;
                form.MoveFieldNo(row1, "SKOTEI_D_1_C13");
                row1.meisai.MoveCell("SKOTEI_D_1_C13", CellMove.cmPrev, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Tab | System.Windows.Forms.Keys.Shift));
                answer.Dispose();
                Assert.Equal("SKOTEI_D_1_C5", form.GetActiveFldNo());
            });
        }

        [Fact]
        public void TabFromTheExpenseKindGoesOnToTheFirstNote()
        {
            // 経費区分 is the last input cell of the 償却実施率 panel: Tab goes on to 摘要1.
            ShowAssetInput(form => Assert.Equal("SKOTEI_D_1_C99", TabOnTheTab(form, "基本入力", "_uc_Kihon", "rowList5", "SKOTEI_D_1_C91")));
        }

        [Fact]
        public void PrepaidExpenseTypedOnAssetInputGetsTheYearsShareOfItsMonths()
        {
            DataManager dm;
            DB.SKOTEI1Row sisan = NewPrepaidExpense(out dm);
            ShowAssetInput(dm, sisan, form =>
            {
                // 支出額 and 償却期間（月） typed where 基本入力 shows them, each left by Tab
                RowList row1 = (RowList)Field(Field(form, "_uc_Kihon"), "rowList1");
                foreach (string[] typed in new[] { new[] { "支出額", "1200000" }, new[] { "償却期間（月）", "60" } })
                {
                    string field = FieldBesideHeading(row1, typed[0]);
                    form.MoveFieldNo(row1, field);
                    ((System.Windows.Forms.Control)row1.meisai.Editor).Text = typed[1];
                    row1.meisai.MoveCell(field, CellMove.cmNext, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Tab));
                }
            });
            dm.calculateAllExecute(dm, EventArgs.Empty);

            // 均等償却: 12 of the 60 months fall in this year, 1,200,000 x 12 / 60
            Assert.Equal(new[] { 240000m, 960000m }, new[] { sisan.C339, sisan.C50 });
        }

        [Theory]
        [InlineData(true, "SKOTEI_D_1_C109")]       // 土地: 減少面積 of its 面積
        [InlineData(false, "SKOTEI_D_1_C107")]      // 器具備品: 減少数量 of its 数量
        public void AssetSoldInPartTakesOffTheShareTypedOnItsDecreasePanel(bool isLand, string field)
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            if (isLand) kamoku = GenkaDataTests.AddKamoku((DB)dm.T, "土地", KamokuType.土地等, 2);
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "資材置場", 5000000m, isLand ? 0 : 10, 23, 4, 1);
            sisan.C2 = kamoku.C3; sisan.C28 = "200"; sisan.C26 = 200;
            sisan.C106 = (int)GenkaUtility.GensyoJiyu.売却;
            sisan.C112 = 4; sisan.C113 = 23; sisan.C114 = 10; sisan.C115 = 15;
            dm.calculateAllExecute(dm, EventArgs.Empty);
            ShowAssetInput(dm, sisan, form =>
            {
                // 減少処理 shown (its panels drawn), and the reduced part typed there
                Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Field(form, "ultraTabControl1");
                tabs.SelectedTab = tabs.Tabs["減少処理"];
                System.Windows.Forms.Application.DoEvents();
                RowList row8 = (RowList)Field(Field(form, "_uc_Gensyo"), "rowList8");
                form.MoveFieldNo(row8, field);
                ((System.Windows.Forms.Control)row8.meisai.Editor).Text = "50";
                row8.meisai.MoveCell(field, CellMove.cmNext, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Tab));
            });
            dm.calculateAllExecute(dm, EventArgs.Empty);

            // 50 of 200: 5,000,000 x 50 / 200 taken off, 150 left
            Assert.Equal(new object[] { 1250000m, 3750000m, 150m }, new object[] { sisan.C116, sisan.C156, isLand ? Convert.ToDecimal(sisan.C154) : sisan.C152 });
        }

        [Fact]
        public void TabGoesOnFromPanelToPanelOnAPrepaidExpensesBasicInput()
        {
            DataManager dm;
            DB.SKOTEI1Row sisan = NewPrepaidExpense(out dm);
            sisan.C13 = 22;     // paid the year before, so its 期首帳簿価額 is typed
            dm.calculateAllExecute(dm, EventArgs.Empty);
            // 支出額 ends the first panel, 期首帳簿価額 and 期首償却超過額 are the inputs of the 帳簿価額 panel, 均等償却の月数 of the next; then 償却実施率
            ShowAssetInput(dm, sisan, form => Assert.Equal(new[] { "SKOTEI_D_1_C49", "SKOTEI_D_1_C178", "SKOTEI_D_1_C89" }, new[] {
                TabOnTheTab(form, "基本入力", "_uc_Kihon", "rowList1", "SKOTEI_D_1_C36"),
                TabOnTheTab(form, "基本入力", "_uc_Kihon", "rowList2", "SKOTEI_D_1_C51"),
                TabOnTheTab(form, "基本入力", "_uc_Kihon", "rowList4", "SKOTEI_D_1_C178") }));
        }

        [Fact]
        public void TabFromTheOutlayOfADeferredAssetOfAnEarlierYearReachesItsOpeningBookValue()
        {
            DataManager dm;
            DB.SKOTEI1Row sisan = NewPrepaidExpense(out dm, KamokuType.繰延資産一時, GenkaUtility.SyokyakuHoho.月で均等);
            sisan.C13 = 22;     // paid the year before, so its 期首帳簿価額 is typed
            dm.calculateAllExecute(dm, EventArgs.Empty);
            // 支出額 ends the first panel; the 帳簿価額 panel starts at 圧縮額, and 期首帳簿価額 is its input
            ShowAssetInput(dm, sisan, form => Assert.Equal("SKOTEI_D_1_C49", TabOnTheTab(form, "基本入力", "_uc_Kihon", "rowList1", "SKOTEI_D_1_C36")));
        }

        /// <summary>
        /// Tab from a cell of a panel on a tab of the screen; gives the field that has the focus then.
        /// </summary>
        private static string TabOnTheTab(Table_SKOTEI_KOBETU form, string tab, string panels, string rowList, string fieldNo)
        {
            Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Field(form, "ultraTabControl1");
            tabs.SelectedTab = tabs.Tabs[tab];
            RowList row = (RowList)Field(Field(form, panels), rowList);
            form.MoveFieldNo(row, fieldNo);
            row.meisai.MoveCell(fieldNo, CellMove.cmNext, new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Tab));
            return form.GetActiveFldNo();
        }

        /// <summary>
        /// The asset input screen (個別入力) of one asset, shown without a main window; a sold one
        /// (売却 on 23.10.1, calculated) when sold is true.
        /// </summary>
        private void ShowAssetInput(Action<Table_SKOTEI_KOBETU> body, bool sold = false)
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "旋盤", 1000000m, 10, 23, 4, 1);
            if (sold)
            {
                sisan.C106 = (int)GenkaUtility.GensyoJiyu.売却;
                sisan.C112 = 4; sisan.C113 = 23; sisan.C114 = 10; sisan.C115 = 1;
                dm.calculateAllExecute(dm, EventArgs.Empty);
            }
            ShowAssetInput(dm, sisan, body);
        }

        /// <summary>The asset input screen (個別入力) of the asset given, shown without a main window.</summary>
        private void ShowAssetInput(DataManager dm, DB.SKOTEI1Row sisan, Action<Table_SKOTEI_KOBETU> body)
        {
            DataManagerTests.WithShippedLists(directory, () =>
            {
                using (Table_SKOTEI list = new Table_SKOTEI(dm))
                using (Table_SKOTEI_KOBETU form = new Table_SKOTEI_KOBETU(dm, list))
                {
                    form.KamokuNo = sisan.C3;
                    form.SisanNo = sisan.C1;
                    form.ControlScroll();
                    form.Show();
                    body(form);
                }
            });
        }

        /// <summary>
        /// Data whose account is 長期前払費用 (繰延資産(均等), 均等償却, 償却実施率 100 as 科目情報 gives it), with an
        /// asset of it made as 新規 makes it and paid on 平23.4.1, the first day of the year.
        /// </summary>
        private static DB.SKOTEI1Row NewPrepaidExpense(out DataManager dm, KamokuType kind = KamokuType.長期前払費用, GenkaUtility.SyokyakuHoho method = GenkaUtility.SyokyakuHoho.均等償却)
        {
            DB.KKAMOK1Row kamoku;
            dm = CalculateMainTests.NewData(out kamoku);
            kamoku.C2 = "長期前払費用"; kamoku.C3 = (int)kind;
            kamoku.C6 = 100; kamoku.C7 = (int)method;
            DB.SKOTEI1Row sisan = Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);
            sisan.C12 = 4; sisan.C13 = 23; sisan.C14 = 4; sisan.C15 = 1;
            return sisan;
        }

        [Fact]
        public void AssetInputShowsItsMoveButtonWholeInTheToolbar()
        {
            ShowAssetInput(form =>
            {
                System.Windows.Forms.Control move = form.Controls.Find("button移動処理", true)[0];
                System.Windows.Forms.Control kobetu = form.Controls.Find("button個別入力", true)[0];
                // 移動処理 stands in the cell of 範囲指定, which this screen hides, after 固定資産 (Ctrl+I).
                Assert.True(move.Visible);
                Assert.Equal(kobetu.Size, move.Size);
                Assert.True(move.Left > kobetu.Right, move.Left + " <= " + kobetu.Right);
            });
        }

        [Fact]
        public void AssetInputDrawsADisabledTabGreyed()
        {
            ShowAssetInput(form =>
            {
                // The asset has no 減損グループ: its 減損等処理 tab is disabled and drawn so, its text grey, where 基本入力's is black.
                Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Field(form, "ultraTabControl1");
                Assert.False(tabs.Tabs["減損等処理"].Enabled);
                System.Windows.Forms.TabControl header = tabs.Controls.OfType<System.Windows.Forms.TabControl>().Single();
                using (var shot = new System.Drawing.Bitmap(header.Width, header.Height))
                {
                    header.DrawToBitmap(shot, new System.Drawing.Rectangle(System.Drawing.Point.Empty, header.Size));
                    Func<string, float> darkest = text =>
                    {
                        System.Drawing.Rectangle r = header.GetTabRect(header.TabPages.Cast<System.Windows.Forms.TabPage>().ToList().FindIndex(p => p.Text == text));
                        r.Inflate(-header.Padding.X, -header.Padding.Y);
                        return Enumerable.Range(r.Left, r.Width).SelectMany(x => Enumerable.Range(r.Top, r.Height).Select(y => shot.GetPixel(x, y).GetBrightness())).Min();
                    };
                    Assert.True(darkest("基本入力") < 0.2f, "基本入力 " + darkest("基本入力"));
                    Assert.True(darkest("減損等処理") > 0.4f, "減損等処理 " + darkest("減損等処理"));
                }
            });
        }

        [Fact]
        public void AssetInputDrawsTheQuantityAndItsUnitApart()
        {
            ShowAssetInput(form =>
            {
                DB.SKOTEI1Row sisan = ((DB)form.D.T).SKOTEI1[0];
                sisan.C26 = 25;
                sisan.C27 = "10";
                Rows rows = ((RowList)Field(Field(form, "_uc_Kihon"), "rowList1")).meisai;
                Cell unit = rows.Cells.First(c => c.FieldName == "SKOTEI_D_1_C27");
                // 数量 is drawn to the right, 単位 to the left of the line between them: neither touches it
                int line = (int)(unit.Location.X * ControlsManager.GetInstance().AdjustmentWidth);
                int top = (int)(unit.Location.Y * ControlsManager.GetInstance().AdjustmentHeight);
                int height = (int)(unit.Size.Height * ControlsManager.GetInstance().AdjustmentHeight);
                using (var shot = new System.Drawing.Bitmap(rows.Width, rows.Height))
                {
                    rows.DrawToBitmap(shot, new System.Drawing.Rectangle(System.Drawing.Point.Empty, rows.Size));
                    for (int y = top + 2; y < top + height - 1; y++)
                        foreach (int x in new[] { line - 1, line + 1 })
                            Assert.True(shot.GetPixel(x, y).GetBrightness() > 0.5f, "ink at " + x + "," + y + " beside the line at " + line);
                }
            });
        }

        [Fact]
        public void TwoDigitMonthAndFourDigitZipCodeAreDrawnWholeInTheirNarrowCells()
        {
            // 減損等処理's 処理年月日 (month 2 units wide) and 役所情報's 郵便番号 (second part 4 units): each value is
            // drawn as wide as the same value in a wider cell beside it (年, 部署名), none of it cut at the cell's edge
            ShowAssetInput(form =>
            {
                DB.SKOTEI1Row sisan = ((DB)form.D.T).SKOTEI1[0];
                DB.KGENSO1Row group = ((DB)form.D.T).KGENSO1.NewKGENSO1Row();
                group.VIEWIDX = 1;
                ((DB)form.D.T).KGENSO1.AddKGENSO1Row(group);
                sisan.C8 = group.C1;
                sisan.C254 = 10;
                sisan.C255 = 10;
                form.SetTableVisible();
                Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Field(form, "ultraTabControl1");
                tabs.SelectedTab = tabs.Tabs["減損等処理"];
                System.Windows.Forms.Application.DoEvents();
                Rows rows = ((RowList)Field(form, "rowList14_1")).meisai;
                int year = InkBounds(CellOnScreen(rows, "SKOTEI_D_1_C254")).Width;
                Assert.InRange(InkBounds(CellOnScreen(rows, "SKOTEI_D_1_C255")).Width, year - 1, year + 1);
            });
            DB.KYAKUS1Row[] yakusyo;
            using (MainWindow main = new MainWindow())
            using (Table_KYAKUS form = TaxOfficeScreen<Table_KYAKUS>(main, out yakusyo, "Chuo"))
            {
                yakusyo[0]["C4"] = "8484";
                yakusyo[0]["C5"] = "8484";
                form.Show();
                System.Windows.Forms.Application.DoEvents();
                Rows rows = ((RowList)Field(form, "rowListNormal")).meisai;
                // 8484 fills its cell: its ink reaches the pixels beside the frame
                int department = InkBounds(CellOnScreen(rows, "KYAKUS_D_1_C5")).Width;
                Assert.InRange(InkBounds(System.Drawing.Rectangle.Inflate(CellOnScreen(rows, "KYAKUS_D_1_C4"), 1, 0)).Width, department - 1, department + 1);
            }
        }

        [Fact]
        public void ImpairmentGroupChosenWithKeysIsWrittenToTheAssetBeforeTheListIsRedrawn()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            DB.KKAMOK1Row kamoku = (DB.KKAMOK1Row)Table_KKAMOK.MakeNewKamokRow(dm, (int)KamokuType.有形固定資産);
            kamoku.C2 = "機械";
            DB.SKOTEI1Row sisan = Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);
            DB.KGENSO1Row group = ((DB)dm.T).KGENSO1.NewKGENSO1Row();
            group.C2 = "工場";
            group.VIEWIDX = 1;
            ((DB)dm.T).KGENSO1.AddKGENSO1Row(group);

            DataManagerTests.WithShippedLists(directory, () =>
            {
                using (MainWindow main = new MainWindow())
                using (Table_SKOTEI list = new Table_SKOTEI(dm))
                {
                    // 減損選択: the group cell of the asset edited with its drop-down
                    list.GensonSelectMode = true;
                    ShowAssetList(main, list);
                    list.ultraGridSisan.Focus();
                    list.ultraGridSisan.Rows[0].Cells["C8"].Activate();
                    list.ultraGridSisan.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    // Keys change the drop-down's item without a pick from its list; closing the screen
                    // then recalculates and redraws the list while the drop-down is still open.
                    foreach (System.Windows.Forms.ComboBox editor in list.ultraGridSisan.Controls.OfType<System.Windows.Forms.ComboBox>())
                        if (editor.Visible) editor.SelectedIndex = editor.FindStringExact("工場");
                    list.ReDraw();
                }
            });

            Assert.Equal(group.C1, sisan.C8);
        }

        [Fact]
        public void ImpairmentSelectionNamesTheKindOfEachAsset()
        {
            WithImpairmentSelection(list => Assert.Equal("有形固定資産", list.ultraGridSisan.Rows[0].Cells["C2"].Text));
        }

        [Fact]
        public void ImpairmentSelectionTabGoesOnFromAcquisitionCost()
        {
            WithImpairmentSelection(list =>
            {
                // Tab along the row from its first cell: 取得価額 (C36, "1,000,000") is left for the next open cell, 期末帳簿価額 (C50).
                for (int i = 0; i < 20 && list.ultraGridSisan.ActiveCell.Column.Key != "C50"; i++) PressTab(list);
                Assert.Equal("C50", list.ultraGridSisan.ActiveCell.Column.Key);
            });
        }

        [Fact]
        public void ImpairmentSelectionTypingAfterTabReplacesTheValue()
        {
            WithImpairmentSelection(list =>
            {
                // Tab into 取得価額 (C36, "1,000,000") and type 1200000: the typed number takes the old one's place.
                for (int i = 0; i < 20 && list.ultraGridSisan.ActiveCell.Column.Key != "C36"; i++) PressTab(list);
                System.Windows.Forms.Application.DoEvents();
                ((System.Windows.Forms.TextBoxBase)list.ultraGridSisan.EditingControl).SelectedText = "1200000";
                PressTab(list);
                Assert.Equal(1200000m, list.ultraGridSisan.Rows[0].Cells["C36"].Value);
            });
        }

        [Fact]
        public void ImpairmentSelectionScrolledByTabShowsTheEditorOnItsCell()
        {
            WithImpairmentSelection(list =>
            {
                // Tab along the row, the list scrolling sideways: each cell's editor lies on that cell as the list draws it
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                for (int i = 0; i < 20 && grid.ActiveCell.Column.Key != "C50"; i++)
                {
                    PressTab(list);
                    System.Windows.Forms.Application.DoEvents();
                    if (grid.EditingControl == null) continue;
                    System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(grid.CurrentCell.ColumnIndex, grid.CurrentCell.RowIndex, false);
                    Assert.True(cell.Contains(grid.EditingControl.Bounds), grid.ActiveCell.Column.Header.Caption + " at " + cell + ", its editor at " + grid.EditingControl.Bounds);
                }
            });
        }

        [Fact]
        public void ImpairmentSelectionTakesAClickOnAnotherRowAfterEscape()
        {
            WithImpairmentSelection(list =>
            {
                // Escape out of the first asset's 取得価額 (C36), entered by Tab, then a click on the second asset's.
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                for (int i = 0; i < 20 && grid.ActiveCell.Column.Key != "C36"; i++) PressTab(list);
                System.Windows.Forms.Control editor = grid.EditingControl;
                System.Windows.Forms.Message escape = System.Windows.Forms.Message.Create(editor.Handle, 0x100, (IntPtr)System.Windows.Forms.Keys.Escape, IntPtr.Zero);
                editor.PreProcessMessage(ref escape);
                System.Windows.Forms.Application.DoEvents();
                // The click lands where the grid's hit test finds 取得価額 of the second row.
                int y = grid.GetRowDisplayRectangle(1, false).Y + 5;
                int x = Enumerable.Range(0, grid.Width).First(p => grid.HitTest(p, y).ColumnIndex == grid.CurrentCell.ColumnIndex);
                Click(grid, x, y);
                Assert.Equal(1, grid.ActiveRow?.Index);
                Assert.True(grid.ActiveCell.IsInEditMode);
                // Escape again, then Down: one row down, into its editor.
                escape = System.Windows.Forms.Message.Create(grid.EditingControl.Handle, 0x100, (IntPtr)System.Windows.Forms.Keys.Escape, IntPtr.Zero);
                grid.EditingControl.PreProcessMessage(ref escape);
                Invoke(grid, "WndProc", System.Windows.Forms.Message.Create(grid.Handle, 0x100, (IntPtr)System.Windows.Forms.Keys.Down, IntPtr.Zero));
                Assert.Equal(2, grid.ActiveRow?.Index);
                Assert.True(grid.ActiveCell.IsInEditMode);
            }, 4);
        }

        [Fact]
        public void ImpairmentSelectionTakesAClickAfterAMessageWindowClosed()
        {
            WithImpairmentSelection(list =>
            {
                // A window that took the focus and closed, as 上書き保存's message does, leaves the focus nowhere; a click on the second asset still activates it.
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                using (System.Windows.Forms.Form message = new System.Windows.Forms.Form()) { message.Show(); message.Focus(); System.Windows.Forms.Application.DoEvents(); }
                System.Windows.Forms.Application.DoEvents();
                int y = grid.GetRowDisplayRectangle(1, false).Y + 5;
                int x = Enumerable.Range(0, grid.Width).First(p => grid.HitTest(p, y).Type == System.Windows.Forms.DataGridViewHitTestType.Cell);
                Click(grid, x, y);
                Assert.Equal(1, grid.ActiveRow?.Index);
            }, 2);
        }

        [Fact]
        public void AssetListRedrawnUnderAnOpenEditorTakesAClickAndTheNewRowKeepsWhatIsTyped()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB.SKOTEI1Row old1 = CalculateMainTests.AddSisan(dm, kamoku, "Old1", 1000000m, 10, 23, 4, 1);
            DB.SKOTEI1Row old2 = CalculateMainTests.AddSisan(dm, kamoku, "Old2", 1000000m, 10, 23, 4, 1);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                // Old1's name typed but not left, then the list redrawn as 上書き保存's recalculation does, then a click on Old2.
                grid.Rows[0].Cells["C11"].Activate();
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                grid.EditingControl.Text = "Typed1";
                list.ReDraw();
                int y = grid.GetRowDisplayRectangle(1, false).Y + 5;
                int x = Enumerable.Range(0, grid.Width).First(p => grid.HitTest(p, y).ColumnIndex == grid.Rows[1].Cells["C9"].Column.Index);
                Click(grid, x, y);
                Assert.Equal(1, grid.ActiveRow?.Index);
                // Old2's number typed but not left, then 新規: the new row's editor starts empty and keeps what is typed into it.
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                grid.EditingControl.Text = "21";
                ((System.Windows.Forms.Button)list.Controls.Find("button新規", true)[0]).PerformClick();
                Assert.Equal(2, grid.ActiveRow?.Index);
                Assert.Equal("", grid.EditingControl.Text);
                grid.EditingControl.Text = "22";
                PressTab(list);
            });

            DB.SKOTEI1Row added = ((DB)dm.T).SKOTEI1.Cast<DB.SKOTEI1Row>().Single(r => r != old1 && r != old2);
            Assert.Equal(new[] { "Typed1", "21", "22" }, new[] { old1.C11, old2.C9, added.C9 });
        }

        [Fact]
        public void CtrlMPressedInACellEditorOfTheAssetListAddsANewAsset()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            CalculateMainTests.AddSisan(dm, kamoku, "Old1", 1000000m, 10, 23, 4, 1);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                grid.Rows[0].Cells["C11"].Activate();
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                // Ctrl+M (新規) pressed in the name's editor: the screen's shortcut adds the second asset and moves to it.
                System.Windows.Forms.Control editor = grid.EditingControl;
                Invoke(editor, "WndProc", System.Windows.Forms.Message.Create(editor.Handle, 0x100, (IntPtr)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M), IntPtr.Zero));
                Assert.Equal(2, ((DB)dm.T).SKOTEI1.Count);
                Assert.Equal(1, grid.ActiveRow?.Index);
            });
        }

        [Fact]
        public void AssetListDrawsANameWithAnAmpersandWholeAndItsEditorShowsItWhereTheCellDoes()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            CalculateMainTests.AddSisan(dm, kamoku, "R&D-2 (gy)", 1000000m, 10, 23, 4, 1);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                grid.Rows[0].Cells["C11"].Activate();
                System.Windows.Forms.Application.DoEvents();
                // The name's cell, right of where the editor's caret stands: its text as drawn, then in its editor (the caret at the start)
                System.Drawing.Rectangle cell = grid.RectangleToScreen(grid.GetCellDisplayRectangle(grid.Rows[0].Cells["C11"].Column.Index, 0, false));
                cell = new System.Drawing.Rectangle(cell.X + 6, cell.Y, cell.Width - 6, cell.Height);
                System.Drawing.Rectangle drawn = InkBounds(cell);
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                ((System.Windows.Forms.TextBox)grid.EditingControl).Select(0, 0);
                System.Windows.Forms.Application.DoEvents();
                System.Drawing.Rectangle edited = InkBounds(cell);
                // "&" drawn: the drawn text ends where the edited one does. The edited text in the rows of the drawn one, none of them cut.
                Assert.InRange(edited.Right - drawn.Right, -3, 3);
                Assert.InRange(edited.Top - drawn.Top, -1, 1);
                Assert.True(edited.Height >= drawn.Height, "edited " + edited + ", drawn " + drawn);
            });
        }

        [Fact]
        public void CtrlLSwitchesTheAssetListToInputOnceThenDownMovesOneRowAndEachTabShowsItsCellWhole()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            foreach (string name in new[] { "New1", "Sold1", "Moved1" }) CalculateMainTests.AddSisan(dm, kamoku, name, 1000000m, 10, 23, 4, 1);

            WithAssetList(dm, false, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                var mode = (Infragistics.Win.UltraWinEditors.UltraCheckEditor)list.Controls.Find("checkBox入力", true)[0];
                // Ctrl+L, then Down, pressed where the focus is (the list in 表示 mode on New1, then the editor the switch opened).
                PressKey(list, System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L);
                PressKey(list, System.Windows.Forms.Keys.Down);
                Assert.Equal(" 表示 Ctrl+L", mode.Text);
                Assert.Equal(1, grid.ActiveRow?.Index);
                // Tab along Sold1: each cell moved to is drawn whole, also one that stood cut at the right edge.
                for (int i = 0; i < 12; i++)
                {
                    PressTab(list);
                    System.Drawing.Rectangle drawn = grid.GetCellDisplayRectangle(grid.CurrentCell.ColumnIndex, grid.CurrentCell.RowIndex, false);
                    Assert.InRange(drawn.Right, grid.RowHeadersWidth + drawn.Width, grid.ClientSize.Width);
                }
            });
        }

        [Fact]
        public void AssetListScrolledSidewaysWhileSplitThenJoinedEditsNoHiddenCell()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                var split = (Infragistics.Win.UltraWinEditors.UltraCheckEditor)list.Controls.Find("checkBox分割", true)[0];
                // The asset's 資産番号 edited, 画面分割, a click on the right part of the list's scroll bar, 分割解除, then a letter typed.
                grid.Rows[0].Cells["C9"].Activate();
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                split.Checked = true;
                System.Windows.Forms.Control bar = grid.Controls.OfType<System.Windows.Forms.HScrollBar>().First();
                Click(bar, bar.Width - 40, bar.Height / 2);
                split.Checked = false;
                PressKey(list, System.Windows.Forms.Keys.X);
                // The letter goes into a cell shown, its editor on it.
                System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(grid.CurrentCell.ColumnIndex, grid.CurrentCell.RowIndex, false);
                Assert.True(cell.Contains(grid.EditingControl.Bounds), grid.ActiveCell.Column.Header.Caption + " at " + cell + ", its editor at " + grid.EditingControl.Bounds);
            });
        }

        [Fact]
        public void AssetListScrolledDownWhileACellIsEditedTakesALetterOnlyIntoTheCellUnderTheEditor()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            for (int i = 0; i < 60; i++) Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                System.Windows.Forms.Control bar = grid.Controls.OfType<System.Windows.Forms.VScrollBar>().First();
                // An asset's 資産番号 edited, the list scrolled down by the scroll bar's lower arrow (then by the wheel, past the row), then a letter typed.
                foreach (bool wheel in new[] { false, true })
                {
                    int scrolled = grid.VerticalScrollingOffset;
                    grid.Rows[wheel ? 1 : 2].Cells["C9"].Activate();
                    grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    grid.EditingControl.Text = "15";
                    IntPtr at = wheel ? (IntPtr)(grid.Height / 2 << 16 | grid.Width / 2) : (IntPtr)(bar.Height - 5 << 16 | bar.Width / 2);
                    System.Windows.Forms.Control target = wheel ? (System.Windows.Forms.Control)grid : bar;
                    Invoke(target, "WndProc", System.Windows.Forms.Message.Create(target.Handle, wheel ? 0x20A : 0x201, (IntPtr)(wheel ? -120 << 16 : 1), at));
                    if (!wheel) Invoke(bar, "WndProc", System.Windows.Forms.Message.Create(bar.Handle, 0x202, IntPtr.Zero, at));
                    Assert.True(grid.VerticalScrollingOffset > scrolled);
                    PressKey(list, System.Windows.Forms.Keys.X);
                    // The letter goes into a cell shown, its editor on it.
                    System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(grid.CurrentCell.ColumnIndex, grid.CurrentCell.RowIndex, false);
                    Assert.True(cell.Height > 0 && cell.Contains(grid.EditingControl.Bounds), "row " + grid.CurrentCell.RowIndex + " at " + cell + ", its editor at " + grid.EditingControl.Bounds);
                    PressKey(list, System.Windows.Forms.Keys.Escape);
                }
            });
        }

        [Fact]
        public void AcquisitionDateTypedInTheAssetListPutsAnAssetOfH30ToUseUnderTheStraightLineMethod()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            GenkaDataTests.SetBusinessYear(dm, 30);
            kamoku.C4 = 10; kamoku.C6 = 100;    // 残存割合 and 事業割合, as 科目情報 gives a new account
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "Bldg", 2000000m, 20, 0, 0, 0);
            sisan.C12 = 0; sisan.C22 = 0;
            dm.calculateAllExecute(dm, EventArgs.Empty);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                // 取得年月日 in the list: 平成 chosen in the era's drop-down, then 30, 4 and 1, each left by Tab.
                grid.Rows[0].Cells["C12"].Activate();
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                foreach (System.Windows.Forms.ComboBox editor in grid.Controls.OfType<System.Windows.Forms.ComboBox>())
                    if (editor.Visible) editor.SelectedIndex = editor.FindStringExact("平成");
                PressTab(list);
                foreach (string typed in new[] { "30", "4", "1" })
                {
                    grid.EditingControl.Text = typed;
                    PressTab(list);
                }
                // The list's row shows the method and figures calculated with the date put to use.
                Assert.Equal(new object[] { "定額法", 1900000m }, new[] { grid.Rows[0].Cells["C30"].Text, grid.Rows[0].Cells["C50"].Value });
            });

            // The date check puts 平30.4.1 to use as well: 定額法, 2,000,000 x 0.050.
            Assert.Equal(new[] { 4, 30, 4, 1 }, new[] { sisan.C22, sisan.C23, sisan.C24, sisan.C25 });
            Assert.Equal((int)GenkaUtility.SyokyakuHoho.定額法, sisan.C30);
            Assert.Equal(100000m, sisan.C173);
        }

        [Fact]
        public void PrepaidExpenseListTakesItsMonthsInTheAmortisationPeriodColumn()
        {
            DataManager dm;
            DB.SKOTEI1Row sisan = NewPrepaidExpense(out dm);
            sisan.C36 = 1200000m;
            Assert.Equal(240000m, TypeMonthsInTheList(dm, sisan, 960000m));
        }

        [Fact]
        public void DeferredAssetSpreadByMonthListTakesItsMonthsInTheAmortisationPeriodColumn()
        {
            DataManager dm;
            DB.SKOTEI1Row sisan = NewPrepaidExpense(out dm, KamokuType.繰延資産一時, GenkaUtility.SyokyakuHoho.月で均等);
            sisan.C36 = 600000m;
            // 600,000 x 12 / 60
            Assert.Equal(120000m, TypeMonthsInTheList(dm, sisan, 480000m));
        }

        // 60 typed into the list's column headed 償却期間（月）, left by Tab; the 期末帳簿価額 shown then, and the year's amortisation
        private decimal TypeMonthsInTheList(DataManager dm, DB.SKOTEI1Row sisan, decimal kimatu)
        {
            dm.calculateAllExecute(dm, EventArgs.Empty);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                grid.Rows[0].Cells[grid.DisplayLayout.Bands[0].Columns.Single(c => c.Header.Caption == "償却期間（月）").Key].Activate();
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                grid.EditingControl.Text = "60";
                PressTab(list);
                Assert.Equal(kimatu, grid.Rows[0].Cells["C50"].Value);
            });
            return sisan.C339;
        }

        [Fact]
        public void WrongMonthInTheAssetListThenAClickOnAnotherCellGivesOneMessageAndKeepsTheMonth()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            Table_SKOTEI.MakeNewSisan(dm, kamoku.C1);

            WithAssetList(dm, true, list =>
            {
                list.MessageMan = new MessageManager();
                list.MessageMan.MessageSettings.Add(new MessageSetting { ID = "GENKA001", Button = new System.Collections.Generic.List<string> { "OK" } });
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                // 13 typed into 取得月, then a click on 資産の名称 of the same asset.
                grid.Rows[0].Cells["C14"].Activate();
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                grid.EditingControl.Text = "13";
                int y = grid.GetRowDisplayRectangle(0, false).Y + 5;
                int x = Enumerable.Range(0, grid.Width).First(p => grid.HitTest(p, y).ColumnIndex == grid.Rows[0].Cells["C11"].Column.Index);
                using (var answer = new MessageAnswers())
                {
                    Click(grid, x, y);
                    System.Windows.Forms.Application.DoEvents();
                    Assert.Equal(1, answer.Shown);
                }
                Assert.Equal("C14", grid.ActiveCell.Column.Key);
                Assert.Equal("13", grid.ActiveCell.Text);
            });
        }

        [Fact]
        public void OfficeChosenFromTheDropDownOfTheListSortedByOfficeChangesOnlyThatAssetAndStaysOnIt()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB db = (DB)dm.T;
            int[] offices = new[] { "OffA1", "OffA2", "OffA4" }.Select((name, i) =>
            {
                DB.KJIGYO1Row jigyo = db.KJIGYO1.NewKJIGYO1Row();
                jigyo["C2"] = name;
                jigyo["VIEWIDX"] = i + 1;
                db.KJIGYO1.AddKJIGYO1Row(jigyo);
                return (int)jigyo["C1"];
            }).ToArray();
            DB.SKOTEI1Row[] assets = new[] { 0, 1, 2, 0, 1 }.Select((o, i) =>
            {
                DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "Asset" + (i + 1), 1000000m, 10, 23, 4, 1);
                sisan.C4 = offices[o];
                return sisan;
            }).ToArray();

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                // The list sorted by 事業所 down, then OffA4 chosen in the drop-down of the first asset of OffA1: it moves to the top.
                grid.DisplayLayout.Bands[0].Columns["C4"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
                grid.Rows[3].Cells["C4"].Activate();
                Assert.Equal("Asset1", grid.ActiveRow.Cells["C11"].Text);
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                System.Windows.Forms.ComboBox editor = grid.Controls.OfType<System.Windows.Forms.ComboBox>().Single(c => c.Visible);
                editor.SelectedIndex = editor.FindStringExact("OffA4");
                PressTab(list);
                Assert.Equal("Asset1", grid.ActiveRow.Cells["C11"].Text);
            });

            Assert.Equal(new[] { 2, 1, 2, 0, 1 }.Select(o => offices[o]), assets.Select(a => a.C4));
        }

        [Fact]
        public void OfficeAddedWhileTheListIsOpenIsShownByItsNameOnceChosenInTheList()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "Asset1", 1000000m, 10, 23, 4, 1);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                // Kobe added in 事業所情報 while the list is open (which redraws it), then chosen in the drop-down of the asset's 事業所.
                DB.KJIGYO1Row jigyo = ((DB)dm.T).KJIGYO1.NewKJIGYO1Row();
                jigyo["C2"] = "Kobe";
                jigyo["VIEWIDX"] = 1;
                ((DB)dm.T).KJIGYO1.AddKJIGYO1Row(jigyo);
                list.ReDraw();
                System.Windows.Forms.ComboBox editor = OpenList(grid, 0, "C4");
                editor.SelectedIndex = editor.FindStringExact("Kobe");
                PressTab(list);
                Assert.Equal(new object[] { jigyo["C1"], "Kobe" }, new object[] { sisan.C4, grid.Rows[0].Cells["C4"].Text });
            });
        }

        [Fact]
        public void CellPressedWhereTheAssetListsRightEdgeCutsItStaysCurrentOnceScrolledIntoView()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            for (int i = 1; i <= 6; i++) CalculateMainTests.AddSisan(dm, kamoku, "A0" + i, 1000000m, 10, 23, 4, 1);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                // A02's 事業専用額 shown at the right edge (保証率 the first column), then a press on the cell the edge cuts (減損グループ),
                // which is brought whole into view by two columns.
                grid.Rows[1].Cells["C95"].Activate();
                System.Windows.Forms.Application.DoEvents();
                int y = grid.GetRowDisplayRectangle(1, false).Y + 5, x = grid.ClientSize.Width - 3;
                int pressed = grid.HitTest(x, y).ColumnIndex;
                Click(grid, x, y);
                Assert.Equal(new[] { pressed, 1 }, new[] { grid.CurrentCell.ColumnIndex, grid.CurrentCell.RowIndex });
            });
        }

        [Fact]
        public void DecreaseReasonDropDownOfTheListOffersTheChoicesOfTheAssetsKind()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            kamoku.C3 = (int)KamokuType.建設仮勘定;
            CalculateMainTests.AddSisan(dm, kamoku, "Asset1", 1000000m, 10, 23, 4, 1).C2 = (int)KamokuType.建設仮勘定;

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                System.Windows.Forms.ComboBox editor = OpenList(grid, 0, "C106");
                Assert.Equal(new[] { "", "振替", "移動", "その他" }, editor.Items.Cast<object>().Select(editor.GetItemText));
            });
        }

        [Fact]
        public void BlankChoiceOfTheDecreaseReasonDropDownOfTheListClearsTheReason()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "Asset1", 1000000m, 10, 23, 4, 1);
            sisan.C106 = (int)GenkaUtility.GensyoJiyu.売却;

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                System.Windows.Forms.ComboBox editor = OpenList(grid, 0, "C106");
                editor.SelectedIndex = 0;
                PressTab(list);
            });

            Assert.Equal(0, sisan.C106);
        }

        [Fact]
        public void DownInTheOpenedListOfAnUnsetIncreaseReasonChoosesTheFirstReason()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "Asset1", 1000000m, 10, 23, 4, 1);

            WithAssetList(dm, true, list =>
            {
                // The unset 0 belongs to a hidden row, after the blank: Down goes on from there.
                System.Windows.Forms.ComboBox editor = OpenList(list.ultraGridSisan, 0, "C21");
                editor.DroppedDown = true;
                PressKey(list, System.Windows.Forms.Keys.Down);
                Assert.Equal("新品取得", editor.Text);
                editor.DroppedDown = false;
                PressTab(list);
            });

            Assert.Equal((int)GenkaUtility.ZokaJiyu.新品取得, sisan.C21);
        }

        [Fact]
        public void HeadingClickThatSortsTheListKeepsTheActiveAssetAndColumn()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            for (int i = 1; i <= 5; i++) CalculateMainTests.AddSisan(dm, kamoku, "A0" + i, 1000000m, 10, 23, 4, 1);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                grid.Rows[4].Cells["C11"].Activate();
                System.Windows.Forms.Application.DoEvents();
                // Two clicks on its heading, 資産の名称: ascending, then descending, which puts A05 first.
                int x = Enumerable.Range(0, grid.ClientSize.Width).First(p => grid.HitTest(p, 10).ColumnIndex == grid.CurrentCell.ColumnIndex);
                for (int click = 0; click < 2; click++) Click(grid, x + 20, 10);
                Assert.Equal("A05", grid.Rows[0].Cells["C11"].Text);
                Assert.Equal(new[] { "A05", "C11" }, new[] { grid.ActiveRow.Cells["C11"].Text, grid.ActiveCell.Column.Key });
            });
        }

        [Fact]
        public void HeadingClickThatSortsTheListKeepsTheLocksAndColoursOfItsRows()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            for (int i = 1; i <= 3; i++) CalculateMainTests.AddSisan(dm, kamoku, "A0" + i, 1000000m, 10, 23, 4, 1);
            dm.calculateAllExecute(dm, EventArgs.Empty);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                // Each cell of A01 with its lock and colour, as the screen set them when the list opened.
                System.Func<string> cells = () => string.Join(" ", grid.Rows.First(r => r.Cells["C11"].Text == "A01").Cells
                    .Where(c => !c.Column.Hidden).Select(c => c.Column.Key + ":" + c.Activation + ":" + c.Appearance.BackColor.Name));
                string before = cells();
                Assert.Contains("C39:NoEdit:LightGray C49:NoEdit:LightGray", before);
                // Two clicks on the heading of 資産の名称: A01 goes from the first row to the last.
                grid.Rows[0].Cells["C11"].Activate();
                int x = Enumerable.Range(0, grid.ClientSize.Width).First(p => grid.HitTest(p, 10).ColumnIndex == grid.CurrentCell.ColumnIndex);
                for (int click = 0; click < 2; click++) Click(grid, x + 20, 10);
                Assert.Equal("A01", grid.Rows[2].Cells["C11"].Text);
                Assert.Equal(before, cells());
                // Tab from 取得価額 passes the locked 圧縮額 and 期首帳簿価額.
                grid.Rows[2].Cells["C36"].Activate();
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                PressTab(list);
                Assert.Equal("C50", grid.ActiveCell.Column.Key);
            });
        }

        [Fact]
        public void CtrlClickOnTheHeadingOfTheFirstSortColumnReversesItInItsPlace()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            foreach (string name in new[] { "B", "A", "C", "D" }) CalculateMainTests.AddSisan(dm, kamoku, name, 1000000m, name == "A" || name == "D" ? 5 : 10, 23, 4, 1);

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                System.Action<string> clickHeading = key =>
                {
                    grid.Rows[0].Cells[key].Activate();
                    Click(grid, Enumerable.Range(0, grid.ClientSize.Width).First(p => grid.HitTest(p, 10).ColumnIndex == grid.CurrentCell.ColumnIndex) + 20, 10);
                };
                // 耐用年数, then 資産の名称 with Ctrl, then 耐用年数 again with Ctrl: the longer lives first, by name within each.
                clickHeading("C33");
                HoldCtrl(true);
                try { clickHeading("C11"); clickHeading("C33"); }
                finally { HoldCtrl(false); }
                Assert.Equal(new[] { "B", "C", "A", "D" }, grid.Rows.Select(r => r.Cells["C11"].Text));
            });
        }

        [Fact]
        public void NameTypedIntoTheListSortedByNameChangesOnlyThatAssetAndStaysOnIt()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB.SKOTEI1Row[] assets = Enumerable.Range(1, 5).Select(i => CalculateMainTests.AddSisan(dm, kamoku, "Asset" + i, 1000000m, 10, 23, 4, 1)).ToArray();

            WithAssetList(dm, true, list =>
            {
                Infragistics.Win.UltraWinGrid.UltraGrid grid = list.ultraGridSisan;
                // The list sorted by 資産の名称, then Zeta typed into the name of Asset1 and Tab: its row moves to the end, the active cell with it.
                grid.DisplayLayout.Bands[0].Columns["C11"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                grid.Rows[0].Cells["C11"].Activate();
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                grid.EditingControl.Text = "Zeta";
                PressTab(list);
                Assert.Equal(new[] { "Asset2", "Asset3", "Asset4", "Asset5", "Zeta" }, grid.Rows.Select(r => r.Cells["C11"].Text));
                Assert.Equal(4, grid.ActiveRow.Index);
            });

            Assert.Equal(new[] { "Zeta", "Asset2", "Asset3", "Asset4", "Asset5" }, assets.Select(a => a.C11));
        }

        /// <summary>The drop-down list opened over a cell of the asset list (the cell made active and edited).</summary>
        private static System.Windows.Forms.ComboBox OpenList(Infragistics.Win.UltraWinGrid.UltraGrid grid, int row, string key)
        {
            grid.Rows[row].Cells[key].Activate();
            grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
            return grid.Controls.OfType<System.Windows.Forms.ComboBox>().Single(c => c.Visible);
        }

        /// <summary>Presses Tab in the grid, or in its cell editor while a cell is edited.</summary>
        private static void PressTab(Table_SKOTEI list)
        {
            PressKey(list, System.Windows.Forms.Keys.Tab);
        }

        private static void PressKey(Table_SKOTEI list, System.Windows.Forms.Keys key)
        {
            PressKey(list.ultraGridSisan, key);
        }

        /// <summary>Presses a key in the grid, or in its cell editor or drop-down list while a cell is edited: what the key's
        /// preprocessing leaves reaches the control's WndProc, as the message loop hands it on.</summary>
        private static void PressKey(Infragistics.Win.UltraWinGrid.UltraGrid grid, System.Windows.Forms.Keys key)
        {
            System.Windows.Forms.Control focused = grid.EditingControl ?? grid.Controls.OfType<System.Windows.Forms.ComboBox>().FirstOrDefault(c => c.Visible) ?? (System.Windows.Forms.Control)grid;
            System.Windows.Forms.Message press = System.Windows.Forms.Message.Create(focused.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            if (!focused.PreProcessMessage(ref press)) Invoke(focused, "WndProc", press);
        }

        /// <summary>Presses a key where the keyboard sends it, in the window that holds the focus (none: the key reaches no control), as
        /// the message loop hands it on.</summary>
        private static void PressFocusedKey(System.Windows.Forms.Keys key)
        {
            IntPtr window = (IntPtr)Type.GetType("System.Windows.Forms.XplatUIX11, System.Windows.Forms").GetField("FocusWindow", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            System.Windows.Forms.Control focused = System.Windows.Forms.Control.FromHandle(window);
            Assert.NotNull(focused);
            System.Windows.Forms.Message press = System.Windows.Forms.Message.Create(focused.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            if (Invoke(focused, "PreProcessControlMessageInternal", press).ToString() != "MessageProcessed") Invoke(focused, "WndProc", press);
        }

        /// <summary>Opens 減損選択 (the asset list in impairment mode) on one asset of 1,000,000, or on as many as <paramref name="assets"/>.</summary>
        private void WithImpairmentSelection(Action<Table_SKOTEI> body, int assets = 1)
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            for (int i = 0; i < assets; i++) CalculateMainTests.AddSisan(dm, kamoku, "旋盤", 1000000m, 10, 23, 4, 1);

            DataManagerTests.WithShippedLists(directory, () =>
            {
                using (MainWindow main = new MainWindow())
                using (Table_SKOTEI list = new Table_SKOTEI(dm))
                {
                    list.GensonSelectMode = true;
                    ShowAssetList(main, list);
                    body(list);
                }
            });
        }

        /// <summary>Opens the asset list on the data, in 入力 mode or not.</summary>
        private void WithAssetList(DataManager dm, bool input, Action<Table_SKOTEI> body)
        {
            DataManagerTests.WithShippedLists(directory, () =>
            {
                using (MainWindow main = new MainWindow())
                using (Table_SKOTEI list = new Table_SKOTEI(dm))
                {
                    list.Name = "SKOTEI_SISAN";     // the main window's name for the list, which its checks go by
                    ShowAssetList(main, list);
                    ((Infragistics.Win.UltraWinEditors.UltraCheckEditor)list.Controls.Find("checkBox入力", true)[0]).Checked = input;
                    body(list);
                }
            });
        }

        /// <summary>Opens the asset list as the main window does (MakeMdiChild): its handlers, redraw held off until it is shown.</summary>
        private static void ShowAssetList(MainWindow main, Table_SKOTEI list)
        {
            main.Show();
            TakeStates(list);
            list.MdiParent = main;
            list.RedrawStop = true;
            list.Show();
            list.RedrawStop = false;
            list.ReDraw();
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>The main window's handlers of a screen's states, which the screen raises as its cells are entered.</summary>
        private static void TakeStates(FormMDIBase form)
        {
            form.ChangeOverWriteState += state => { };
            form.ChangeSelectComboBox += state => { };
            form.ChangeRowEditState += state => { };
            form.ChangeCellEditState += state => { };
            form.ChangeSaveState += () => { };
            form.ChangePageState += state => { };
        }

        [Fact]
        public void UsefulLifeDictionaryFindsYearsForCategory()
        {
            // 別表第一 建物 鉄骨鉄筋コンクリート造 事務所用：50 年
            using (Dialog_TaiyoNensu dialog = new Dialog_TaiyoNensu())
            {
                dialog.KubunNo = 1;
                dialog.SyuruiNo = 1;
                dialog.KouzouNo = 1;
                dialog.SaimokNo = 1;
                dialog.UchiwakeNo = 1;

                Assert.Equal(50, dialog.Year);
            }
        }

        [Fact]
        public void UsefulLifeDictionaryDropDownShowsLongEntriesWhole()
        {
            // 器具及び備品's first 構造又は用途 "1　家具、電気機器、ガス機器及び家庭用品（他の項に掲げるものを除く。）" is wider than the list: it goes on over a second line
            using (Dialog_TaiyoNensu dialog = new Dialog_TaiyoNensu())
            {
                dialog.Show();
                dialog.SyuruiNo = 8;
                ((Infragistics.Win.Misc.UltraDropDownButton)Field(dialog, "ultraDropDownButtonKouzou")).DropDown();
                var kouzou = (Infragistics.Win.UltraWinGrid.UltraGrid)Field(dialog, "ultraGridKouzou");
                // the second entry active, the first drawn unchosen, on white
                kouzou.Selected.Rows.Clear();
                kouzou.Rows[1].Activate();
                System.Windows.Forms.Application.DoEvents();
                var grid = (System.Windows.Forms.DataGridView)kouzou;
                var line = System.Windows.Forms.TextRenderer.MeasureText((string)grid.Rows[0].Cells["Kouzou"].FormattedValue, grid.Font);
                var cell = grid.RectangleToScreen(grid.GetCellDisplayRectangle(grid.Columns["Kouzou"].Index, 0, true));
                cell.Inflate(-2, -2);
                Assert.True(line.Width > cell.Width);
                Assert.True(InkBounds(cell).Height > line.Height);
            }
        }

        [Fact]
        public void UsefulLifeEditTakesTwoDigits()
        {
            // 耐用年数 (mask "99"): 1, 0, 0 typed over the years give 10, and the box shows it
            using (Dialog_TaiyoNensuEdit dialog = new Dialog_TaiyoNensuEdit { Year = 38 })
            {
                dialog.Show();
                var box = (Infragistics.Win.UltraWinEditors.UltraNumericEditor)Field(dialog, "textBoxYear");
                box.Focus();
                box.SelectAll();
                foreach (char c in "100") Invoke(box, "WndProc", System.Windows.Forms.Message.Create(box.Handle, 0x102, (IntPtr)c, IntPtr.Zero));
                Assert.Equal("10", box.Text);
                Assert.Equal(10, dialog.Year);
            }
        }

        [Fact]
        public void UsefulLifeEditEmptiedKeepsTheYearsBefore()
        {
            // 耐用年数 50 emptied with BackSpace, BackSpace: OK reads 50, not the 5 left on the way
            using (Dialog_TaiyoNensuEdit dialog = new Dialog_TaiyoNensuEdit { Year = 50 })
            {
                dialog.Show();
                var box = (Infragistics.Win.UltraWinEditors.UltraNumericEditor)Field(dialog, "textBoxYear");
                box.Focus();
                box.Select(2, 0);
                for (int i = 0; i < 2; i++) Invoke(box, "WndProc", System.Windows.Forms.Message.Create(box.Handle, 0x102, (IntPtr)8, IntPtr.Zero));
                Assert.Equal("", box.Text);
                Assert.Equal(50, dialog.Year);
            }
        }

        [Fact]
        public void SmallAssetPeriodStartTypedPastTheYearEndGoesNoLaterThanTheEnd()
        {
            // 少額資産: business year 平23.4.1-平24.3.31, 当期 unticked, end 平23.9.30, then start typed as 平24.5.1
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            dm.calculateAllExecute(dm, EventArgs.Empty);
            using (Dialog_Syogak dialog = new Dialog_Syogak(dm))
            {
                dialog.Show();
                ((System.Windows.Forms.CheckBox)Field(dialog, "checkBoxTokisyutoku")).Checked = false;
                UserControlDateInput start = (UserControlDateInput)Field(dialog, "userControlDateInputStart");
                UserControlDateInput end = (UserControlDateInput)Field(dialog, "userControlDateInputEnd");
                end.Date = new DateTime(2011, 9, 30);
                start.Date = new DateTime(2012, 5, 1);
                // the start date is left for the OK button
                Invoke(dialog, "userControlDateInputStart_Leave", start, EventArgs.Empty);
                Invoke(dialog, "control_Enter", Field(dialog, "buttonOK"), EventArgs.Empty);
                Assert.Equal(new DateTime(2011, 9, 30), start.Date);
                Assert.Equal(new DateTime(2011, 9, 30), end.Date);
            }
        }

        [Fact]
        public void RangeDialogStaysOpenAfterAWrongDateForTheDateToBeCorrected()
        {
            var mm = new MessageManager();
            mm.MessageButtons.Add(new MessageButton { ID = "OK", Text = "&OK" });
            mm.MessageSettings.Add(new MessageSetting { ID = "GENKA001", AcceptButton = "OK", CancelButton = "", CheckBoxText = "",
                Button = new System.Collections.Generic.List<string> { "OK" }, MessageMain = "日付を正しく入力してください", Title = "不正な日付" });
            using (Dialog_KOTEIFilter dialog = new Dialog_KOTEIFilter(GenkaDataTests.NewDataManager()) { MessageMan = mm })
            {
                // 平30.2.30 is answered with GENKA001, then corrected to 平30.2.28 in the same dialog.
                UserControlDateInput date = (UserControlDateInput)Field(dialog, "dateInputFrom");
                int tries = 0;
                // A timer does not tick again while its own handler waits on the message, so the
                // message is answered by a second one.
                var answer = new System.Windows.Forms.Timer { Interval = 50 };
                answer.Tick += (s, e) =>
                {
                    System.Windows.Forms.Form message = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().FirstOrDefault(f => f.Controls.Find("OK", true).Length > 0);
                    if (message != null) ((System.Windows.Forms.Button)message.Controls.Find("OK", true)[0]).PerformClick();
                };
                var enter = new System.Windows.Forms.Timer { Interval = 50 };
                enter.Tick += (s, e) =>
                {
                    if (!dialog.Visible || tries == 2) return;
                    date.Era = "平"; date.Year = 30; date.Month = 2; date.Day = tries++ == 0 ? 30 : 28;
                    ((System.Windows.Forms.Button)dialog.Controls.Find("buttonOK", true)[0]).PerformClick();
                };
                answer.Start();
                enter.Start();
                System.Windows.Forms.DialogResult result = dialog.ShowDialog();
                answer.Dispose();
                enter.Dispose();
                Assert.Equal(2, tries);
                Assert.Equal(System.Windows.Forms.DialogResult.OK, result);
                Assert.Equal(new DateTime(2018, 2, 28), dialog.StartDate);
            }
        }

        [Fact]
        public void BasicInformationScreenEditsEachItemItsCalculationReads()
        {
            // The items Calculate_KKIHON reads (itself and through Table_KKIHON's year and
            // corporation helpers); each must stand on the screen in a cell the user can type in.
            string[] read = {
                "X_NOZEISHANM", "X_HOJINKUBUN", "KKIHON_T_1_1_1", "KKIHON_T_1_1_2", "KKIHON_T_1_1_3",
                "KKIHON_T_1_1_6", "KKIHON_T_1_1_21",
                "X_JIGYONENDOFROMera", "X_JIGYONENDOFROMyy", "X_JIGYONENDOFROMmm", "X_JIGYONENDOFROMdd",
                "X_JIGYONENDOTOera", "X_JIGYONENDOTOyy", "X_JIGYONENDOTOmm", "X_JIGYONENDOTOdd" };
            DataManager dm = GenkaDataTests.NewDataManager();
            using (Table_KKIHON form = new Table_KKIHON(dm))
            {
                Row row = BasicInformationRow(form);
                foreach (string field in read)
                {
                    Cell cell = row.GetCell(field);
                    Assert.True(cell != null, field + " has no cell");
                    System.Windows.Forms.Control editor = row.GetInputControl(cell) as System.Windows.Forms.Control;
                    Assert.True(editor != null && editor.Parent == row, field + " has no editor in its row");
                }
            }
        }

        [Fact]
        public void OneClickOnAChoiceDrawnOnTheBasicInformationScreenChoosesIt()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            dm.New();
            ShowBasicInformation(dm, (form, row) =>
            {
                // 法人・個人の別, clicked once where its second choice (個人) is drawn
                Cell cell = row.GetCell("X_HOJINKUBUN");
                laRadioButton personal = ((laRadioGroup)row.GetInputControl(cell)).RadioButton[1];
                int x = (int)(cell.Location.X * ControlsManager.GetInstance().AdjustmentWidth) + personal.Left + 8;
                int y = (int)(cell.Location.Y * ControlsManager.GetInstance().AdjustmentHeight) + 5;
                Invoke(row, "OnMouseDown", new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, x, y, 0));
            });

            Assert.Equal("1", dm["X_HOJINKUBUN"].SS);
        }

        [Fact]
        public void TheCellOfTheActiveElectronicFilingCheckBoxShowsNoTextBesideItsEditor()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            dm.New();
            ShowBasicInformation(dm, (form, row) =>
            {
                // Its row 27 down, brought onto the test's small screen
                form.Location = new System.Drawing.Point(0, -400);
                // 電子申告's check box entered: its cell right of the editor, inside the frame
                row.MoveFieldNo("KKIHON_T_1_1_21");
                System.Windows.Forms.Application.DoEvents();
                Cell cell = row.GetCell("KKIHON_T_1_1_21");
                System.Windows.Forms.Control editor = (System.Windows.Forms.Control)row.GetInputControl(cell);
                float aw = ControlsManager.GetInstance().AdjustmentWidth, ah = ControlsManager.GetInstance().AdjustmentHeight;
                var beside = System.Drawing.Rectangle.FromLTRB(editor.Right, (int)(cell.Location.Y * ah) + 2, (int)((cell.Location.X + cell.Size.Width) * aw) - 1, (int)((cell.Location.Y + cell.Size.Height) * ah) - 1);
                Assert.True(beside.Width <= 0 || Ink(row.RectangleToScreen(beside), p => true) == 0, "text beside the editor " + beside);
            });
        }

        [Fact]
        public void BasicInformationScreenShowsNothingOfItsHiddenCells()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            dm.New();
            ShowBasicInformation(dm, (form, row) =>
            {
                // The three hidden cells under 電子申告 (row 28, units 18 to 30), their frames included, below 電子申告's frame
                float aw = ControlsManager.GetInstance().AdjustmentWidth, ah = ControlsManager.GetInstance().AdjustmentHeight;
                var hidden = System.Drawing.Rectangle.FromLTRB((int)(18 * aw), (int)(28 * ah) + 1, (int)(30 * aw) + 1, (int)(29 * ah) + 1);
                form.Location = new System.Drawing.Point(0, -400);
                System.Windows.Forms.Application.DoEvents();
                Assert.Equal(0, Ink(row.RectangleToScreen(hidden), p => true));
            });
        }

        [Fact]
        public void BasicInformationScreenReadsTheEraOfTheBusinessYearAsItsName()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            dm.New();
            dm.getListNameProc = Hand.Fendevio.Genka23.CalculateMain.GetListName;     // as FormMain sets them
            dm.getDenshiListProc = Hand.Fendevio.Genka23.CalculateMain.GetDenshiList;
            dm["X_JIGYONENDOFROMera"].SS = "4";     // 平成
            ShowBasicInformation(dm, (form, row) =>
            {
                row.MoveFieldNo("X_JIGYONENDOFROMera");
                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Control editor = (System.Windows.Forms.Control)row.Editor;
                Assert.Equal("平", editor.Text);
                var text = System.Drawing.Rectangle.FromLTRB(editor.Left + 3, editor.Top + 3, editor.Right - System.Windows.Forms.SystemInformation.VerticalScrollBarWidth - 3, editor.Bottom - 3);
                // 平 shown whole in the editor's text box, not scrolled under its left edge
                int whole = System.Windows.Forms.TextRenderer.MeasureText("平", editor.Font, System.Drawing.Size.Empty, System.Windows.Forms.TextFormatFlags.NoPadding).Width;
                Assert.InRange(InkBounds(row.RectangleToScreen(text)).Width, whole - 1, text.Width);
            });
        }

        [Fact]
        public void AccountScreenEditsTheNameOnEveryAssetKindsList()
        {
            // Each kind's page has its combo box for the name, so the user-editable 科目名 list
            // (KAMOKU_NAME_n) is offered and 編集 → 項目の編集 can add to it.
            DataManager dm = GenkaDataTests.NewDataManager();
            using (Table_KKAMOK form = new Table_KKAMOK(dm))
            {
                form.RowSetting(form.Controls);
                Invoke(form, "ControlSetting", form.Controls);
                for (int kind = 1; kind <= 7; kind++)
                {
                    Rows list = ((RowList)form.Controls.Find("rowList" + kind, true)[0]).meisai;
                    System.Windows.Forms.Control editor = list.GetInputControl(list.GetCell("KKAMOK_D_1_C2")) as System.Windows.Forms.Control;
                    Assert.True(editor is laComboBox && editor.Parent == list, "list " + kind + " has no pick-list for the name");
                }
            }
        }

        [Fact]
        public void AccountScreenKeepsTheNamelessAccountAfterItsMessageOnAClickInTheFirstRow()
        {
            // 無形固定資産: 特許権, 実用新案権, an account of 償却実施率 50 without a name and the blank row.
            DataManager dm = GenkaDataTests.NewDataManager();
            DB.KKAMOK1Row[] rows = Enumerable.Range(0, 4).Select(i => (DB.KKAMOK1Row)Table_KKAMOK.MakeNewKamokRow(dm, (int)KamokuType.無形固定資産)).ToArray();
            rows[0].C2 = "特許権"; rows[1].C2 = "実用新案権"; rows[2].C6 = 50;
            DataManagerTests.WithShippedLists(directory, () =>
            {
                using (MainWindow main = new MainWindow())
                using (Table_KKAMOK form = new Table_KKAMOK(dm))
                {
                    main.Show();
                    TakeStates(form);
                    form.MessageMan = new MessageManager();
                    form.MessageMan.MessageSettings.Add(new MessageSetting { ID = "GENKA021", Button = new System.Collections.Generic.List<string> { "OK" } });
                    var answer = new MessageAnswers();
                    form.ControlScroll();
                    form.MdiParent = main;
                    form.Show();
                    Rows list = ((RowList)form.Controls.Find("rowList4", true)[0]).meisai;
                    Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Field(form, "ultraTabControl1");
                    tabs.SelectedTab = tabs.Tabs[3];
                    list.MoveFieldNo("KKAMOK_D_1_C2", 2);
                    // A click on 特許権's 科目名 gives GENKA021, answered OK: the name is still to be typed into the third row.
                    Invoke(list, "OnMouseDown", new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, 5, 5, 0));
                    answer.Dispose();
                    Assert.Equal(1, answer.Shown);
                    Assert.Equal(2, ((laComboBox)list.Editor).CurrentRecordNum);
                }
            });
        }

        [Fact]
        public void AssetIsRecalculatedAfterAnAccountWasCopiedOnTheAccountScreen()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "応接セット", 1000000m, 10, 23, 4, 1);
            dm.calculateAllExecute(dm, EventArgs.Empty);
            dm.InvokeEvent = true;
            DataManagerTests.WithShippedLists(directory, () =>
            {
                using (MainWindow main = new MainWindow())
                using (Table_KKAMOK form = new Table_KKAMOK(dm))
                {
                    main.Show();
                    TakeStates(form);
                    form.MessageMan = new MessageManager();
                    form.ControlScroll();
                    form.MdiParent = main;
                    form.Show();
                    Rows list = ((RowList)form.Controls.Find("rowList1", true)[0]).meisai;
                    list.MoveFieldNo("KKAMOK_D_1_C2", 0);
                    // 編集 → コピー on 器具備品
                    form.RowEdit(DBEditType.Copy);
                }
            });
            // the acquisition cost then typed on the asset screen: 2,000,000 x 0.100
            ((DB)dm.T).SKOTEI1.ColumnChanged += dm.OnDataColumnChange;
            sisan.C36 = 2000000m;
            Assert.Equal(200000m, sisan.C173);
        }

        [Fact]
        public void AccountsExportedByTextDialogImportIntoEmptyData()
        {
            DataManager source = GenkaDataTests.NewDataManager();
            DB.KKAMOK1Row building = (DB.KKAMOK1Row)Table_KKAMOK.MakeNewKamokRow(source, (int)KamokuType.有形固定資産);
            building.C2 = "建物";
            building.C4 = 10;
            building.C6 = 100;
            DB.KKAMOK1Row software = (DB.KKAMOK1Row)Table_KKAMOK.MakeNewKamokRow(source, (int)KamokuType.無形固定資産);
            software.C2 = "ソフトウェア";
            DB.SKOTEI1Row asset = Table_SKOTEI.MakeNewSisan(source, building.C1);
            asset.C11 = "本社ビル";
            source["KKIHON_T_1_1_12"].SS = "製造業";
            source["KKIHON_T_1_1_16"].SS = "山田";

            string exported = RunTextDialog(source, false, "textIOComponentKKAMOK");
            Assert.True(File.Exists(Path.Combine(directory, "科目情報.csv")), exported);
            RunTextDialog(source, false, "textIOComponentSKOTEI");
            RunTextDialog(source, false, "textIOComponentKKIHON");

            DataManager target = GenkaDataTests.NewDataManager();
            string imported = RunTextDialog(target, true, "textIOComponentKKAMOK");
            Assert.Equal("固定資産", RunTextDialog(target, true, "textIOComponentSKOTEI"));
            RunTextDialog(target, true, "textIOComponentKKIHON");

            DataRow[] rows = ((DB)target.T).KKAMOK1.Select("C2 <> ''", "C3,VIEWIDX");
            Assert.True(rows.Length == 2, imported);
            DB.KKAMOK1Row first = (DB.KKAMOK1Row)rows[0];
            DB.KKAMOK1Row second = (DB.KKAMOK1Row)rows[1];
            Assert.Equal(new object[] { "建物", (int)KamokuType.有形固定資産, 10m, 100m },
                         new object[] { first.C2, first.C3, Convert.ToDecimal(first.C4), Convert.ToDecimal(first.C6) });
            Assert.Equal(new object[] { "ソフトウェア", (int)KamokuType.無形固定資産 },
                         new object[] { second.C2, second.C3 });
            DataRow[] assets = ((DB)target.T).SKOTEI1.Select("C11 = '本社ビル'");
            Assert.True(assets.Length == 1 && ((DB.SKOTEI1Row)assets[0]).C3 == first.C1);
            Assert.Equal(new string[] { "製造業", "山田" }, new string[] { target["KKIHON_T_1_1_12"].S, target["KKIHON_T_1_1_16"].S });
        }

        [Fact]
        public void SoldAssetKeepsItsTypedDecreaseAmountsThroughTextExportAndImport()
        {
            DB.KKAMOK1Row kamoku;
            DataManager source = CalculateMainTests.NewData(out kamoku);
            DB.SKOTEI1Row sold = CalculateMainTests.AddSisan(source, kamoku, "旋盤", 400000m, 10, 20, 4, 1);
            sold.C49 = 300000m;
            sold.C106 = (int)GenkaUtility.GensyoJiyu.売却;
            sold.C112 = 4; sold.C113 = 23; sold.C114 = 10; sold.C115 = 1;
            // 減少資産の取得価額 typed on the 減少 panel (its attribute is 入力) and 売却額
            sold.C116 = 400000m; sold.A_C116 = 2;
            sold.C231 = 200000;
            source.calculateAllExecute(source, EventArgs.Empty);
            RunTextDialog(source, false, "textIOComponentSKOTEI");

            DataManager target = CalculateMainTests.NewData(out kamoku);
            RunTextDialog(target, true, "textIOComponentSKOTEI");
            target.calculateAllExecute(target, EventArgs.Empty);
            DB.SKOTEI1Row copy = (DB.SKOTEI1Row)((DB)target.T).SKOTEI1.Select("C11 = '旋盤'")[0];
            // as before: 減少資産の取得価額, 期首帳簿価額 (its share of C49), 売却額, 期末帳簿価額
            Assert.Equal(new object[] { 400000m, 300000m, 200000, 0m }, new object[] { copy.C116, copy.C124, copy.C231, copy.C50 });
        }

        [Fact]
        public void DecliningBalanceAssetExportsTheRateAndDepreciationTheAssetScreenShows()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            kamoku.C7 = (int)GenkaUtility.SyokyakuHoho.定率法;
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "旋盤", 1000000m, 8, 23, 4, 1);
            dm.calculateAllExecute(dm, EventArgs.Empty);
            RunTextDialog(dm, false, "textIOComponentSKOTEI");

            using (var reader = new Microsoft.VisualBasic.FileIO.TextFieldParser(Path.Combine(directory, "固定資産.csv"), System.Text.Encoding.GetEncoding("Shift_JIS")))
            {
                reader.SetDelimiters(",");
                var headings = reader.ReadFields().ToList();
                reader.ReadFields();
                string[] values = reader.ReadFields();
                // 個別入力 shows 償却率 from C34 (0.313: 8 years, acquired before 平成24年4月) and 調整前償却額 from C74
                Assert.Equal(new decimal[] { 0.313m, sisan.C74 }, new decimal[] { Convert.ToDecimal(values[headings.IndexOf("償却率")]), Convert.ToDecimal(values[headings.IndexOf("調整前償却額")]) });
            }
        }

        [Fact]
        public void TaxOfficeKeepsItsReturnCodesThroughTextExportAndImport()
        {
            DB.KKAMOK1Row kamoku;
            DataManager source = CalculateMainTests.NewData(out kamoku);
            DB.KYAKUS1Row office = ((DB)source.T).KYAKUS1.NewKYAKUS1Row();
            office.C2 = "Chiyoda"; office.C7 = "13"; office.C8 = "001"; office.C9 = "13101";
            ((DB)source.T).KYAKUS1.AddKYAKUS1Row(office);
            RunTextDialog(source, false, "textIOComponentKYAKUS");
            // the file holds each 申告先 code and, beside it, its name
            string text = File.ReadAllText(Directory.GetFiles(directory, "役所情報.*").Single(), System.Text.Encoding.GetEncoding("Shift_JIS"));
            Assert.True(text.Contains("東京都") && text.Contains("麹町") && text.Contains("千代田区"), text);

            // read back with the program's lists loaded, as ファイル → テキストファイルの読込・出力 does
            DataManager target = CalculateMainTests.NewData(out kamoku);
            string imported = "";
            DataManagerTests.WithShippedLists(directory, () => imported = RunTextDialog(target, true, "textIOComponentKYAKUS"));
            DB.KYAKUS1Row copy = (DB.KYAKUS1Row)((DB)target.T).KYAKUS1.Select("C2 = 'Chiyoda'").Single();
            // 役所情報 shows the prefecture by the name of its code, and the office and city codes
            Assert.Equal(new string[] { "役所情報", "東京都", "001", "13101" }, new string[] { imported, GenkaUtility.GetPrintString(target, copy, "KYAKUS_D_1_C7"), copy.C8, copy.C9 });
        }

        /// <summary>
        /// Runs one table of the text import/export dialog the way its OK button does (folder and
        /// file type as the dialog keeps them, the same export/import step), without the progress
        /// window's thread and messages.
        /// </summary>
        private string RunTextDialog(DataManager dm, bool import, string component)
        {
            using (Dialog_TextIO dialog = new Dialog_TextIO())
            {
                dialog.DM = dm;
                dialog.IsImportMode = import;
                ((System.Windows.Forms.Label)Field(dialog, "label_Directory")).Text = directory;
                Invoke(dialog, "TextIOComponentSetting");
                Invoke(dialog, "FileCheck");
                object textIO = Field(dialog, component);
                using (DialogProgress1 progress = new DialogProgress1())
                {
                    if (import) return (string)Invoke(dialog, "FileImportSub", textIO, progress);
                    return (string)Invoke(dialog, "FileExportSub", textIO, false, progress);
                }
            }
        }

        [Fact]
        public void StraightLineAssetLayoutBindsTheRateAndDepreciationTheCalculationWrites()
        {
            // 定額法の行（4_2）を、パネルと同じ RowSet → RowLoad で読みます
            RowList list = new RowList();
            using (UC_SKOTEIBase panel = new UC_SKOTEIBase())
            {
                typeof(UC_SKOTEIBase).GetMethod("RowSet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(RowList), typeof(string) }, null)
                    .Invoke(panel, new object[] { list, "4_" + (int)GenkaUtility.SyokyakuHoho.定額法 });
            }

            // Calculate_SKOTEI1 writes the year's rate to C34 and the year's depreciation (C173, capped
            // at what is left to depreciate) to C339, the column that carries its attribute
            Assert.Equal("SKOTEI_D_1_C34", FieldBesideHeading(list, "償却率"));
            Assert.Equal("SKOTEI_D_1_C339", FieldBesideHeading(list, "償却限度額"));
        }

        [Fact]
        public void CompressionByReserveEnteredOnTheAssetScreenPrintsOnTheCompressionStatement()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            kamoku.C7 = (int)GenkaUtility.SyokyakuHoho.定率法;
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "旋盤", 1000000m, 10, 23, 4, 1);
            DataManagerTests.WithShippedLists(directory, () =>
            {
                using (Table_SKOTEI_KOBETU form = new Table_SKOTEI_KOBETU(dm, null))
                {
                    // 圧縮記帳 tab: 経理方式 chosen from its drop-down, then 当期末の圧縮額 typed
                    RowList list = (RowList)Field(form, "rowList13");
                    dm.getListNameProc = Hand.Fendevio.Genka23.CalculateMain.GetListName;     // as FormMain sets it
                    list.meisai.DataManager = dm;
                    list.meisai.DataRows = new DataRow[] { sisan };
                    list.meisai.MoveFieldNo("SKOTEI_D_1_C244", 0);
                    ((laComboBox)Field(form, "laComboBox13")).SelectedItem = "積立金方式";
                    list.meisai.MoveFieldNo("SKOTEI_D_1_C250", 0);
                    ((laTextBox)Field(form, "laTextBox13")).Text = "100000";
                    list.meisai.ExecuteLeaveCell();
                }
            });
            dm.calculateAllExecute(dm, EventArgs.Empty);

            Assert.True(Hand.Fendevio.Genka23.CalculateMain.PartExecute(dm, "TASSYK"));
            DataRow row = ((DB)dm.T).TASSYK1.Select("VIEWIDX = 0").Single();
            Assert.Equal(new object[] { "積立金方式", 100000m }, new object[] { row["C14"], row["C15"] });
            // 別表十六（二） printed 明細１件ずつ: line 8, 圧縮記帳による積立金計上額
            var setting = Hand.Fendevio.MahoujinCommon2.MahoujinCommonConfigManager.GetInstance().Setting.H16Settings["H16020"];
            var pattern = setting.PrintPattern;
            setting.PrintPattern = Hand.Fendevio.MahoujinCommon2.H16SettingItem.PrintPatternType.科目内訳_期末残高比例表示;
            try { Assert.True(Hand.Fendevio.Genka23.CalculateMain.PartExecute(dm, "H16020")); }
            finally { setting.PrintPattern = pattern; }
            Assert.NotEmpty(dm.T.Tables["H160201"].Select("C16 = 100000"));
        }

        [Fact]
        public void CompressionMethodDropDownOpensTallEnoughForBothMethods()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "旋盤", 1000000m, 10, 23, 4, 1);
            DataManagerTests.WithShippedLists(directory, () =>
            {
                using (Table_SKOTEI_KOBETU form = new Table_SKOTEI_KOBETU(dm, null))
                {
                    RowList list = (RowList)Field(form, "rowList13");
                    dm.getListNameProc = Hand.Fendevio.Genka23.CalculateMain.GetListName;
                    list.meisai.DataManager = dm;
                    list.meisai.DataRows = new DataRow[] { sisan };
                    form.Show();
                    list.meisai.MoveFieldNo("SKOTEI_D_1_C244", 0);
                    laComboBox combo = (laComboBox)Field(form, "laComboBox13");
                    combo.DroppedDown = true;
                    // Mono's list of the open drop-down holds every item (the blank, 直接減額方式, 積立金方式)
                    var drop = (System.Windows.Forms.Control)typeof(System.Windows.Forms.ComboBox).GetField("listbox_ctrl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(combo);
                    Assert.True(drop.ClientSize.Height >= combo.Items.Count * combo.ItemHeight, drop.ClientSize.Height + " < " + combo.Items.Count + " x " + combo.ItemHeight);
                }
            });
        }

        [Fact]
        public void ImpairmentGroupAssetInputShowsItsShortfallAndDepreciationRows()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            kamoku.C7 = (int)GenkaUtility.SyokyakuHoho.定率法;
            DB.KGENSO1Row group = ((DB)dm.T).KGENSO1.NewKGENSO1Row();
            group.C2 = "工場";
            group.VIEWIDX = 1;
            ((DB)dm.T).KGENSO1.AddKGENSO1Row(group);
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "旋盤", 1000000m, 10, 23, 4, 1);
            sisan.C8 = group.C1;
            dm.calculateAllExecute(dm, EventArgs.Empty);

            // The calculation marks the group member (F16); the 基本入力 panel lays out its rows
            using (UC_Kihon_Yukei panel = new UC_Kihon_Yukei())
            {
                panel.D = dm;
                panel.CurrentSisanRow = sisan;
                panel.RowLocationAdjust();
                Assert.Equal("SKOTEI_D_1_C53", FieldBesideHeading((RowList)Field(panel, "rowList2"), "期首償却不足額"));
                Assert.Equal("SKOTEI_D_1_C339", FieldBesideHeading((RowList)Field(panel, "rowList4"), "償却限度額"));
            }
        }

        [Fact]
        public void TaxOfficeScreenDrawsTheThirdChoiceOfTheReductionNumberInsideItsRow()
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            dm.New();
            using (Table_KYAKUS form = new Table_KYAKUS(dm))
            {
                Rows rows = ((RowList)Field(form, "rowListNormal")).meisai;
                Cell cell = rows.Cells.First(c => c.FieldName == "KYAKUS_D_1_C11");
                laRadioGroup group = (laRadioGroup)rows.GetInputControl(cell);
                // (ブランク): its text, drawn centred on the button, ends inside the three-line row
                laRadioButton blank = group.RadioButton[2];
                int rowHeight = (int)(cell.Size.Height * ControlsManager.GetInstance().AdjustmentHeight);
                Assert.True(blank.Top + (blank.Height + group.Font.Height) / 2 <= rowHeight, blank.Bounds + " in a row of " + rowHeight);
            }
        }

        [Fact]
        public void TwoLineHeadingOfTheAttachmentsThirdPageFitsItsCellOnBothScreens()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            dm["KZTMP1_T_6_1_1"].S = "３\u3000計算し、整理した主な事項(3)";
            dm["KZTMP2_T_7_1_1"].S = "３\u3000審査した主な事項(2)";
            dm.calculateAllExecute(dm, EventArgs.Empty);
            foreach (Table_KZTMP1 form in new[] { new Table_KZTMP1(dm), new Table_KZTMP2(dm) })
            using (form)
            using (System.Drawing.Graphics g = form.CreateGraphics())
            {
                Row row = (Row)typeof(Table_KZTMP1).GetField("row3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                string field = form is Table_KZTMP2 ? "KZTMP2_T_7_1_2" : "KZTMP1_T_6_1_2";
                Cell cell = row.Cells.First(c => c.FieldName == field);
                // The calculated heading's two lines, as the row draws them, stand inside the cell
                float height = g.MeasureString(dm[field].S, row.Font, (int)(cell.Size.Width * ControlsManager.GetInstance().AdjustmentWidth)).Height;
                Assert.True(height <= cell.Size.Height * ControlsManager.GetInstance().AdjustmentHeight, field + ": " + height + " in " + cell.Size);
            }
        }

        [Fact]
        public void TaxOfficeScreenShowsTheEditedValuesOnce()
        {
            DB.KYAKUS1Row[] yakusyo;
            using (MainWindow main = new MainWindow())
            using (Table_KYAKUS form = TaxOfficeScreen<Table_KYAKUS>(main, out yakusyo, "Chuo"))
            {
                form.Show();
                Rows rows = ((RowList)Field(form, "rowListNormal")).meisai;
                // 役所名, three lines high: in its one-line editor, nothing of the value the row draws shows around it
                rows.MoveFieldNo("KYAKUS_D_1_C2", 0);
                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Control editor = (System.Windows.Forms.Control)rows.Editor;
                Assert.Equal("Chuo", editor.Text);
                System.Drawing.Rectangle cell = CellOnScreen(rows, "KYAKUS_D_1_C2");
                System.Drawing.Rectangle box = editor.RectangleToScreen(editor.ClientRectangle);
                Assert.Equal(0, Ink(cell, p => !box.Contains(p)));
                // 減少資産の番号欄 with the focus shows its choices once: as much ink as the row draws for them alone
                rows.MoveFieldNo("KYAKUS_D_1_C11", 0);
                System.Windows.Forms.Application.DoEvents();
                cell = CellOnScreen(rows, "KYAKUS_D_1_C11");
                int edited = Ink(cell, p => true);
                rows.MoveFieldNo("KYAKUS_D_1_C2", 0);
                System.Windows.Forms.Application.DoEvents();
                int drawn = Ink(cell, p => true);
                Assert.True(edited < drawn * 1.2, edited + " dark pixels with the focus, " + drawn + " without");
            }
        }

        [Fact]
        public void TaxOfficeScreenChoosesTheClickedNumberChoiceInTheSecondRow()
        {
            DB.KYAKUS1Row[] yakusyo;
            using (MainWindow main = new MainWindow())
            using (Table_KYAKUS form = TaxOfficeScreen<Table_KYAKUS>(main, out yakusyo, "Chuo", "Minato"))
            {
                // Wide enough that the focused choice doesn't scroll the screen sideways under the pointer
                main.Bounds = new System.Drawing.Rectangle(0, 0, 1280, 1000);
                form.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                form.Show();
                System.Windows.Forms.Application.DoEvents();
                Rows rows = ((RowList)Field(form, "rowListNormal")).meisai;
                // 減少資産の番号欄 of Minato, clicked once on its third choice (ブランク)
                Cell cell = rows.Cells.First(c => c.FieldName == "KYAKUS_D_1_C11");
                laRadioButton blank = ((laRadioGroup)rows.GetInputControl(cell)).RadioButton[2];
                float aw = ControlsManager.GetInstance().AdjustmentWidth, ah = ControlsManager.GetInstance().AdjustmentHeight;
                var at = new System.Drawing.Point((int)(cell.Location.X * aw) + 1 + blank.Left + 8, (int)((rows.UnitHeight + cell.Location.Y) * ah) + 1 + blank.Top + blank.Height / 2);
                System.Windows.Forms.Cursor.Position = rows.PointToScreen(at);
                var click = new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, at.X, at.Y, 0);
                Invoke(rows, "OnMouseDown", click);
                // Mono hands the release of a quick click to the captured choice in the list's coordinates.
                typeof(laRadioButton).GetMethod("OnMouseUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(blank, new object[] { click });

                Assert.True(blank.Checked);
                Assert.Equal(2, yakusyo[1].C11);
            }
        }

        [Fact]
        public void TaxOfficeScreenPicksTheNextNumberChoiceWithTheRightArrow()
        {
            DB.KYAKUS1Row[] yakusyo;
            using (MainWindow main = new MainWindow())
            using (Table_KYAKUS form = TaxOfficeScreen<Table_KYAKUS>(main, out yakusyo, "Chuo", "Minato"))
            {
                form.Show();
                Rows rows = ((RowList)Field(form, "rowListNormal")).meisai;
                // 減少資産の番号欄 of Minato, its chosen choice (資産コードを計上) focused, then Right
                rows.MoveFieldNo("KYAKUS_D_1_C11", 1);
                System.Windows.Forms.Application.DoEvents();
                laRadioGroup group = (laRadioGroup)rows.Editor;
                group.RadioButton[yakusyo[1].C11].Focus();
                System.Windows.Forms.Message right = System.Windows.Forms.Message.Create(group.RadioButton[yakusyo[1].C11].Handle, 0x100, (IntPtr)System.Windows.Forms.Keys.Right, IntPtr.Zero);
                group.RadioButton[yakusyo[1].C11].PreProcessMessage(ref right);

                Assert.Equal(1, yakusyo[1].C11);
                Assert.True(group.RadioButton[1].Focused);
            }
        }

        [Fact]
        public void OfficeScreenShowsAMunicipalityNotChosenAsAnEmptyEditor()
        {
            DB.KYAKUS1Row[] yakusyo;
            using (MainWindow main = new MainWindow())
            using (Table_KJIGYO form = TaxOfficeScreen<Table_KJIGYO>(main, out yakusyo, "Chuo"))
            {
                form.D.getListNameProc = Hand.Fendevio.Genka23.CalculateMain.GetListName;     // as FormMain sets them
                form.D.getDenshiListProc = Hand.Fendevio.Genka23.CalculateMain.GetDenshiList;
                form.D.getDenshiListViewProc = Hand.Fendevio.Genka23.CalculateMain.GetDenshiListView;
                yakusyo[0].VIEWIDX = 1;     // as 役所情報 numbers it
                form.Show();
                Rows rows = ((RowList)Field(form, "rowList1")).meisai;
                // 所在の市町村 of the first office, none chosen (0): its editor is empty, as its cell is drawn
                rows.MoveFieldNo("KJIGYO_D_1_C3", 0);
                Assert.Equal("", ((laComboBox)rows.Editor).Text);
            }
        }

        [Fact]
        public void TaxOfficeShownWithELTAXTakesACityNameAfterELTAXIsTurnedOff()
        {
            DB.KYAKUS1Row[] yakusyo;
            using (MainWindow main = new MainWindow())
            using (Table_KYAKUS form = TaxOfficeScreen<Table_KYAKUS>(main, out yakusyo, "Chuo"))
            {
                form.IsDenshi = true;
                form.Show();
                System.Windows.Forms.Application.DoEvents();
                form.IsDenshi = false;
                System.Windows.Forms.Application.DoEvents();
                // 市町村名 of the row first drawn by the eLTAX layout can be entered
                Assert.True(((RowList)Field(form, "rowListNormal")).meisai.IsMoveCell("KYAKUS_D_1_C13", 0));
            }
        }

        [Fact]
        public void DepreciableAssetsReturnShowsTheReturnOfTheClickedOffice()
        {
            DB.KYAKUS1Row[] yakusyo;
            using (MainWindow main = new MainWindow())
            using (Table_YSINKO form = TaxOfficeScreen<Table_YSINKO>(main, out yakusyo, "Chuo", "Shibuya"))
            {
                form.Show();
                System.Windows.Forms.Application.DoEvents();
                Assert.Equal(yakusyo[0]["C1"], form.YakusyoNo);
                // A click on Shibuya in the list of offices: its row is selected and the return is Shibuya's
                Infragistics.Win.UltraWinGrid.UltraGrid grid = (Infragistics.Win.UltraWinGrid.UltraGrid)Field(form, "ultraGridKamoku");
                int y = grid.GetRowDisplayRectangle(1, false).Y + 5;
                int x = Enumerable.Range(0, grid.Width).First(p => grid.HitTest(p, y).Type == System.Windows.Forms.DataGridViewHitTestType.Cell);
                Click(grid, x, y);
                Assert.Equal(yakusyo[1]["C1"], form.YakusyoNo);
                Assert.Equal(yakusyo[1]["C1"], ((DB.YSINKO1Row)((RowList)Field(form, "rowList3")).meisai.DataRows[0]).C2);
            }
        }

        [Fact]
        public void LumpSumRowDeletedFromSixLeavesTheTotalOfTheRowsLeft()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB db = (DB)dm.T;
            DB.KKAMOK1Row ikkatu = GenkaDataTests.AddKamoku(db, "Ikkatsu", KamokuType.一括償却資産, 2);
            // Six rows of 当期 (none added when one is deleted), the first three with a detail of 45,000, 60,000 and 210,000
            decimal[] amounts = { 45000m, 60000m, 210000m, 0m, 0m, 0m };
            for (int i = 0; i < amounts.Length; i++)
            {
                DB.SIKKAT1Row uchiwake = db.SIKKAT1.NewSIKKAT1Row();
                uchiwake.C2 = ikkatu.C1;
                uchiwake.VIEWIDX = i + 1;
                db.SIKKAT1.AddSIKKAT1Row(uchiwake);
                DB.SIKKAT2Row meisai = db.SIKKAT2.NewSIKKAT2Row();
                meisai.C2 = uchiwake.C1;
                meisai.VIEWIDX = 1;
                meisai.C10 = amounts[i];
                db.SIKKAT2.AddSIKKAT2Row(meisai);
            }
            dm.InvokeEvent = true;
            dm.calculateAllExecute(dm, EventArgs.Empty);

            using (MainWindow main = new MainWindow())
            using (Table_SIKKAT form = new Table_SIKKAT(dm))
            {
                form.Name = "SIKKAT_SISAN";     // the main window's name for the screen, which its calculation goes by
                form.MessageMan = new MessageManager();
                form.MessageMan.MessageSettings.Add(new MessageSetting { ID = "GENKA041", Button = new System.Collections.Generic.List<string> { "Delete" }, CancelButton = "Delete" });
                main.Show();
                form.ControlScroll();
                form.MdiParent = main;
                TakeStates(form);
                form.Load += (s, e) => form.SetDataManager(dm);
                form.Show();
                System.Windows.Forms.Application.DoEvents();
                // 行の削除 on the first row (45,000), its deletion confirmed
                using (new MessageAnswers()) form.RowEdit(DBEditType.RowDelete);
            }

            DB.SIKKAT3Row total = db.SIKKAT3.Cast<DB.SIKKAT3Row>().Single(r => r.C2 == ikkatu.C1 && r.C3 == 0);
            Assert.Equal(new[] { 2m, 270000m, 90000m }, new[] { total.C10, total.C11, total.C15 });
        }

        /// <summary>
        /// 役所情報 (or another screen listing the offices) on new data holding offices of the names, as the main window opens a screen:
        /// its rows registered, the data set on its Load. The caller shows it.
        /// </summary>
        private static T TaxOfficeScreen<T>(MainWindow main, out DB.KYAKUS1Row[] yakusyo, params string[] names) where T : FormMDIBase
        {
            DataManager dm = GenkaDataTests.NewDataManager();
            dm.New();
            yakusyo = names.Select(name => { var r = ((DB)dm.T).KYAKUS1.NewKYAKUS1Row(); r.C2 = name; ((DB)dm.T).KYAKUS1.AddKYAKUS1Row(r); return r; }).ToArray();
            T form = (T)Activator.CreateInstance(typeof(T), dm);
            main.Show();
            form.ControlScroll();
            form.MdiParent = main;
            TakeStates(form);
            form.Load += (s, e) => form.SetDataManager(dm);
            return form;
        }

        /// <summary>The screen rectangle inside the frame of the first row's cell of the field.</summary>
        private static System.Drawing.Rectangle CellOnScreen(Rows rows, string fieldNo)
        {
            Cell c = rows.Cells.First(x => x.FieldName == fieldNo);
            float aw = ControlsManager.GetInstance().AdjustmentWidth, ah = ControlsManager.GetInstance().AdjustmentHeight;
            var r = new System.Drawing.Rectangle((int)(c.Location.X * aw) + 2, (int)(c.Location.Y * ah) + 2, (int)(c.Size.Width * aw) - 3, (int)(c.Size.Height * ah) - 3);
            return rows.RectangleToScreen(r);
        }

        /// <summary>The dark pixels shown on the screen in the rectangle, at the points chosen.</summary>
        private static int Ink(System.Drawing.Rectangle screen, Func<System.Drawing.Point, bool> where)
        {
            return DarkPixels(screen).Count(where);
        }

        /// <summary>The smallest rectangle on the screen holding the dark pixels shown in the rectangle.</summary>
        private static System.Drawing.Rectangle InkBounds(System.Drawing.Rectangle screen)
        {
            var dark = DarkPixels(screen);
            return System.Drawing.Rectangle.FromLTRB(dark.Min(p => p.X), dark.Min(p => p.Y), dark.Max(p => p.X) + 1, dark.Max(p => p.Y) + 1);
        }

        private static System.Collections.Generic.List<System.Drawing.Point> DarkPixels(System.Drawing.Rectangle screen)
        {
            using (var shot = new System.Drawing.Bitmap(screen.Width, screen.Height))
            {
                using (var g = System.Drawing.Graphics.FromImage(shot)) g.CopyFromScreen(screen.Location, System.Drawing.Point.Empty, shot.Size);
                var dark = new System.Collections.Generic.List<System.Drawing.Point>();
                for (int x = 0; x < shot.Width; x++)
                    for (int y = 0; y < shot.Height; y++)
                        if (shot.GetPixel(x, y).GetBrightness() < 0.5f) dark.Add(new System.Drawing.Point(screen.X + x, screen.Y + y));
                return dark;
            }
        }

        [Fact]
        public void AssetMovedInShowsAllFourReceiptRows()
        {
            DB.SKOTEI1Row sisan;
            // The 受入 panel is as high as its four rows (受入年月日 to 受入償却不足額), so none is cut off
            using (UC_Kihon_Yukei panel = MovedInPanel<UC_Kihon_Yukei>(out sisan))
            {
                RowList list = (RowList)Field(panel, "rowList3");
                Assert.True(list.Parent.Height >= list.meisai.GetRowSize().Height, list.Parent.Height + " < " + list.meisai.GetRowSize().Height);
            }
        }

        [Fact]
        public void AssetMovedInThisYearShowsItsTransferredAmountsOnTheDecreasePanel()
        {
            DB.SKOTEI1Row sisan;
            // The calculation marks the asset moved in (F3); the 減少 panel lays out the row 11 of the reduced share of
            // the 受入 amounts (C149 to C151) and the 受入 amounts (C228 to C230) that the panel names
            using (UC_Gensyo_Yukei panel = MovedInPanel<UC_Gensyo_Yukei>(out sisan))
            {
                Assert.True(sisan.F3);
                RowList row11 = (RowList)Field(panel, "rowList11");
                Assert.Equal(new[] { "SKOTEI_D_1_C149", "SKOTEI_D_1_C230" }, new[] { FieldBesideHeading(row11, "減少資産の受入帳簿価額"), FieldBesideHeading(row11, "受入償却不足額") });
            }
        }

        /// <summary>A panel laid out for an asset moved in (移動受入) this year, calculated.</summary>
        private static T MovedInPanel<T>(out DB.SKOTEI1Row sisan) where T : UC_SKOTEIBase, new()
        {
            DB.KKAMOK1Row kamoku;
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            sisan = CalculateMainTests.AddSisan(dm, kamoku, "旋盤", 1000000m, 10, 20, 4, 1);
            sisan.C21 = (int)GenkaUtility.ZokaJiyu.移動受入;
            sisan.C57 = 4; sisan.C58 = 23; sisan.C59 = 7; sisan.C60 = 1;
            dm.calculateAllExecute(dm, EventArgs.Empty);
            T panel = new T();
            panel.D = dm;
            panel.CurrentSisanRow = sisan;
            panel.RowLocationAdjust();
            return panel;
        }

        private static string FieldBesideHeading(RowList list, string heading)
        {
            foreach (FixedCell f in list.meisai.FixedCells)
                if (f.Text == heading)
                    foreach (Cell c in list.meisai.Cells)
                        if (c.Location.Y == f.Location.Y) return c.FieldName;
            return null;
        }

        /// <summary>
        /// The main window the screens expect as their MDI parent, without its start-up (Load and Shown
        /// run the start checks and the update and recovery dialogs).
        /// </summary>
        private class MainWindow : FormMainBase
        {
            protected override void OnLoad(EventArgs e) { }
            protected override void OnShown(EventArgs e) { }
        }

        private static object Field(object target, string name)
        {
            return target.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).GetValue(target);
        }

        /// <summary>事業者情報 shown on the data, its row set up as the screen sets it up.</summary>
        private static void ShowBasicInformation(DataManager dm, Action<Table_KKIHON, Row> body)
        {
            using (Table_KKIHON form = new Table_KKIHON(dm))
            {
                Row row = BasicInformationRow(form);
                form.Show();
                body(form, row);
            }
        }

        // 事業者情報's row, set up as the screen's Load does: rows are registered, then each
        // editor moves into the row whose cells name it.
        private static Row BasicInformationRow(Table_KKIHON form)
        {
            form.RowSetting(form.Controls);
            Invoke(form, "ControlSetting", form.Controls);
            return (Row)form.Controls.Find("row1", true)[0];
        }

        /// <summary>Clicks <paramref name="target"/> at (<paramref name="x"/>, <paramref name="y"/>) of its client area: the left
        /// button's press and release, handed to its WndProc as the message loop hands them on.</summary>
        private static void Click(System.Windows.Forms.Control target, int x, int y)
        {
            IntPtr at = (IntPtr)(y << 16 | x);
            Invoke(target, "WndProc", System.Windows.Forms.Message.Create(target.Handle, 0x201, (IntPtr)1, at));
            Invoke(target, "WndProc", System.Windows.Forms.Message.Create(target.Handle, 0x202, IntPtr.Zero, at));
        }

        /// <summary>Holds Ctrl down, or lets it go, in Mono's keyboard state, which a click asks for its modifier keys.</summary>
        private static void HoldCtrl(bool down)
        {
            object keyboard = Type.GetType("System.Windows.Forms.XplatUIX11, System.Windows.Forms").GetField("Keyboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            ((byte[])keyboard.GetType().GetField("key_state_table", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(keyboard))[0x11] = down ? (byte)0x80 : (byte)0;
        }

        private static object Invoke(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(target, args);
        }
    }

    /// <summary>Closes each message (a modal window) a moment after it opens, as its first button does, and counts them.</summary>
    internal sealed class MessageAnswers : IDisposable
    {
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        public int Shown;

        public MessageAnswers()
        {
            timer.Tick += (s, e) => { foreach (System.Windows.Forms.Form f in System.Windows.Forms.Application.OpenForms) if (f.Modal) { Shown++; f.Close(); return; } };
            timer.Start();
        }

        public void Dispose() { timer.Dispose(); }
    }
}
