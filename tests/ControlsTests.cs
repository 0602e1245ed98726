/*
 * Exercises the row-list controls (RowList and its detail, meisai) over the program's DB through a
 * DataManager, and checks that controls draw their text and icons. Bumon fills a one-row
 * department table and BumonList binds a two-cell list to it. Tests enter a cell with MoveFieldNo,
 * edit the shared editor and call ExecuteLeaveCell to write the value back. NameInk and ItemInk
 * render a control into a white bitmap by calling its non-public paint method through reflection
 * and count dark pixels, so the tests compare ink, not exact images.
 */
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Xunit;

namespace Genka.Tests
{
    public class ControlsTests
    {
        // A RowList whose detail holds one text box, bound to the department table (KBUMON1) of the
        // program's DB through a DataManager, as the department screen binds it.
        static RowList BumonList(DataManager dm, DataTable table, out laTextBox editor)
        {
            var list = new RowList { Size = new Size(400, 200) };
            editor = new laTextBox { Name = "laTextBox1" };
            list.meisai.Controls.Add(editor);
            // Both cells name the same laTextBox through Control, so one editor serves whichever
            // cell is entered; this number cell's MaxInt of 3 is the limit
            // NumberCellRefusesMoreDigitsThanItsLimit tests.
            list.MeisaiCells.Add(new Cell { FieldName = "KBUMON_D_1_C1", Size = new Size(6, 1), MaxInt = 3, ValueType = Hand.Fendevio.Lambda.Controls.ValueType.Number, Alignment = ContentAlignment.MiddleRight, Control = "laTextBox1" });
            list.MeisaiCells.Add(new Cell { FieldName = "KBUMON_D_1_C2", Location = new Point(6, 0), Size = new Size(30, 1), MaxInt = 30, Control = "laTextBox1" });
            list.meisai.DataManager = dm;
            // The rows are assigned last, once the cells and the DataManager are in place, as
            // every list in these tests is built.
            list.DataRows = table.Select();
            return list;
        }

        static DataTable Bumon(DataManager dm)
        {
            var db = new DB();
            // The manager is pointed at this DB, so dm.T later reaches the same tables, such as
            // KYAKUS1.
            dm.DataSet = db;
            DataTable table = db.Tables["KBUMON1"];
            DataRow row = table.NewRow();
            row["VIEWIDX"] = 1;
            // Starting code 10 is the value a rejected entry must leave in place.
            row["C1"] = 10;
            row["C2"] = "総務部";
            table.Rows.Add(row);
            return table;
        }

        [Fact]
        public void RowListShowsTheRowValueAndWritesTheTypedValueBack()
        {
            var dm = new DataManager();
            DataTable table = Bumon(dm);
            laTextBox editor;
            RowList list = BumonList(dm, table, out editor);

            // Entering the name cell of row 0 loads the row's value into the shared editor.
            list.meisai.MoveFieldNo("KBUMON_D_1_C2", 0);
            Assert.Equal("総務部", editor.Text);

            editor.Text = "経理部";
            // Leaving the cell is what writes the editor's text into the bound row.
            list.meisai.ExecuteLeaveCell();
            Assert.Equal("経理部", table.Rows[0]["C2"]);
        }

        [Fact]
        public void NumberCellRefusesMoreDigitsThanItsLimit()
        {
            var dm = new DataManager();
            DataTable table = Bumon(dm);
            laTextBox editor;
            RowList list = BumonList(dm, table, out editor);

            list.meisai.MoveFieldNo("KBUMON_D_1_C1", 0);
            // Four digits against MaxInt 3, so leaving keeps C1 at 10; the next entry of "123"
            // fits and is stored as 123.
            editor.Text = "1234";
            list.meisai.ExecuteLeaveCell();
            Assert.Equal(10, table.Rows[0]["C1"]);

            editor.Text = "123";
            list.meisai.ExecuteLeaveCell();
            Assert.Equal(123, table.Rows[0]["C1"]);
        }

