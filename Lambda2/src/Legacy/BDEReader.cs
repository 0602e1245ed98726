/*
 * Loads Paradox tables through the ODBC Paradox driver into a caller-supplied DataTable. The
 * table's TableName is used as the SQL table name, and path_ serves as both the database and
 * default directory. Read fills rows, optionally renaming columns and filtering. ReadSchema loads
 * only column structure, using a different driver option set.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Legacy
{
  public static class BDEReader
  {
    public static void Read(DataTable table_, string path_, string mappings_, string where_)
    {
      if (table_ == null)
      {
        throw new ArgumentNullException("table_");
      }
      if (string.IsNullOrEmpty(path_))
      {
        throw new ArgumentNullException("path_");
      }

      string refferenceStr =
        "Driver={Microsoft Paradox Driver (*.db )};DriverID=282;Fil=Paradox 4.X;" +
        "dbq=" + path_ + ";" +
        "defaultdir=" + path_ + ";" +
        "ParadoxUserName=admin;" +
        "ParadoxNetStyle=4.x;" +
        "ParadoxNetPath=" + ConfigManager.GetInstance().Setting.WorkDirectory + ";";

      // where_ is appended directly after the table name, so it must start with a space, e.g. "
      // WHERE CODE=1"; null or empty adds nothing.
      OdbcDataAdapter adapter =
      new OdbcDataAdapter("SELECT * FROM " + table_.TableName + where_, refferenceStr);
      // With a primary key on table_, incoming rows update matching existing rows in place; other
      // rows are added.
      adapter.FillLoadOption = LoadOption.Upsert;

      try
      {
        if (!string.IsNullOrEmpty(mappings_))
        {
          // "Table" is the source name Fill uses for the first result set.
          adapter.TableMappings.Add("Table", table_.TableName);
          DataColumnMappingCollection cols = adapter.TableMappings[0].ColumnMappings;
          // mappings_ has the form "SRC=Dest,SRC2=Dest2". For example, "A=Name" fills column Name
          // from source column A. An entry without '=' raises LambdaException naming the table and
          // the entry, and any text after a second '=' is ignored.
          foreach (string map in mappings_.Split(','))
          {
            if (map.Split('=').Length < 2)
              throw new LambdaException(table_.TableName + " & " + map);
            cols.Add(map.Split('=')[0], map.Split('=')[1]);
          }
        }
        adapter.Fill(table_);
      }
      catch (IndexOutOfRangeException ex)
      {
        // Index errors are rewrapped so the failing table name is reported.
        throw new LambdaException("tablename = " + table_.TableName, ex);
      }
      catch
      {
        throw;
      }
    }

    public static void ReadSchema(DataTable table_, string path_)
    {
      if (table_ == null)
      {
        throw new ArgumentNullException("table_");
      }
      if (string.IsNullOrEmpty(path_))
      {
        throw new ArgumentNullException("path_");
      }

      string refferenceStr =
        "driver={Microsoft Paradox Driver (*.db )};" +
        "dbq=" + path_ + ";" +
        "defaultdir=" + path_ + ";" +
        "driverid=282;" +
        "fil=Paradox 4.X;" +
        "maxbuffersize=2048;" +
        "pagetimeout=5";

      OdbcDataAdapter adapter =
        new OdbcDataAdapter("SELECT * FROM " + table_.TableName, refferenceStr);
      adapter.FillSchema(table_, SchemaType.Source);
    }
  }
}
