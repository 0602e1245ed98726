using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.Genka23;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.MahoujinCommon2;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Genka.Tests
{
    public class CommandsTests : IDisposable
    {
        private readonly string directory = Path.Combine(Path.GetTempPath(), "CommandsTests_" + Guid.NewGuid().ToString("N"));

        public CommandsTests()
        {
            Directory.CreateDirectory(directory);
        }

        public void Dispose()
        {
            Directory.Delete(directory, true);
        }

        /// <summary>
        /// A data manager set up as FormMain sets it up: the program's DB, product, edition and storage.
        /// </summary>
        private static DataManager NewDataManager()
        {
            LambdaMainProperty.ProductType = ProductType.Genka23;
            DataManager dm = GenkaDataTests.NewDataManager();
            dm.Product = ProductType.Genka23;
            dm.Version = FormVersionInfo.ProgramVersion;
            dm.Ban = "五";
            return dm;
        }

        /// <summary>
        /// Saves a year's data (H29.4.1 to H30.3.31, or from April of year_; the next year starts a
        /// year later) with one fixed asset whose closing book value is 80000.
        /// </summary>
        private static string SaveYear(string folder_, int year_ = 29)
        {
            string path = Path.Combine(folder_, "見本" + LambdaMainProperty.Extention);
            DataManager dm = NewDataManager();
            dm.New();
            dm["X_NOZEISHANM"].SS = "見本商事";
            dm["X_SHINKOKUKBNkubunCD"].SS = "1";
            GenkaDataTests.SetBusinessYear(dm, year_);
            dm["KKIHON_T_1_1_22"].SS = "4";
            dm["KKIHON_T_1_1_23"].SS = (year_ + 1).ToString();
            dm["KKIHON_T_1_1_24"].SS = "4";
            dm["KKIHON_T_1_1_25"].SS = "1";
            DB db = dm.T as DB;
            DB.SKOTEI1Row asset = db.SKOTEI1.NewSKOTEI1Row();
            asset.C1 = 1;
            asset.C49 = 100000m;
            asset.C50 = 80000m;
            db.SKOTEI1.AddSKOTEI1Row(asset);
            DB.SKOTEI3Row asset3 = db.SKOTEI3.NewSKOTEI3Row();
            asset3.C1 = 1;
            db.SKOTEI3.AddSKOTEI3Row(asset3);
            dm.FilePath = path;
            dm.SaveIfModifiedOnly(false);
            dm.Clear();
            return path;
        }

        [Fact]
        public void BackedUpDataRestoresIntoTheWorkFolder()
        {
            string work = Directory.CreateDirectory(Path.Combine(directory, "work")).FullName;
            string backup = Directory.CreateDirectory(Path.Combine(directory, "backup")).FullName;
            string path = SaveYear(work);

            BackupManager backupManager = new BackupManager(null, true);
            backupManager.SelectDatas = new List<string> { path };
            backupManager.BackupSrcFolder = work;
            backupManager.BackupDestFolder = backup;
            backupManager.ReplaceString = "常に上書きする";
            Assert.Equal(1, backupManager.Execute());
            File.Delete(path);

            BackupManager restoreManager = new BackupManager(null, false);
            restoreManager.SelectDatas = new List<string> { Path.Combine(backup, Path.GetFileName(path)) };
            restoreManager.BackupSrcFolder = backup;
            restoreManager.BackupDestFolder = work;
            restoreManager.ReplaceString = "上書きしない";
            Assert.Equal(1, restoreManager.Execute());

            DataManager opened = NewDataManager();
            opened.Open(path, false);
            Assert.Equal("見本商事", opened["X_NOZEISHANM"].S);
            Assert.Equal(80000m, (opened.T as DB).SKOTEI1[0].C50);
            opened.Clear();
        }

        /// <summary>
        /// Shows the backup (or restore) dialog, ticks a saved data on its first page and goes on with 次へ.
        /// </summary>
        private FormBackup ShowSecondPage(bool isBackup_)
        {
            string work = Directory.CreateDirectory(Path.Combine(directory, "work")).FullName;
            FormBackup form = new FormBackup(NewDataManager(), new MessageManager(), isBackup_);
            SaveYear(work);
            form.Show();
            UserControlDataList list = (UserControlDataList)form.Controls.Find("userControlDataList1", true)[0];
            list.CurrentDirectory = work;
            list.ultraGridDataList.Rows[0].Cells[list.Check.Key].Value = true;
            form.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<Button>()).First(b => b.Text == "次へ(&N)").PerformClick();
            return form;
        }

        [Fact]
        public void BackupsFolderPageListsTheSavedFolderChosen()
        {
            ConfigSerializeClass setting = ConfigManager.GetInstance().Setting;
            setting.BackupFavoriteDirectoryAdd(directory);
            try
            {
                using (FormBackup form = ShowSecondPage(true))
                {
                    Assert.Equal(directory, ((UserControlBackupFolderList)form.Controls.Find("userControlBackupFolderList1", true)[0]).SelectedListItem);
                }
            }
            finally
            {
                setting.BackupFavoriteDirectory.Remove(directory);
            }
        }

        [Fact]
        public void RestoresSecondPageChecksTheOverwriteRuleSavedLast()
        {
            ConfigSerializeClass setting = ConfigManager.GetInstance().Setting;
            BackupType saved = setting.ReplaceType;
            setting.ReplaceType = BackupType.上書きしない;
            try
            {
                using (FormBackup form = ShowSecondPage(false))
                {
                    Assert.True(((RadioButton)form.Controls.Find("radioButtonNoReplace", true)[0]).Checked);
                }
            }
            finally
            {
                setting.ReplaceType = saved;
            }
        }

        [Fact]
        public void CarryOverMakesNextYearWithClosingBookValuesAsOpening()
        {
            string path = SaveYear(directory);
            string next = Path.Combine(directory, "次年度" + LambdaMainProperty.Extention);

            DataManager dm = NewDataManager();
            DataManager.ConvertProc kurikoshi = new DataManager.ConvertProc(ConvertMain.Kurikoshi);
            using (FormConvert form = new FormConvert(ConvertType.繰越))
            {
                form.DataManager = dm;
                // The menu's steps for one chosen data: the save path from the save dialog, the
                // conversion, then the dialog's check of the result before the new file is opened.
                // A data whose asset lacks its second row fails in the conversion.
                string broken = Path.Combine(directory, "欠け" + LambdaMainProperty.Extention);
                dm.Open(path, false);
                (dm.T as DB).SKOTEI3.Clear();
                dm.FilePath = broken;
                dm.SaveIfModifiedOnly(true);
                dm.ConvertPreOpen(broken);
                dm.FilePath = next;
                Assert.False(dm.Open(broken, kurikoshi));
                Assert.Throws<LambdaException>(() => form.OpenSaveAfter(broken, ref kurikoshi));

                dm.ConvertPreOpen(path);
                dm.FilePath = next;
                Assert.True(dm.Open(path, kurikoshi), dm.Exception == null ? "" : dm.Exception.ToString());
                Assert.True(form.OpenSaveAfter(path, ref kurikoshi));
            }
            dm.QuickOpen();

            Assert.Equal(next, dm.FilePath);
            Assert.Equal(80000m, (dm.T as DB).SKOTEI1[0].C49);
            Assert.Equal("見本商事", dm["X_NOZEISHANM"].S);
            Assert.Equal("30", dm["X_JIGYONENDOFROMyy"].S);
            Assert.Equal("31", dm["X_JIGYONENDOTOyy"].S);
            dm.Clear();
            Assert.Equal(100000m, ReadOpening(path));
        }

        [Fact]
        public void CarryOverIntoAYearEndingPastHeiseiIsCalculated()
        {
            // H30.4.1 to H31.3.31 carries over into a year ending 2020-03-31, past the calendar's
            // end of 平成; the conversion runs the program's whole calculation before it saves.
            string path = SaveYear(directory, 30);
            DataManager dm = NewDataManager();
            new CalculateMain(dm, new MessageManager(), null);
            dm.calculateAllExecute = CalculateMain.AllExecute;
            dm.ConvertPreOpen(path);
            dm.FilePath = Path.Combine(directory, "次年度" + LambdaMainProperty.Extention);
            Assert.True(dm.Open(path, new DataManager.ConvertProc(ConvertMain.Kurikoshi)), dm.Exception == null ? "" : dm.Exception.ToString());
            dm.QuickOpen();

            Assert.Equal("4", dm["X_JIGYONENDOTOera"].S);
            Assert.Equal("32", dm["X_JIGYONENDOTOyy"].S);
            dm.Clear();
        }

        [Fact]
        public void CarriedOverDataIsAutoSaved()
        {
            // The menu's steps: the data closed, the next year saved by the conversion and opened
            // again; the auto-save timer, as FormMainBase hands it the data manager's AutoSave, runs.
            string path = SaveYear(directory);
            DataManager dm = NewDataManager();
            dm.AutoSaveProcedure = dm.AutoSave;
            dm.ConvertPreOpen(path);
            dm.FilePath = Path.Combine(directory, "次年度" + LambdaMainProperty.Extention);
            Assert.True(dm.Open(path, new DataManager.ConvertProc(ConvertMain.Kurikoshi)), dm.Exception == null ? "" : dm.Exception.ToString());
            dm.QuickOpen();

            object timer = typeof(DataManager).GetField("autoSaveTimer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(dm);
            Assert.True(timer != null && ((System.Timers.Timer)timer).Enabled);
            dm.Clear();
        }

        [Fact]
        public void OldEditionDataConvertsWithItsCompanyAndAssetCosts()
        {
            // The old-edition sample (three assets of 800,000, 600,000 and 400,000), written by
            // tests/OldSample.py, converted as データ変換 converts it: GenkaStorage starts Convert.exe by
            // name in the current folder, the program's own folder bin/ where it runs.
            string bin = Path.GetDirectoryName(typeof(ConvertMain).Assembly.Location);
            using (System.Diagnostics.Process python = System.Diagnostics.Process.Start("python3", "\"" + Path.Combine(bin, "..", "tests", "OldSample.py") + "\" \"" + directory + "\""))
            {
                python.WaitForExit();
                Assert.Equal(0, python.ExitCode);
            }
            string sample = Path.Combine(directory, "Q0000001G");
            // The data set as FormMain makes it, with the menu and list tables the conversion rebuilds.
            DataManager dm = NewDataManager();
            dm.T.Tables.Add(new MainMenuDataSet().Tables["MainMenu"].Copy());
            dm.T.Tables.Add(new GenkaListData().Tables["ListData"].Copy());
            new CalculateMain(dm, new MessageManager(), null);
            dm.calculateAllExecute = CalculateMain.AllExecute;
            dm.StorageForLoad = new Hand.Fendevio.Lambda.Legacy.GenkaStorage();
            dm.IsHenkanMode = true;
            string current = Environment.CurrentDirectory;
            Environment.CurrentDirectory = bin;
            try
            {
                dm.ConvertPreOpen(sample);
                dm.FilePath = Path.Combine(directory, "見本" + LambdaMainProperty.Extention);
                dm.OldKurikoshiMain(sample, new DataManager.ConvertProc(ConvertMain.OldHenkan), null);
            }
            finally
            {
                Environment.CurrentDirectory = current;
            }
            dm.QuickOpen();

            Assert.Equal("見本商事株式会社", dm["X_NOZEISHANM"].S);
            Assert.Equal(new[] { 800000m, 600000m, 400000m }, (dm.T as DB).SKOTEI1.Cast<DB.SKOTEI1Row>().Select(r => r.C36));
            // The 一括償却資産 account is the first of its list, as 科目情報 numbers its rows.
            Assert.Equal(1, (dm.T as DB).KKAMOK1.Cast<DB.KKAMOK1Row>().Single(r => r.C3 == 7 && r.C2 != "").VIEWIDX);
            dm.Clear();
        }

        [Fact]
        public void OldEditionListHoldsOnlyTheDataItCouldRead()
        {
            // Two old-edition data of データ変換's list; the second has no fiscal year entered, so
            // its Genka.txt can't be read and it is left out, with no empty entry in its place.
            foreach (string[] data in new[] { new[] { "Q0000001G", "2010/ 4/ 1", "2011/ 3/31" }, new[] { "Q0000002G", "", "" } })
            {
                Directory.CreateDirectory(Path.Combine(directory, data[0]));
                File.WriteAllText(Path.Combine(Path.Combine(directory, data[0]), "Genka.txt"),
                    "データ作成バージョン(年度):2010\r\n事業者No.:" + data[0].Substring(7, 2) + "\r\n事業者名:見本商事株式会社\r\n区分:法人\r\n決算区分:確定\r\n" +
                    "事業年度開始日:" + data[1] + "\r\n事業年度終了日:" + data[2] + "\r\n", System.Text.Encoding.GetEncoding("Shift_JIS"));
            }
            Dictionary<string, string>[] list = new Hand.Fendevio.Lambda.Legacy.GenkaStorage().GetMetaList(directory);
            Assert.Equal(new[] { Path.Combine(directory, "Q0000001G") }, list.Select(e => e == null ? null : e.ContainsKey("FileName") ? e["FileName"] : "").ToArray());
        }

        [Fact]
        public void TaxAgentCopyOpensFilledAndIsAddedOnlyOnOk()
        {
            string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", directory);
            try
            {
                ZeirishiManager.Load();
                ZeirishiManager.NewZeirishiRow().Name = "見本太郎";
                ZeirishiManager.Save();
                using (FormZeirishiMaster master = new FormZeirishiMaster(NewDataManager(), true))
                {
                    master.Show();
                    foreach (string answer in new[] { "キャンセル", "&OK" })
                    {
                        // The edit dialog the copy button opens is read and answered once it is open.
                        List<string> shown = null;
                        Timer timer = new Timer { Interval = 50 };
                        timer.Tick += (s, e) =>
                        {
                            FormZeirishiEdit edit = Application.OpenForms.OfType<FormZeirishiEdit>().FirstOrDefault();
                            if (edit == null) return;
                            timer.Stop();
                            List<Control> all = new List<Control> { edit };
                            for (int i = 0; i < all.Count; i++) all.AddRange(all[i].Controls.Cast<Control>());
                            shown = all.OfType<TextBox>().Select(c => c.Text).ToList();
                            all.OfType<Button>().First(b => b.Text == answer).PerformClick();
                        };
                        timer.Start();
                        ((Button)master.Controls.Find("buttonCopy", true)[0]).PerformClick();
                        timer.Dispose();
                        Assert.Contains("見本太郎", shown);
                    }
                }
                ZeirishiManager.Load();
                Assert.Equal(new[] { "見本太郎", "見本太郎" }, ZeirishiManager.ZeirishiDataSet.ZeirishiTable.Select("", "ViewIndex").Select(r => r["Name"]));
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
            }
        }

        [Fact]
        public void CloseKeepsADepartmentNameTypedButNotYetLeft()
        {
            WithNewData(main =>
            {
                main.Open("KBUMON");
                // "Eigyo" typed into the first row and Down, "Kaihatsu-3" typed into the new blank row, then 閉じる.
                Hand.Fendevio.Lambda.Controls.Rows list = ((Hand.Fendevio.Lambda.Controls.RowList)main.ActiveMdiChild.Controls.Find("rowList1", true)[0]).meisai;
                ((TextBox)list.Editor).Text = "Eigyo";
                list.MoveCell("KBUMON_D_1_C2", Hand.Fendevio.Lambda.Controls.CellMove.cmDown, new KeyEventArgs(Keys.Down));
                ((TextBox)list.Editor).Text = "Kaihatsu-3";
                main.Click("閉じる");
                Assert.Null(main.ActiveMdiChild);
                Assert.Equal(new object[] { "Eigyo", "Kaihatsu-3" }, ((DB)main.Data.T).KBUMON1.Select("", "VIEWIDX").Select(r => r["C2"]).Take(2));
            });
        }

        [Fact]
        public void AssetListHiddenForIndividualInputLeavesTheTabStrip()
        {
            WithNewData(main =>
            {
                Hand.Fendevio.GenkaTable.Table_SKOTEI list = OpenAssetList(main, "Old1");
                list.ultraGridSisan.Focus();
                list.ultraGridSisan.Rows[0].Cells["C11"].Activate();
                // 個別入力 on the asset opens its screen and the list hides itself until the screen is closed.
                ((Button)list.Controls.Find("button個別入力", true)[0]).PerformClick();
                Application.DoEvents();
                Assert.False(list.Visible);
                TabControl strip = main.Controls.OfType<TabControl>().Single();
                Assert.Equal(new[] { main.ActiveMdiChild.Text }, strip.TabPages.Cast<TabPage>().Select(p => p.Text));
            });
        }

        [Fact]
        public void AssetListTakesTheKeysAgainAfterIndividualInputIsLeft()
        {
            WithNewData(main =>
            {
                Hand.Fendevio.GenkaTable.Table_SKOTEI list = OpenAssetList(main, "Old1", "Old2");
                ((Infragistics.Win.UltraWinEditors.UltraCheckEditor)list.Controls.Find("checkBox入力", true)[0]).Checked = false;
                list.ultraGridSisan.Focus();
                list.ultraGridSisan.Rows[0].Cells["C11"].Activate();
                // 表示 mode: 個別入力 on the first asset, then 固定資産 (Ctrl+I) there: the list comes back on that asset.
                ((Button)list.Controls.Find("button個別入力", true)[0]).PerformClick();
                Application.DoEvents();
                ((Button)main.ActiveMdiChild.Controls.Find("button個別入力", true)[0]).PerformClick();
                Application.DoEvents();
                Assert.Same(list, main.ActiveMdiChild);
                Assert.Equal(0, list.ultraGridSisan.ActiveRow.Index);
                // Down goes to the list (not to the tab strip of the main window) and moves to the second asset.
                PressKeys(main, Keys.Down);
                Assert.Equal(1, list.ultraGridSisan.ActiveRow.Index);
            });
        }

        [Fact]
        public void CtrlIInADropDownCellOfIndividualInputGoesBackToTheAssetList()
        {
            WithNewData(main =>
            {
                Form list = OpenAssetList(main, "Old1");
                // 経費区分 on 基本入力, in its drop-down editor: Ctrl+I (固定資産) closes the screen, and the editor with it.
                Control editor = IndividualInputDropDown(main, list, "SKOTEI_D_1_C91");
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(editor, new object[] { Message.Create(editor.Handle, 0x100, (IntPtr)(Keys.Control | Keys.I), IntPtr.Zero) });
                Application.DoEvents();
                Assert.Same(list, main.ActiveMdiChild);
            });
        }

        [Fact]
        public void CtrlMInADropDownCellOfIndividualInputAddsOneAsset()
        {
            WithNewData(main =>
            {
                Form list = OpenAssetList(main, "Old1");
                // 償却方法 on 基本入力, in its drop-down editor: Ctrl+M (新規) adds one asset.
                IndividualInputDropDown(main, list, "SKOTEI_D_1_C30");
                PressKeys(main, Keys.Control | Keys.M);
                Assert.Equal(2, ((DB)main.Data.T).SKOTEI1.Count);
            });
        }

        [Fact]
        public void CtrlShiftTabOnAWrongDateInIndividualInputLeavesItShownWithOneMessage()
        {
            WithNewData(main =>
            {
                // 事業者情報 open, then 個別入力 from the asset list (it has the keys as it is shown, and Mono does not activate it);
                // 13 typed into 取得年月日's month, not left.
                main.Open("KKIHON");
                Control editor = IndividualInput(main, OpenAssetList(main, "Old1"), "SKOTEI_D_1_C14");
                Form kobetu = main.ActiveMdiChild;
                editor.Text = "";
                foreach (char c in "13") Post(0x102, (Keys)c);
                PressKeys(main);
                // Ctrl+Shift+Tab in the month's editor, its message answered: one GENKA001, and 個別入力 stays shown.
                var answer = new MessageAnswers();
                Message key = Message.Create(editor.Handle, 0x100, (IntPtr)Keys.Tab, IntPtr.Zero);
                Holding(Keys.ControlKey, () => Holding(Keys.ShiftKey, () => editor.PreProcessMessage(ref key)));
                Application.DoEvents();
                answer.Dispose();
                Assert.Equal(1, answer.Shown);
                Assert.Same(kobetu, main.ActiveMdiChild);
            });
        }

        /// <summary>個別入力 opened from the asset list, its editor put on the drop-down cell of the field.</summary>
        private static Control IndividualInputDropDown(MainWindow main, Form list, string field)
        {
            Control editor = IndividualInput(main, list, field);
            Assert.IsAssignableFrom<ComboBox>(editor);
            return editor;
        }

        /// <summary>個別入力 opened from the asset list, its editor put on the cell of the field.</summary>
        private static Control IndividualInput(MainWindow main, Form list, string field)
        {
            ((Button)list.Controls.Find("button個別入力", true)[0]).PerformClick();
            Application.DoEvents();
            Hand.Fendevio.GenkaTable.FormMDIBaseGenka kobetu = (Hand.Fendevio.GenkaTable.FormMDIBaseGenka)main.ActiveMdiChild;
            Func<Control, IEnumerable<Control>> all = null;
            all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
            Hand.Fendevio.Lambda.Controls.Row row = all(kobetu).OfType<Hand.Fendevio.Lambda.Controls.Row>()
                .First(r => r.Visible && r.Cells.Any(c => c.FieldName == field));
            kobetu.MoveFieldNoGenka(row, field);
            Application.DoEvents();
            return (Control)row.Editor;
        }

        [Fact]
        public void CellBeingEditedOffersTheListEditedByItsDialog()
        {
            WithNewData(main =>
            {
                Hand.Fendevio.GenkaTable.Table_KKAMOK.MakeNewKamokRow(main.Data, (int)KamokuType.有形固定資産);
                main.Open("KKAMOK");
                Application.DoEvents();
                // 有形固定資産's 科目名 in its drop-down editor; 項目の編集 moves the last item (器具及び備品) up, OK.
                FormMDIBase form = (FormMDIBase)main.ActiveMdiChild;
                form.MoveFieldNo((Hand.Fendevio.Lambda.Controls.RowList)form.Controls.Find("rowList1", true)[0], "KKAMOK_D_1_C2");
                ComboBox editor = (ComboBox)form.Row.Editor;
                Timer timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    FormListEdit edit = Application.OpenForms.OfType<FormListEdit>().FirstOrDefault();
                    if (edit == null) return;
                    timer.Stop();
                    ListBox items = (ListBox)edit.Controls.Find("listBox1", true)[0];
                    items.SelectedIndex = items.Items.Count - 1;
                    ((Button)edit.Controls.Find("ultraButtonUp", true)[0]).PerformClick();
                    ((Button)edit.Controls.Find("buttonOK", true)[0]).PerformClick();
                };
                timer.Start();
                main.Click("項目の編集");
                timer.Dispose();
                Assert.Equal(new object[] { "器具及び備品", "工具" }, editor.Items.Cast<object>().Skip(editor.Items.Count - 2));
            });
        }

        [Fact]
        public void RefusedTabClickLeavesTheShownScreensTabDrawnSelected()
        {
            WithNewData(main =>
            {
                // An account of 償却実施率 50 without a name before the blank row: 科目情報 refuses to be left (GENKA021).
                ((DB.KKAMOK1Row)Hand.Fendevio.GenkaTable.Table_KKAMOK.MakeNewKamokRow(main.Data, (int)KamokuType.有形固定資産)).C6 = 50;
                Hand.Fendevio.GenkaTable.Table_KKAMOK.MakeNewKamokRow(main.Data, (int)KamokuType.有形固定資産);
                var answer = new MessageAnswers();
                main.Open("KKIHON");
                main.Open("KKAMOK");
                Application.DoEvents();
                TabControl strip = main.Controls.OfType<TabControl>().Single();
                // A click on 事業者情報's tab (Mono's tab control selects the clicked tab), answered OK
                // (opening the screen on the nameless account gave the message once already).
                answer.Shown = 0;
                strip.SelectedIndex = 0;
                answer.Dispose();
                Application.DoEvents();
                Assert.Equal(1, answer.Shown);
                Assert.Equal("KKAMOK", main.ActiveMdiChild.Text);
                // What the screen shows of the tab strip is what the strip draws as it stands (科目情報 selected).
                Func<System.Drawing.Bitmap> shot = () =>
                {
                    System.Drawing.Bitmap b = new System.Drawing.Bitmap(strip.Width, strip.Height);
                    using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(b)) g.CopyFromScreen(strip.PointToScreen(System.Drawing.Point.Empty), System.Drawing.Point.Empty, strip.Size);
                    return b;
                };
                System.Drawing.Bitmap onScreen = shot();
                strip.Refresh();
                System.Drawing.Bitmap drawn = shot();
                Assert.True(Enumerable.Range(0, strip.Width).All(x => Enumerable.Range(0, strip.Height).All(y => onScreen.GetPixel(x, y) == drawn.GetPixel(x, y))));
            });
        }

        [Fact]
        public void CtrlTabOnAWrongDateLeavesTheScreenShownWithOneMessage()
        {
            WithNewData(main =>
            {
                // 事業者情報 and 部門情報 open, 事業者情報's tab clicked, 13 typed into 事業年度's month and not left: 事業者情報
                // refuses to be left (GENKA001).
                main.Open("KKIHON");
                FormMDIBase screen = (FormMDIBase)main.ActiveMdiChild;
                main.Open("KBUMON");
                Application.DoEvents();
                TabControl strip = main.Controls.OfType<TabControl>().Single();
                strip.SelectedIndex = 0;
                screen.MoveFieldNo("X_JIGYONENDOFROMmm");
                ((Control)screen.Row.Editor).Focus();
                foreach (char c in "13") Post(0x102, (Keys)c);
                PressKeys(main);
                // Ctrl+Tab in the month's editor, its message answered. Each activation makes the tab strip again: past 100,
                // the activations, which would go on without end, are stopped.
                int made = 0;
                strip.ControlAdded += (s, e) => { if (++made == 100) main.ForceActiveForm = null; };
                var answer = new MessageAnswers();
                Message key = Message.Create(((Control)screen.Row.Editor).Handle, 0x100, (IntPtr)Keys.Tab, IntPtr.Zero);
                Holding(Keys.ControlKey, () => ((Control)screen.Row.Editor).PreProcessMessage(ref key));
                Application.DoEvents();
                answer.Dispose();
                Assert.True(made < 100);
                Assert.Equal(1, answer.Shown);
                Assert.Same(screen, main.ActiveMdiChild);
                Assert.Equal(screen.Text, strip.SelectedTab.Text);
            });
        }

        [Fact]
        public void ClickOnAGreyedReportMenuNodeOpensNoScreen()
        {
            WithNewData(main =>
            {
                System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                TreeView tree = ReportMenu(main, "KKAMOK_KIHON", "科目情報");
                ClickNode(tree, "KKAMOK_KIHON");
                Assert.Equal("KKAMOK_KIHON", main.ActiveMdiChild?.Name);
                // The data closed as ステータス変更 closes it (M10-08 answered OK): its screen closed, the menu greyed and 基本情報 emptied.
                main.ActiveMdiChild.Close();
                main.DataClearProc();
                main.MenuEnableSet();
                typeof(FormMainBase).GetMethod("MenuClear", flags).Invoke(main, new object[] { "KIHON", "基本情報" });
                // A click on the greyed 台帳 (科目情報 was the menu's last selection) opens no screen.
                ClickNode(tree, "台帳");
                Assert.Null(main.ActiveMdiChild);
                // Nor does Return on the tree: the node left selected went with 基本情報's menu.
                typeof(Control).GetMethod("OnKeyDown", flags).Invoke(tree, new object[] { new KeyEventArgs(Keys.Enter) });
                Assert.Null(main.ActiveMdiChild);
            });
        }

        [Fact]
        public void ValueTypedIsKeptAfterAClickOnTheShownScreensNodeWhileARecalculationWaits()
        {
            WithNewData(main =>
            {
                // 事業者情報 shown by a click on its node, the calculation set up as the main window's Load sets it up, and a change
                // waiting for the recalculation (再計算 shown), which a click on a node runs first.
                TreeView tree = ReportMenu(main, "KKIHON_KIHON", "事業者情報");
                ClickNode(tree, "KKIHON_KIHON");
                new CalculateMain(main.Data, new MessageManager(), null);
                main.Data.RecalculateFlag = true;
                // "Taro" typed into its first field, not left; then a click on the screen's node again.
                Hand.Fendevio.Lambda.Controls.laTextBox editor = (Hand.Fendevio.Lambda.Controls.laTextBox)((FormMDIBase)main.ActiveMdiChild).Row.Editor;
                editor.Focus();
                foreach (char c in "Taro") Post(0x102, (Keys)c);
                PressKeys(main);
                ClickNode(tree, "KKIHON_KIHON");
                Assert.Equal("Taro", editor.Text);
                Assert.Equal("Taro", main.Data[editor.GetFldNo()].S);
            });
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void WrongDateRefusesAClickOnAnotherScreensNodeWithOneMessage(bool groupSelected)
        {
            WithNewData(main =>
            {
                // 事業者情報 shown by a click on its node (then, or not, a click on its group 基本情報, whose node is selected while the
                // screen stays shown), 13 typed into 事業年度(自)'s month, not left; then a click on 科目情報's node.
                TreeView tree = ReportMenu(main, "KKIHON_KIHON", "事業者情報", "KKAMOK_KIHON", "科目情報");
                ClickNode(tree, "KKIHON_KIHON");
                if (groupSelected) ClickNode(tree, "基本情報");
                FormMDIBase form = (FormMDIBase)main.ActiveMdiChild;
                form.MoveFieldNo(Hand.Fendevio.GenkaTable.Table_KKIHON.JIGYONENDO_START_MONTH);
                Control editor = (Control)form.Row.Editor;
                editor.Focus();
                foreach (char c in "13") Post(0x102, (Keys)c);
                PressKeys(main);
                var answer = new MessageAnswers();
                // Past 5 messages, which would come back without end, the month is put right in the data and the check passes.
                using (Timer stop = new Timer { Interval = 50, Enabled = true })
                {
                    stop.Tick += (s, e) => { if (answer.Shown >= 5) main.Data[Hand.Fendevio.GenkaTable.Table_KKIHON.JIGYONENDO_START_MONTH].SS = "4"; };
                    ClickNode(tree, "KKAMOK_KIHON");
                }
                answer.Dispose();
                // One GENKA001; the screen stays, holding the month to be corrected.
                Assert.Equal(1, answer.Shown);
                Assert.Equal(form, main.ActiveMdiChild);
                Assert.Equal("13", editor.Text);
            });
        }

        [Fact]
        public void RecentDataListTakesDownAndReturnAsItDropsDown()
        {
            string first = SaveYear(Directory.CreateDirectory(Path.Combine(directory, "a")).FullName);
            string second = SaveYear(Directory.CreateDirectory(Path.Combine(directory, "b")).FullName);
            DataManagerTests.WithShippedLists(directory, () =>
            {
                using (MainWindow main = new MainWindow())
                {
                    main.Show();
                    // The second of the two recent data is the one open; the list is set up as the main window's start sets it up.
                    main.Data.New();
                    main.Data.FilePath = second;
                    ConfigSerializeClass setting = ConfigManager.GetInstance().Setting;
                    List<string> log = setting.OpenFileLog;
                    log.Clear();
                    log.AddRange(new[] { first, second });
                    setting.OpenFileLogDataListControl = main.RecentList;
                    typeof(FormMainBase).GetMethod("RecentDataListInitialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(main, null);
                    ToolStripMenuItem file = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(i => i.Text.StartsWith("ファイル"));
                    file.ShowDropDown();
                    file.DropDownItems.OfType<ToolStripMenuItem>().First(i => i.Text.StartsWith("最近開いたデータ")).ShowDropDown();
                    // The list takes the focus as its drop-down opens (the window just shown may still be taking its own).
                    for (int i = 0; i < 100 && !main.RecentList.ContainsFocus; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                    // Down and Return pressed in the list (the message loop shows a key to the open drop-down first).
                    PressKeys(main, Keys.Down, Keys.Return);
                    // The second entry is the data open: the menu closes and its 事業者情報 is shown.
                    bool open = file.DropDown.Visible;
                    file.HideDropDown();
                    Assert.False(open);
                    Assert.Equal("KKIHON_KIHON", main.ActiveMdiChild?.Name);
                    log.Clear();
                }
            });
        }

        [Fact]
        public void RecentDataListShowsFullPathAndMemoAfterTheOpenListSavedItsColumns()
        {
            WithNewData(main =>
            {
                // データを開く's list, shown and closed, saves its columns: フルパス and メモ hidden as it has them.
                using (FormOpen open = new FormOpen()) { open.Show(); open.Close(); }
                typeof(FormMainBase).GetMethod("RecentDataListInitialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(main, null);
                ColumnsCollection columns = main.RecentList.ultraGridDataList.DisplayLayout.Bands[0].Columns;
                Assert.False(columns["FullPathName"].Hidden);
                Assert.False(columns["Memo"].Hidden);
            });
        }

        [Fact]
        public void MenuRefusedByTheScreenStaysClosedAndReturnAnswersItsMessage()
        {
            // The pointer off the main window: where an earlier test left it, it could rest on ファイル, which then shows
            // selected as the message closes.
            Cursor.Position = System.Drawing.Point.Empty;
            WithNewData(main =>
            {
                // An account of 償却実施率 50 without a name: 科目情報 refuses to be left (GENKA021), which the main window checks
                // before a menu drops down.
                ((DB.KKAMOK1Row)Hand.Fendevio.GenkaTable.Table_KKAMOK.MakeNewKamokRow(main.Data, (int)KamokuType.有形固定資産)).C6 = 50;
                Hand.Fendevio.GenkaTable.Table_KKAMOK.MakeNewKamokRow(main.Data, (int)KamokuType.有形固定資産);
                using (new MessageAnswers()) main.Open("KKAMOK");
                Application.DoEvents();
                // Alt pressed and let go (the menu bar takes the keys), then Return on ファイル. Each message is answered with one
                // Return once it has the keys, as a user would (three at most); the loop ends when none is left.
                int shown = 0, ticks = 0;
                Form answered = null;
                Timer timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    Form message = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                    if (message == null) { if (shown > 0 || ++ticks > 100) { timer.Dispose(); Post(0x12, Keys.None, main.Handle); } }
                    else if (shown == 3 || ++ticks > 100) message.Close();
                    else if (message != answered && message.ContainsFocus) { answered = message; shown++; Post(0x100, Keys.Return); }
                };
                timer.Start();
                Post(0x105, Keys.Menu);
                Post(0x100, Keys.Return);
                Application.Run(new ApplicationContext());
                // One message, and the refused menu stays closed with the menu bar left (ファイル no longer selected takes no key).
                Assert.Equal(1, shown);
                ToolStripMenuItem file = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(i => i.Text?.StartsWith("ファイル") == true);
                Assert.False(file.DropDown.Visible);
                Assert.False(file.Selected);
            });
        }

        [Fact]
        public void MenuKeysWorkAfterASaveAndReturnOnItsMessage()
        {
            WithNewData(main =>
            {
                // The calculation the save runs, as the main window's Load sets it up; 事業者情報 with the focus in its editor.
                new CalculateMain(main.Data, new MessageManager(), null);
                main.Open("KKIHON");
                Application.DoEvents();
                ((Control)((FormMDIBase)main.ActiveMdiChild).Row.Editor).Focus();
                main.Data.FilePath = Path.Combine(directory, "a" + LambdaMainProperty.Extention);
                // 上書き保存: the file's name and then the message (M13) are each answered with Return.
                Form answered = AnswerWithReturn(() => main.Click("保存"));
                Assert.Equal("FormMessage", answered.GetType().Name);
                Assert.True(FileMenuDropsDown(main));
            });
        }

        [Fact]
        public void MenuKeysWorkAfterADialogClosesWithNoDataOpen()
        {
            WithNewData(main =>
            {
                // The data closed, no screen shown: ヘルプ → バージョン情報, closed with Return.
                main.Data.Clear();
                Form answered = AnswerWithReturn(() => main.Click("バージョン情報"));
                Assert.Equal("FormVersionInfo", answered.GetType().Name);
                Assert.True(FileMenuDropsDown(main));
            });
        }

        [Fact]
        public void ModulesAreFoundAfterTheWorkingFolderChanged()
        {
            // After a folder dialog left the working folder elsewhere: バージョン情報 shows no message and seven
            // modules, and アップデート compares the server's versions with the program's own, not with "0".
            WithNewData(main =>
            {
                string current = Environment.CurrentDirectory;
                Environment.CurrentDirectory = directory;
                try
                {
                    using (FormVersionInfo form = new FormVersionInfo())
                    {
                        Assert.Null(AnswerWithReturn(() => form.Show()));
                        Assert.Equal(7, ((ListView)form.Controls.Find("listViewModule", true)[0]).Items.Count);
                    }
                    System.Reflection.MethodInfo getVersion = typeof(FormMainBase).GetMethod("GetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    Assert.Equal(FormVersionInfo.LambdaDLLVersion, getVersion.Invoke(main, new object[] { "Lambda2.dll" }));
                }
                finally
                {
                    Environment.CurrentDirectory = current;
                }
            });
        }

        [Fact]
        public void LetterTypedAfterAMessageGoesAtTheCaret()
        {
            WithNewData(main =>
            {
                // 事業者情報 laid out, its recalculation toolbar left as it is (shown or hidden, it lays the screen out anew).
                main.Open("KKIHON");
                Application.DoEvents();
                main.Data.RecalculateFlag = false;
                main.Data.ExcludeReCalcChange = true;
                main.PerformLayout();
                // バージョン情報, closed with Return.
                AssertLetterGoesAtTheCaretAfter(main, () => AnswerWithReturn(() => main.Click("バージョン情報")));
            });
        }

        [Fact]
        public void LetterTypedAfterAPressBesideTheCellsGoesAtTheCaret()
        {
            WithNewData(main =>
            {
                // 事業者情報's row control pressed at its top left, where no field is.
                main.Open("KKIHON");
                Application.DoEvents();
                FormMDIBase screen = (FormMDIBase)main.ActiveMdiChild;
                AssertLetterGoesAtTheCaretAfter(main, () => { foreach (int message in new[] { 0x201, 0x202 }) Post(message, Keys.None, screen.Row.Handle); });
                // 部門情報's heading pressed.
                main.Open("KBUMON");
                Application.DoEvents();
                Hand.Fendevio.Lambda.Controls.RowList list = (Hand.Fendevio.Lambda.Controls.RowList)main.ActiveMdiChild.Controls.Find("rowList1", true)[0];
                AssertLetterGoesAtTheCaretAfter(main, () => { foreach (int message in new[] { 0x201, 0x202 }) Post(message, Keys.None, list.header.Handle); PressKeys(main); });
            });
        }

        [Fact]
        public void MenuKeysWorkAfterTheLastScreenCloses()
        {
            WithNewData(main =>
            {
                // 事業者情報 with the focus in its editor, closed with 閉じる.
                main.Open("KKIHON");
                Application.DoEvents();
                ((Control)((FormMDIBase)main.ActiveMdiChild).Row.Editor).Focus();
                main.Click("閉じる");
                Assert.Null(main.ActiveMdiChild);
                Assert.True(FileMenuDropsDown(main));
            });
        }

        [Fact]
        public void MenuKeysWorkAfterTheLastScreenClosesByItsCross()
        {
            WithNewData(main =>
            {
                // 事業者情報 with the focus in its editor, closed with the × that Mono puts into the menu bar for it (pressed and let go).
                main.Open("KKIHON");
                Application.DoEvents();
                ((Control)((FormMDIBase)main.ActiveMdiChild).Row.Editor).Focus();
                MenuStrip bar = main.MainMenuStrip;
                ToolStripItem cross = bar.Items.Cast<ToolStripItem>().OrderBy(i => i.Bounds.Right).Last();
                foreach (int message in new[] { 0x200, 0x201, 0x202 })
                    Post(message, message == 0x201 ? Keys.LButton : Keys.None, bar.Handle, (IntPtr)((cross.Bounds.Y + 5) << 16 | (cross.Bounds.X + 5)));
                PressKeys(main);
                Assert.Null(main.ActiveMdiChild);
                // Alt+F, Escape and Alt+F: ファイル drops down again.
                ToolStripMenuItem file = bar.Items.OfType<ToolStripMenuItem>().First(i => i.Text?.StartsWith("ファイル") == true);
                PressAltF(main);
                PressKeys(main, Keys.Escape);
                PressAltF(main);
                bool open = file.DropDown.Visible;
                PressKeys(main, Keys.Escape, Keys.Escape);
                Assert.True(open);
            });
        }

        [Fact]
        public void PrintPreviewTakesAKeyAfterItsPrintDialogCloses()
        {
            WithNewData(main =>
            {
                // 事業者情報's preview: its 印刷 clicked, the print dialog closed with Escape, then Escape pressed in the preview.
                main.Open("KKIHON");
                Form preview = null, print = null;
                int waited = 0;
                using (Timer timer = new Timer { Interval = 50 })
                {
                    timer.Tick += (s, e) =>
                    {
                        Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                        if (dialog == null) return;
                        if (preview == null)
                        {
                            preview = dialog;
                            IntPtr button = dialog.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).First(c => c.Text == "印刷(&P)...").Handle;
                            Post(0x201, Keys.LButton, button);
                            Post(0x202, Keys.None, button);
                        }
                        else if (dialog != preview && print == null) { print = dialog; Post(0x100, Keys.Escape); }
                        else if (dialog == preview && print != null && waited++ == 0) Post(0x100, Keys.Escape);
                        else if (waited > 20) preview.Close();
                    };
                    timer.Start();
                    main.Click("印刷プレビュー");
                }
                Assert.Equal("PrintKobetsuDialog", print.GetType().Name);
                Assert.True(waited <= 20);
            });
        }

        [Fact]
        public void MultiPagePreviewPrintsItsCurrentPageAndTakesAKeyAgain()
        {
            WithNewData(main =>
            {
                // 役所情報's preview of 26 offices (25 a page) turned to page 2, printed with the print dialog's
                // 現在のページ, then Escape pressed in the preview, still on page 2, as it draws its pages again; CUPS's PDF
                // printer writes the job into ~/PDF.
                string mark = "Yakusho" + DateTime.Now.Ticks % 1000000000 + "_";
                DB db = (DB)main.Data.T;
                for (int i = 0; i < 26; i++)
                {
                    DB.KYAKUS1Row yakusyo = db.KYAKUS1.NewKYAKUS1Row();
                    yakusyo.C2 = mark + i;
                    db.KYAKUS1.AddKYAKUS1Row(yakusyo);
                }
                main.Open("KYAKUS");
                DateTime start = DateTime.Now.AddSeconds(-1);
                Form preview = null, print = null;
                int ticks = 0, shown = 0;
                bool escaped = false, forced = false;
                Action<Form, string> click = (form, text) =>
                {
                    Func<Control, IEnumerable<Control>> all = null;
                    all = c => c.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(all(child)));
                    IntPtr button = all(form).First(c => c.Text == text).Handle;
                    Post(0x201, Keys.LButton, button);
                    Post(0x202, Keys.None, button);
                };
                using (Timer timer = new Timer { Interval = 50 })
                {
                    timer.Tick += (s, e) =>
                    {
                        Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                        if (dialog == null) return;
                        if (preview == null)
                        {
                            preview = dialog;
                            // Escape is pressed once the print dialog has closed and the preview has the keys again, as it draws its pages.
                            preview.Controls.Find("PreviewControl", true)[0].Paint += (s2, e2) =>
                            {
                                if (print == null || print.Modal || !preview.ContainsFocus || escaped) return;
                                escaped = true; shown = ((Hand.Fendevio.Lambda.Print.HandPreviewDialog)preview).CurrentPageNo; Post(0x100, Keys.Escape);
                            };
                            click(dialog, ">"); click(dialog, "印刷(&P)...");
                        }
                        else if (dialog != preview && print == null) { print = dialog; click(dialog, "印刷(&P)"); }
                        else if (++ticks > 200) { forced = true; dialog.Close(); }
                    };
                    timer.Start();
                    main.Click("印刷プレビュー");
                }
                Assert.Equal("PrintKobetsuDialog", print.GetType().Name);
                Assert.False(forced);
                Assert.Equal(2, shown);
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF"), text = null;
                for (int wait = 0; text == null && wait < 60; wait++)
                {
                    System.Threading.Thread.Sleep(500);
                    foreach (string file in Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf") : new string[0])
                    {
                        if (File.GetLastWriteTime(file) < start) continue;
                        string read = PrintTests.Output("pdftotext", "\"" + file + "\" -");
                        if (read.Contains(mark)) text = read + PrintTests.Output("pdfinfo", "\"" + file + "\"");
                    }
                }
                // One page, the preview's second: the 26th office only.
                Assert.NotNull(text);
                Assert.Contains(mark + "25", text);
                Assert.DoesNotContain(mark + "0", text);
                Assert.Matches(@"Pages:\s+1\n", text);
            });
        }

        /// <summary>The report menu as the main window makes it: its groups, and the nodes (key, text, …) under 基本情報 as the data's menu list adds them.</summary>
        private static TreeView ReportMenu(MainWindow main, params string[] keysAndTexts)
        {
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            typeof(FormMain).GetMethod("ToolBarInitialize", flags).Invoke(main, null);
            for (int i = 0; i < keysAndTexts.Length; i += 2)
                typeof(FormMainBase).GetMethod("AddMenu", flags).Invoke(main, new object[] { "基本情報", false, keysAndTexts[i], keysAndTexts[i + 1], true });
            main.MenuEnableSet();
            TreeView tree = main.TreeTyohyo;
            tree.Visible = true;
            return tree;
        }

        /// <summary>A left click on the node <paramref name="key"/> of the report menu (its group opened first), pressed and let go.</summary>
        private static void ClickNode(TreeView tree, string key)
        {
            TreeNode node = tree.Nodes.Find(key, true)[0];
            node.EnsureVisible();
            foreach (int message in new[] { 0x201, 0x202 })
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(tree, new object[] { Message.Create(tree.Handle, message, (IntPtr)(0x202 - message), (IntPtr)((node.Bounds.Y + 5) << 16 | (node.Bounds.X + 5))) });
            Application.DoEvents();
        }

        /// <summary>Runs <paramref name="action"/>, each modal window it shows answered with Return pressed where the keys go; returns the last one.</summary>
        private static Form AnswerWithReturn(Action action)
        {
            Form answered = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !(f is DialogProgress1));
                    if (dialog != null && dialog != answered) { answered = dialog; Post(0x100, Keys.Return); }
                };
                timer.Start();
                action();
            }
            return answered;
        }

        // "Taro" typed into the first field of the screen shown, the caret at its end; then what is given; then "X", which must
        // go at the caret.
        private static void AssertLetterGoesAtTheCaretAfter(MainWindow main, Action between)
        {
            TextBox editor = (TextBox)((FormMDIBase)main.ActiveMdiChild).Row.Editor;
            editor.Focus();
            foreach (char c in "Taro") Post(0x102, (Keys)c);
            PressKeys(main, Keys.End);
            between();
            Post(0x102, (Keys)'X');
            PressKeys(main);
            Assert.Equal("TaroX", editor.Text);
        }

        /// <summary>Alt pressed and let go, then Return, where the keys go: whether ファイル dropped down (Escape twice closes it again).</summary>
        private static bool FileMenuDropsDown(MainWindow main)
        {
            Post(0x105, Keys.Menu);
            PressKeys(main, Keys.Return);
            ToolStripMenuItem file = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(i => i.Text?.StartsWith("ファイル") == true);
            bool open = file.DropDown.Visible;
            PressKeys(main, Keys.Escape, Keys.Escape);
            return open;
        }

        /// <summary>Alt+F pressed where the keys go, as Mono's X11 driver hands it on: Alt (which leaves a menu bar that has the keys), then F's character with Alt held.</summary>
        private static void PressAltF(Form main)
        {
            Holding(Keys.Menu, () => { Post(0x104, Keys.Menu); Post(0x106, (Keys)'f'); PressKeys(main); });
        }

        /// <summary>Runs <paramref name="press"/> with the key <paramref name="held"/> (Menu for Alt, ControlKey, ShiftKey) held down, as Mono's X11 driver sees it.</summary>
        private static void Holding(Keys held, Action press)
        {
            object keyboard = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUIX11").GetField("Keyboard", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            byte[] state = (byte[])keyboard.GetType().GetField("key_state_table", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(keyboard);
            state[(int)held] = 0x80;
            try { press(); }
            finally { state[(int)held] = 0; }
        }

        /// <summary>A key message handed, as Mono's X11 driver hands a key, to the focused window (or a message to <paramref name="window"/>, <paramref name="lParam"/> its position).</summary>
        private static void Post(int message, Keys key, IntPtr window = default(IntPtr), IntPtr lParam = default(IntPtr))
        {
            Type xplatUI = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
            Type msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;
            if (window == IntPtr.Zero) window = (IntPtr)xplatUI.GetMethod("GetFocus", flags).Invoke(null, null);
            xplatUI.GetMethod("PostMessage", flags, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null)
                .Invoke(null, new object[] { window, Enum.ToObject(msg, message), (IntPtr)key, lParam });
        }

        /// <summary>Keys pressed in the focused window and run by the message loop; the loop then ends.</summary>
        private static void PressKeys(Form main, params Keys[] keys)
        {
            foreach (Keys key in keys) Post(0x100, key);
            Post(0x12, Keys.None, main.Handle);
            Application.Run(new ApplicationContext());
        }

        /// <summary>The asset list (固定資産) opened on the account Kikai holding the named assets.</summary>
        private static Hand.Fendevio.GenkaTable.Table_SKOTEI OpenAssetList(MainWindow main, params string[] names)
        {
            DB.KKAMOK1Row kamoku = GenkaDataTests.AddKamoku((DB)main.Data.T, "Kikai", KamokuType.有形固定資産, 1);
            foreach (string name in names) GenkaDataTests.AddSisan((DB)main.Data.T, kamoku.C1, name, 500000m);
            main.Open("SKOTEI", "SISAN");
            Application.DoEvents();
            return (Hand.Fendevio.GenkaTable.Table_SKOTEI)main.ActiveMdiChild;
        }

        /// <summary>The main window on new data of the business year 平成30.</summary>
        private void WithNewData(Action<MainWindow> body)
        {
            DataManagerTests.WithShippedLists(directory, () =>
            {
                using (MainWindow main = new MainWindow())
                {
                    main.Show();
                    main.Data.New();
                    GenkaDataTests.SetBusinessYear(main.Data, 30);
                    body(main);
                }
            });
        }

        /// <summary>
        /// The program's main window without its start-up (Load and Shown run the start checks and dialogs),
        /// with the settings and the real-time calculation off as its Load leaves them.
        /// </summary>
        private class MainWindow : FormMain
        {
            protected override void OnLoad(EventArgs e) { configManager = ConfigManager.GetInstance(); _dataManager.AllCalculate = false; }
            protected override void OnShown(EventArgs e) { }
            public DataManager Data { get { return _dataManager; } }
            public UserControlDataList RecentList { get { return UCDataListRecentOpen; } }
            /// <summary>Opens a screen (of 基本情報 unless another kubun is given) as its node in the menu tree does.</summary>
            public void Open(string id, string kubun = "KIHON") { MakeMdiChild(id, kubun, id); }
            /// <summary>A tool clicked in the toolbar or a menu.</summary>
            public void Click(string key)
            {
                typeof(FormMain).GetMethod("ultraToolbarsManager1_ToolClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(this, new object[] { Toolbars, new Infragistics.Win.UltraWinToolbars.ToolClickEventArgs(Toolbars.Tools[key], null) });
            }
        }

        private static decimal ReadOpening(string path_)
        {
            DataManager dm = NewDataManager();
            dm.Open(path_, false);
            decimal opening = (dm.T as DB).SKOTEI1[0].C49;
            dm.Clear();
            return opening;
        }
    }
}
