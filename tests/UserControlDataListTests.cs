/*
 * Tests a control that lists the data files of a folder, the filter its search keeps between
 * instances, and the search form's answer to Enter on a rejected filter name. Each test instance
 * gets its own temporary folder from the constructor, which Dispose deletes, so saved data files
 * never outlive their test. The filter test instead uses the control's fixed filter-settings file,
 * moving any existing copy aside and back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Genka.Tests
{
    public class UserControlDataListTests : IDisposable
    {
        /// <summary>
        /// The GUID's "N" format gives 32 hex digits without hyphens, and xUnit makes a new class
        /// instance per test, so each test gets a distinct folder.
        /// </summary>
        private readonly string directory = Path.Combine(Path.GetTempPath(), "UserControlDataListTests_" + Guid.NewGuid().ToString("N"));

        public UserControlDataListTests()
        {
            Directory.CreateDirectory(directory);
        }

        public void Dispose()
        {
            // The recursive delete also removes the data files and the .bak copy written inside
            // the folder.
            Directory.Delete(directory, true);
        }

        // A data file made through DataManager and written by LambdaStorage, the program's storage.
        private void SaveData(string fileName, string number, string name)
        {
            // The DataSet only needs a named table with an ID column for DataManager to accept it
            // before New is called.
            DataSet ds = new DataSet("DB");
            ds.Tables.Add("MainMenu").Columns.Add("ID", typeof(string));
            DataManager dm = new DataManager();
            dm.Edition = 2011;
            dm.Version = "1.3";
            dm.Ban = "五";
            dm.DataSet = ds;
            LambdaStorage storage = new LambdaStorage();
            dm.StorageForSave = storage;
            dm.StorageForLoad = storage;
            dm.LoadDBType = DBType.dbXML;
            dm.SaveDBType = DBType.dbXML;
            dm.New();
            // These fields are set after New; X_Number is what the list later shows in its HojinNo
            // column, e.g. "0001" for file a.
            dm["X_Number"].SS = number;
            dm["X_NOZEISHANM"].SS = name;
            storage.Save(dm, Path.Combine(directory, fileName));
        }

        [Fact]
        public void ListsTheDataFilesOfTheFolderAndGivesTheCheckedOnes()
        {
            string extention = LambdaMainProperty.GetExtention(ProductType.ptGenka);
            SaveData("a" + extention, "0001", "見本一");
            SaveData("b" + extention, "0002", "見本二");
            // The copy holds the same data under another extension, so only two rows in the grid
            // show that files are picked by FileExtention.
            File.Copy(Path.Combine(directory, "a" + extention), Path.Combine(directory, "a.bak"));

            using (UserControlDataList list = new UserControlDataList())
            {
                list.FileExtention = extention;
                list.Storage = new LambdaStorage();
                list.Check.IsUse = true;
                // InitializeProc runs before CurrentDirectory is set, and the rows checked below
                // are read after the folder is assigned.
                list.InitializeProc();
                list.CurrentDirectory = directory;

                List<UltraGridRow> rows = list.ultraGridDataList.Rows.Cast<UltraGridRow>().ToList();
                // Both lists are sorted before comparing, so the order the grid shows rows in does
                // not matter.
                Assert.Equal(new[] { "0001", "0002" }, rows.Select(r => r.Cells["HojinNo"].Value.ToString()).OrderBy(s => s).ToArray());
                Assert.Equal(new[] { "a" + extention, "b" + extention }, rows.Select(r => r.Cells[list.FileName.Key].Value.ToString()).OrderBy(s => s).ToArray());
                // Nothing is ticked yet, so no file is selected.
                Assert.Empty(list.SelectDatas);

                // The ticks shown give the files.
                rows.Single(r => r.Cells["HojinNo"].Value.ToString() == "0002").Cells[list.Check.Key].Value = true;
                // SelectDatas returns the full path, not the grid's file-name cell.
                Assert.Equal(new[] { Path.Combine(directory, "b" + extention) }, list.SelectDatas);

                // Given the chosen data and set up again, as a wizard's confirmation page is, the list shows that data.
                list.Datas = new List<string> { Path.Combine(directory, "b" + extention) };
                // With Datas set, the second InitializeProc lists only file b, so only "0002" is
                // left.
                list.InitializeProc();
                Assert.Equal(new[] { "0002" }, list.ultraGridDataList.Rows.Cast<UltraGridRow>().Select(r => r.Cells["HojinNo"].Value.ToString()).ToArray());
            }
        }

        [Fact]
        public void AFilterSavedByTheSearchIsThereInTheNextList()
        {
            // Any real settings file is kept in the temporary folder, so the finally block can put
            // it back.
            string file = UserControlDataList.FILTERSETTING_FILENAME, kept = Path.Combine(directory, "kept.xml");
            if (File.Exists(file)) File.Move(file, kept);
            try
            {
                using (UserControlDataList list = new UserControlDataList())
                {
                    // As the search dialog leaves it on closing: a filter made and chosen, the user's filters saved.
                    FilterItem item = new FilterItem { Key = "1", Caption = "見本" };
                    list.UserFilter.FilterItems.Add(item);
                    list.UserFilter.Select(item);
                    list.UserFilter.Save<FilterManager>();
                }
                using (UserControlDataList list = new UserControlDataList())
                {
                    // A fresh control reads the saved settings and restores the chosen filter.
                    Assert.Equal("見本", list.UserFilter.CurrentFilterItem.Caption);
                }
            }
            finally
            {
                File.Delete(file);
                if (File.Exists(kept)) File.Move(kept, file);
            }
        }

        [Fact]
        public void ReturnOnARejectedFilterNameLeavesTheSearchOpen()
        {
            var mm = new MessageManager();
            // M84 is registered so the message manager has a setting for the rejected-name
            // message.
            mm.MessageSettings.Add(new MessageSetting { ID = "M84" });
            using (var form = new FormSearchBase { Userfilter = new FilterManager(), MessageMan = mm })
            {
                form.Show();
                // DoEvents lets the form finish showing before its buttons and list view are used.
                Application.DoEvents();
                ((Button)form.Controls.Find("buttonFilterAdd", true)[0]).PerformClick();
                // The list view's first child control is taken to be the name editor opened by the
                // add button.
                Control editor = form.Controls.Find("ListView_FilterItem", true)[0].Controls[0];
                editor.Text = "";
                // The rejected name's message M84 is closed once it shows.
                var timer = new Timer { Interval = 50 };
                // Any open form other than the search form is taken to be the message box and is
                // closed, so the key handling does not block.
                timer.Tick += (s, e) => { Form f = Application.OpenForms.Cast<Form>().Last(); if (f != form) f.Close(); };
                timer.Start();
                // As the message loop hands on a key: to the box unless a dialog key took it.
                Message m = Message.Create(editor.Handle, 0x100, (IntPtr)Keys.Enter, IntPtr.Zero);
                if (editor.PreProcessControlMessage(ref m) != PreProcessControlState.MessageProcessed)
                    typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(editor, new object[] { m });
                Application.DoEvents();
                timer.Dispose();

                // DialogResult stays None, so Enter did not close the search form, and the editor
                // is still alive.
                Assert.Equal(DialogResult.None, form.DialogResult);
                Assert.False(editor.IsDisposed);
            }
        }
    }
}