        [Fact]
        public void PagedListReloadedShortOfItsPageGoesBackToTheFirstPage()
        {
            // Departments shown three pages deep (1,000 rows a page down, 100 across), then reloaded one row
            // short of that page's first row.
            var dm = new DataManager();
            DataTable table = Bumon(dm);
            // Adds VIEWIDX 2 to 2001, giving 2001 rows with the one from Bumon.
            for (int i = 2; i <= 2001; i++)
            {
                DataRow row = table.NewRow();
                row["VIEWIDX"] = i;
                table.Rows.Add(row);
            }
            laTextBox editor;
            RowList list = BumonList(dm, table, out editor);
            foreach (int page in new[] { 1000, 100 })
            {
                // For the across layout, DataRows is set again so paging starts over from page 0.
                if (page == 100) { list.GridType = MeisaiType.横明細; list.DataRows = table.Select(); }
                list.meisai.NextPageChange();
                list.meisai.NextPageChange();
                // Two page changes from page 0 reach the zero-based page 2.
                Assert.Equal(2, list.meisai.CurrentPage);

                // Keeps 2 * page - 1 rows, for example 1999 when a page holds 1000, so no row
                // falls on page 2, which starts at row 2000.
                list.DataRows = table.Select().Take(2 * page - 1).ToArray();
                Assert.Equal(0, list.meisai.CurrentPage);
                // Back on page 0, the page is full: 1000 rows down, 100 across.
                Assert.Equal(page, list.meisai.DataRows.Length);
            }
        }

        [Fact]
        public void ListPaintsTheCellsPastAFixedCellWithNoHandlerAndARadioCellWithNoValue()
        {
            // A department list of a screen, with a numbered fixed cell before the name, that the screen has
            // not registered to give the number; then an 役所 row read with no 区分 for its radio, before its name.
            var dm = new DataManager();
            DataTable table = Bumon(dm);
            using (var form = new FormMDIBase(dm))
            {
                laTextBox editor;
                RowList list = BumonList(dm, table, out editor);
                list.meisai.MDI = form;
                // The fixed cell is added after the list already has rows, with no handler to
                // supply its number.
                list.MeisaiFixedCells.Add(new FixedCell { Text = "1", Size = new Size(6, 1) });
                Assert.True(NameInk(list) > 0);

                DataTable yakusyo = dm.T.Tables["KYAKUS1"];
                DataRow office = yakusyo.NewRow();
                office["C2"] = "中央区";
                // The 区分 column is null, so the radio cell has no value to select.
                office["C10"] = System.DBNull.Value;
                yakusyo.Rows.Add(office);
                var radio = new laRadioGroup { Name = "laRadioGroup1" };
                foreach (string text in new[] { "都", "区" })
                {
                    var button = new laRadioButton { Text = text };
                    radio.Controls.Add(button);
                    // Each button goes both into the group's controls and into its RadioButton
                    // list.
                    radio.RadioButton.Add(button);
                }
                // A fresh list replaces the department one; the new editor keeps the name
                // laTextBox1 so the name cell finds it.
                list = new RowList { Size = new Size(400, 200) };
                list.meisai.Controls.Add(radio);
                list.meisai.Controls.Add(editor = new laTextBox { Name = "laTextBox1" });
                list.MeisaiCells.Add(new Cell { FieldName = "KYAKUS_D_1_C10", Size = new Size(6, 1), MaxInt = 1, ValueType = Hand.Fendevio.Lambda.Controls.ValueType.Number, ControlType = CellControl.RadioButton, Control = "laRadioGroup1" });
                list.MeisaiCells.Add(new Cell { FieldName = "KYAKUS_D_1_C2", Location = new Point(6, 0), Size = new Size(30, 1), MaxInt = 30, Control = "laTextBox1" });
                list.meisai.DataManager = dm;
                list.meisai.MDI = form;
                list.DataRows = yakusyo.Select();
                Assert.True(NameInk(list) > 0);
            }
        }

