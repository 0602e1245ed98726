/*
 * Reconciles a stored menu table, oldTable_, with a newer menu definition, newTable_, matching
 * rows by the pair of ID and KUBUN. DeleteMenuData removes old rows that are missing from the new
 * table and closes the SORT gap among their siblings. AddMenuData appends new rows with the next
 * SORT in their KUBUN and LEVEL group. UpdateMenuData copies label and structure columns onto
 * matching rows. All three change oldTable_ in place and treat rows with equal KUBUN and LEVEL as
 * one sibling group ordered by SORT.
 */
using System;
using System.Data;

namespace Hand.Fendevio.Lambda
{
    //****************************************************************************
    //  MenuManager:メニュー管理
    //****************************************************************************
    public static class MenuManager
    {
        //***************************************************************************
        // メニュー情報を削除処理します。
        //***************************************************************************
        public static void DeleteMenuData(DataTable newTable_, DataTable oldTable_)
        {
            try
            {
                bool existInNewTable = false;
                bool flag = false;
                int sort = 0;
                DataRow[] newTableRows = newTable_.Select("", "SORT");
                DataRow[] oldTableRows = oldTable_.Select("", "SORT");

                // Old rows are visited in ascending SORT, and the renumbering below walks the same
                // sorted snapshot in that order.
                foreach (DataRow oldTableRow in oldTableRows)
                {
                    existInNewTable = false;
                    flag = false;

                    //新しいテーブルに存在するかどうか
                    if (newTable_.Select("ID = '" + (string)oldTableRow["ID"] + "' AND KUBUN = '" + (string)oldTableRow["KUBUN"] + "'").Length > 0)
                    {
                        existInNewTable = true;
                    }

                    //新しいテーブルに存在しない場合
                    if (!existInNewTable)
                    {
                        // Renumbers the siblings with the same KUBUN and LEVEL from the removed
                        // row onward, each taking the SORT of the sibling before it. Example:
                        // siblings 1, 2, 3, 4 with 2 removed end as 1, 3→2, 4→3, and the removed
                        // row keeps 2 until it is deleted. A row whose fields cannot be read or
                        // cast is skipped by the empty catch and keeps its SORT.
                        foreach (DataRow row in oldTableRows)
                        {
                            try
                            {
                                if ((string)row["KUBUN"] == (string)oldTableRow["KUBUN"] && (int)row["LEVEL"] == (int)oldTableRow["LEVEL"])
                                {
                                    if ((string)row["ID"] == ((string)oldTableRow["ID"])) { flag = true; sort = (int)oldTableRow["SORT"]; }
                                    if (flag)
                                    {
                                        int tempSort = (int)row["SORT"];
                                        row["SORT"] = sort;
                                        sort = tempSort;
                                    }
                                }
                            }
                            catch { }
                        }
                        //テーブルから削除
                        oldTableRow.Delete();
                    }
                }
            }
            catch (Exception x)
            {
                throw x;
            }
        }

        //****************************************************************************
        // メニュー情報を追加処理します。
        //****************************************************************************
        public static void AddMenuData(DataTable newTable_, DataTable oldTable_)
        {
            try
            {
                bool existInOldTable = false;
                int designSort = 0;
                DataRow[] newTableRows = newTable_.Select("", "SORT");
                DataRow[] oldTableRows = oldTable_.Select("", "SORT");

                foreach (DataRow newTableRow in newTableRows)
                {
                    existInOldTable = false;

                    // Presence in oldTable_ is decided only by the ID and KUBUN pair. Rows already
                    // present are not touched in this method.
                    if (oldTable_.Select("ID = '" + (string)newTableRow["ID"] + "' AND KUBUN = '" + (string)newTableRow["KUBUN"] + "'").Length > 0)
                    {
                        existInOldTable = true;
                    }

                    if (!existInOldTable)
                    {
                        // Finds the highest SORT among existing rows with the same KUBUN and
                        // LEVEL, so the new row goes last in its group. Because oldTable_ is
                        // queried again for each row, several new siblings get consecutive
                        // numbers: a maximum of 5 gives 6, then 7. An empty group starts at 1.
                        oldTableRows = oldTable_.Select("KUBUN = '" + (string)newTableRow["KUBUN"] + "' AND LEVEL = " + (int)newTableRow["LEVEL"], "SORT DESC");
                        if (oldTableRows.Length > 0)
                        {
                            designSort = (int)oldTableRows[0]["SORT"] + 1;
                        }
                        else
                        {
                            designSort = 1;
                        }

                        // Values are passed by position, so oldTable_'s columns must follow this
                        // order: ID, KUBUN, MEI, SORT, VISIBLE, ENABLED, CANDEL, GROUP, PARENT_ID,
                        // PARENT_KUBUN, LEVEL.
                        oldTable_.Rows.Add(newTableRow["ID"],
                            newTableRow["KUBUN"],
                            newTableRow["MEI"],
                            designSort,
                            newTableRow["VISIBLE"],
                            newTableRow["ENABLED"],
                            newTableRow["CANDEL"],
                            newTableRow["GROUP"],
                            newTableRow["PARENT_ID"],
                            newTableRow["PARENT_KUBUN"],
                            newTableRow["LEVEL"]);
                    }
                }
            }
            catch (Exception x)
            {
                throw x;
            }
        }

        //****************************************************************************
        // メニュー情報を更新処理します。
        //****************************************************************************
        public static void UpdateMenuData(DataTable newTable_, DataTable oldTable_)
        {
            try
            {
                DataRow[] newTableRows = newTable_.Select("", "SORT");
                foreach (DataRow newTableRow in newTableRows)
                {
                    // Only the first row with the same ID and KUBUN is updated. SORT, VISIBLE and
                    // ENABLED are not copied, so the stored order and flags stay as they were. A
                    // row whose LEVEL changes keeps its old SORT inside its new group.
                    DataRow[] oldTableRows = oldTable_.Select("ID = '" + (string)newTableRow["ID"] + "' AND KUBUN = '" + (string)newTableRow["KUBUN"] + "'");
                    if (oldTableRows.Length > 0)
                    {
                        //ラベル
                        oldTableRows[0]["MEI"] = newTableRow["MEI"];
                        //削除可否
                        oldTableRows[0]["CANDEL"] = newTableRow["CANDEL"];
                        //グループ
                        oldTableRows[0]["GROUP"] = newTableRow["GROUP"];
                        //親ID
                        oldTableRows[0]["PARENT_ID"] = newTableRow["PARENT_ID"];
                        //親区分
                        oldTableRows[0]["PARENT_KUBUN"] = newTableRow["PARENT_KUBUN"];
                        //レベル
                        oldTableRows[0]["LEVEL"] = newTableRow["LEVEL"];
                    }
                }
            }
            catch (Exception x)
            {
                throw x;
            }
        }
    }
}
