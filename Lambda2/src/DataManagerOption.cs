/*
 * Extension methods on DataManager for carry-over: one reads an option checkbox stored as an input
 * item, the other empties every table whose name starts with the forest prefix. Neither method
 * changes InvokeEvent.
 */
using System;
using System.Data;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// データの選択肢（チェックボックス）の項目番号
    /// </summary>
    public enum OptionCheckBoxNo
    {
        /// <summary>繰越時に山林を引き継ぐ</summary>
        KuroshikoSanrinInheritance = 0
    }

    /// <summary>
    /// 繰越のときに読むデータの選択肢と、山林のデータの消去。選択肢の状態はデータの項目
    /// "X_OPTION_" + 項目番号名（"1" ならチェックあり）に、山林のデータは名前が "YAMABAYASI"
    /// で始まる表にある。
    /// </summary>
    public static class DataManagerOption
    {
        private const string OPTION_FIELD = "X_OPTION_";
        private const string YAMABAYASI_TABLE = "YAMABAYASI";

        public static FormMainBase.CheckBoxState ReadOptionCheckBoxState(this DataManager dataManager_, OptionCheckBoxNo no_)
        {
            // The enum's member name builds the key, so KuroshikoSanrinInheritance reads
            // "X_OPTION_KuroshikoSanrinInheritance", not "X_OPTION_0". A missing item is created
            // empty by the indexer and reads as Unchecked.
            return dataManager_[OPTION_FIELD + no_.ToString()].S == "1" ? FormMainBase.CheckBoxState.Checked : FormMainBase.CheckBoxState.Unchecked;
        }

        /// <summary>
        /// 山林リストと山林基本情報（山林の表の行）を消す
        /// </summary>
        public static void ClearYamabayasiList(this DataManager dataManager_)
        {
            if (dataManager_.T == null) return;
            foreach (DataTable table in dataManager_.T.Tables)
            {
                // Ordinal prefix match; the tables themselves stay in the DataSet, only their rows
                // are removed.
                if (table.TableName.StartsWith(YAMABAYASI_TABLE, StringComparison.Ordinal)) table.Rows.Clear();
            }
        }
    }
}
