/*
 * Builds two small menu tables in memory and merges the newer menu into the older one with
 * MenuManager's delete step followed by its add step. It then checks the SORT numbers left in the
 * older table: entries that were dropped are gone and the order has no gap, and new entries come
 * last.
 */
using System.Data;
using Hand.Fendevio.Lambda;
using Xunit;

namespace Genka.Tests
{
    public class MenuManagerTests
    {
        /// <summary>
        /// Each id becomes one row, and SORT counts up from 1 in argument order. For example,
        /// MenuTable("A", "B") gives A the value 1 and B the value 2.
        /// </summary>
        static DataTable MenuTable(params string[] ids)
        {
            var t = new DataTable("MainMenu");
            t.Columns.Add("ID", typeof(string));
            t.Columns.Add("KUBUN", typeof(string));
            t.Columns.Add("MEI", typeof(string));
            t.Columns.Add("SORT", typeof(int));
            t.Columns.Add("VISIBLE", typeof(string));
            t.Columns.Add("ENABLED", typeof(string));
            t.Columns.Add("CANDEL", typeof(string));
            t.Columns.Add("GROUP", typeof(string));
            t.Columns.Add("PARENT_ID", typeof(string));
            t.Columns.Add("PARENT_KUBUN", typeof(string));
            t.Columns.Add("LEVEL", typeof(int));
            int sort = 1;
            foreach (string id in ids)
                t.Rows.Add(id, "1", id + "名", sort++, "true", "true", "false", "", "", "", 0);
            return t;
        }

        [Fact]
        public void DroppedEntryClosesTheGapAndNewEntryGoesLast()
        {
            DataTable old = MenuTable("A", "B", "C", "D");
            // AcceptChanges marks the old rows as unchanged, so the merge starts from a table with
            // no pending row states.
            old.AcceptChanges();
            DataTable now = MenuTable("A", "C", "D", "E");

            // Trace: B (SORT 2) leaves, C and D move to 2 and 3, and E then gets 4.
            MenuManager.DeleteMenuData(now, old);
            MenuManager.AddMenuData(now, old);

            Assert.Equal(1, (int)old.Select("ID = 'A'")[0]["SORT"]);
            Assert.Equal(2, (int)old.Select("ID = 'C'")[0]["SORT"]);
            Assert.Equal(3, (int)old.Select("ID = 'D'")[0]["SORT"]);
            Assert.Equal(4, (int)old.Select("ID = 'E'")[0]["SORT"]);
            Assert.Empty(old.Select("ID = 'B'"));
        }
    }
}