        // The dark pixels inside the name cell (6 to 36 units across in the first row) as the list's detail paints itself.
        static int NameInk(RowList list)
        {
            using (var shot = new Bitmap(list.meisai.Width, list.meisai.Height))
            using (Graphics g = Graphics.FromImage(shot))
            {
                g.Clear(Color.White);
                // OnPaint is non-public, so it is reached through reflection on the detail, as a
                // Rows.
                typeof(Rows).GetMethod("OnPaint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(list.meisai, new object[] { new PaintEventArgs(g, new Rectangle(Point.Empty, shot.Size)) });
                // AdjustmentWidth and AdjustmentHeight turn grid units into pixels, so the name
                // cell spans 6 * w to 36 * w.
                float w = ControlsManager.GetInstance().AdjustmentWidth, h = ControlsManager.GetInstance().AdjustmentHeight;
                int dark = 0;
                // A 3-pixel inset skips the cell borders; with w = 8, x runs from 51 to 284.
                for (int x = (int)(6 * w) + 3; x < (int)(36 * w) - 3; x++)
                    for (int y = 3; y < (int)h - 3; y++)
                        if (shot.GetPixel(x, y).GetBrightness() < 0.5f) dark++;
                return dark;
            }
        }

        [Fact]
        public void OneClickOnACheckCellTicksIt()
        {
            // The 申告先市町村 入力 tick (C308) of the asset screen's 償却資産税 tab, clicked once on its label.
            DB.KKAMOK1Row kamoku;
            // NewData gives a manager with an account item, and AddSisan adds one asset row under
            // it.
            DataManager dm = CalculateMainTests.NewData(out kamoku);
            DB.SKOTEI1Row sisan = CalculateMainTests.AddSisan(dm, kamoku, "旋盤", 1000000m, 10, 30, 4, 1);
            using (var form = new FormMDIBase(dm))
            {
                var list = new RowList { Size = new Size(400, 100) };
                var check = new laCheckBox { Name = "laCheckBox17_2", Text = "入力", AutoSize = true };
                list.meisai.Controls.Add(check);
                // The tick cell starts 24 units across and is 14 wide; C308 holds 1 when ticked.
                list.MeisaiCells.Add(new Cell { FieldName = "SKOTEI_D_1_C308", Location = new Point(24, 0), Size = new Size(14, 1), MaxInt = 1, ValueType = Hand.Fendevio.Lambda.Controls.ValueType.Number, ControlType = CellControl.CheckBox, Control = "laCheckBox17_2" });
                list.meisai.DataManager = dm;
                list.meisai.MDI = form;
                list.DataRows = new DataRow[] { sisan };
                form.Controls.Add(list);
                // Showing the form gives the list a screen position, so PointToScreen and the
                // cursor move match the click.
                form.Show();
                // 8 pixels into the tick cell and 5 down, on its label.
                Point at = new Point((int)(24 * ControlsManager.GetInstance().AdjustmentWidth) + 8, 5);
                Cursor.Position = list.meisai.PointToScreen(at);
                var click = new MouseEventArgs(MouseButtons.Left, 1, at.X, at.Y, 0);
                // The press goes to the detail's non-public OnMouseDown.
                typeof(Rows).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(list.meisai, new object[] { click });
                // Mono hands the release of a quick click to the captured tick box in the row's coordinates.
                typeof(laCheckBox).GetMethod("OnMouseUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(check, new object[] { click });

                Assert.True(check.Checked);
                // The tick reaches both the box and the bound C308 column.
                Assert.Equal(1, sisan.C308);
            }
        }

        [Fact]
        public void InputComboDrawsLatinAndJapaneseItemsWhole()
        {
            // A department name cell with a combo, entered as the screens enter it, in their 9 pt font.
            var dm = new DataManager();
            DataTable table = Bumon(dm);
            var list = new RowList { Size = new Size(400, 200) };
            list.meisai.Font = new Font("ＭＳ ゴシック", 9F);
            var combo = new laComboBox { Name = "laComboBox1" };
            list.meisai.Controls.Add(combo);
            list.MeisaiCells.Add(new Cell { FieldName = "KBUMON_D_1_C2", Size = new Size(30, 1), MaxInt = 30, ControlType = CellControl.ComboBox, Control = "laComboBox1" });
            // MakeList clears before filling, so each time the list is made it holds just these
            // two items, as the count check below needs.
            list.meisai.MakeList += e => { e.Items.Clear(); e.Items.AddRange(new[] { "Eigyo", "総務部" }); };
            list.meisai.DataManager = dm;
            list.DataRows = table.Select();

            // Entering the cell is what makes the combo's list.
            list.meisai.MoveFieldNo("KBUMON_D_1_C2", 0);

            // Each item drawn by Mono in a row of the open list shows as much as in a row three times as high.
            Assert.Equal(2, combo.Items.Count);
            for (int i = 0; i < combo.Items.Count; i++)
                Assert.Equal(ItemInk(combo, i, 3 * combo.ItemHeight), ItemInk(combo, i, combo.ItemHeight));
        }

        [Fact]
        public void OfficeListOfTheKindStatementDrawsLatinAndJapaneseItemsWhole()
        {
            // Offices with a Latin and a Japanese name in the 役所 list of 種類別明細書's dialog, shown as the program shows it.
            DataManager dm = GenkaDataTests.NewDataManager();
            DB db = (DB)dm.T;
            foreach (string name in new[] { "ChuoCity", "中央区" })
            {
                DB.KYAKUS1Row yakusyo = db.KYAKUS1.NewKYAKUS1Row();
                yakusyo.C2 = name;
                db.KYAKUS1.AddKYAKUS1Row(yakusyo);
            }
            // The dialog is built for YZOUKA and shown so its office list is filled from KYAKUS1.
            using (var dialog = new Hand.Fendevio.GenkaTable.Dialog_Syokyaku(dm, "YZOUKA"))
            {
                dialog.Show();
                // Searched recursively, since the list box may sit inside a container.
                var list = (ListBox)dialog.Controls.Find("listBoxYakusyo", true)[0];

                Assert.Equal(2, list.Items.Count);
                for (int i = 0; i < list.Items.Count; i++)
                    Assert.Equal(ItemInk(list, i, 3 * list.ItemHeight), ItemInk(list, i, list.ItemHeight));
            }
        }

        // The dark pixels of an item drawn as Mono draws a row of a combo's list or of a list box, in a row of the given height.
        static int ItemInk(ListControl list, int index, int height)
        {
            using (var shot = new Bitmap(list.Width, height))
            using (Graphics g = Graphics.FromImage(shot))
            {
                // Black text on white with no selection state, in a row as wide as the control and
                // as high as given.
                var row = new DrawItemEventArgs(g, list.Font, new Rectangle(0, 0, list.Width, height), index, DrawItemState.None, Color.Black, Color.White);
                // Combo boxes are drawn through their non-public HandleDrawItem, list boxes
                // through OnDrawItem.
                System.Reflection.MethodInfo draw = list is ComboBox ? typeof(ComboBox).GetMethod("HandleDrawItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    : typeof(ListBox).GetMethod("OnDrawItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                draw.Invoke(list, new object[] { row });
                int dark = 0;
                // Every pixel counts, so a glyph cut off by the row's height lowers the total.
                for (int x = 0; x < shot.Width; x++)
                    for (int y = 0; y < shot.Height; y++)
                        if (shot.GetPixel(x, y).GetBrightness() < 0.5f) dark++;
                return dark;
            }
        }

        [Fact]
        public void FolderTreeIconsDrawBlank()
        {
            // The work folder with one folder in it, in the tree of 開く and the other file dialogs.
            string work = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
            // Creating sub creates the work folder too.
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(work, "sub"));
            using (var form = new Form { Size = new Size(300, 300) })
            {
                var folders = new UserControlFolderTree { Dock = DockStyle.Fill };
                form.Controls.Add(folders);
                form.Show();
                folders.WorkDirectory = work;
                // Single requires exactly one TreeView in the control.
                TreeView tree = folders.Controls.OfType<TreeView>().Single();
                // Expanding the first node shows the sub folder as its child.
                tree.Nodes[0].Expand();
                var shot = new Bitmap(tree.Width, tree.Height);
                tree.DrawToBitmap(shot, new Rectangle(Point.Empty, tree.Size));
                // The icon left of each node's text shows the tree's background.
                foreach (TreeNode node in new[] { tree.Nodes[0], tree.Nodes[0].Nodes[0] })
                    for (int x = node.Bounds.Left - 16; x < node.Bounds.Left; x++)
                        Assert.Equal(tree.BackColor.ToArgb(), shot.GetPixel(x, node.Bounds.Top + node.Bounds.Height / 2).ToArgb());
            }
            // Removed recursively once the form has been disposed.
            System.IO.Directory.Delete(work, true);
        }

        [Fact]
        public void RowMonitorButtonsShowTheirCaptions()
        {
            // The monitor is built with no row source.
            using (var form = new RowDebugForm(null))
            {
                form.Show();
                foreach (Button button in form.Controls.OfType<Button>())
                {
                    var shot = new Bitmap(button.Width, button.Height);
                    button.DrawToBitmap(shot, new Rectangle(Point.Empty, button.Size));
                    // Dark pixels inside the frame are the caption's.
                    int dark = 0;
                    // A 4-pixel inset skips the frame, and the 0.3 brightness cut is darker than
                    // the 0.5 used for text elsewhere.
                    for (int x = 4; x < button.Width - 4; x++)
                        for (int y = 4; y < button.Height - 4; y++)
                            if (shot.GetPixel(x, y).GetBrightness() < 0.3f) dark++;
                    // The caption is passed as the failure message, to name the blank button.
                    Assert.True(dark > 0, button.Text);
                }
            }
        }
    }
}
