/*
 * Reads the KKAMOK1 account master and builds account lookups, counts and choice lists for the
 * ledger and asset detail reports. KamokuRows supplies the named rows sorted by type, then by
 * display order, and most methods walk that list. The ledger list and the type list both come from
 * DaityoKamokuRows, so their contents stay in step. DaityoKamokuRows keeps an account only when
 * SKOTEI1 has matching rows, or SIKKAT1 for the lump-sum type. Names and list building are passed
 * to GenkaUtilityMaster.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// 科目マスタ（KKAMOK1）の引き方。C3 が科目の種類（KamokuType）、VIEWIDX は種類ごとの表示順です。
    /// </summary>
    public class GenkaUtilityKamoku
    {
        private static DB.KKAMOK1DataTable Table(DataManager d_)
        {
            return ((DB)d_.T).KKAMOK1;
        }

        /// <summary>
        /// 名称の入った科目を、種類順・表示順に並べて返します。
        /// </summary>
        private static List<DataRow> KamokuRows(DataManager d_)
        {
            List<DataRow> rows = new List<DataRow>();
            // Select with a filter and a sort skips deleted rows and orders by C3 first. So every
            // account with type value 1 comes before any account with type value 2, whatever their
            // VIEWIDX.
            foreach (DataRow row in Table(d_).Select("C2 <> ''", "C3, VIEWIDX"))
            {
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>
        /// 番号から科目名を求めます。無い番号は空文字です。
        /// </summary>
        public static string GetKamokuName(DataManager d_, int kamokuNo_)
        {
            return GenkaUtilityMaster.GetName(Table(d_), kamokuNo_);
        }

        /// <summary>
        /// 番号から科目の種類を求めます。無い番号は有形固定資産です（GenkaUtility.GetKamokuType と同じ）。
        /// </summary>
        public static KamokuType GetKamokuType(DataManager d_, int kamokuNo_)
        {
            DB.KKAMOK1Row row = Table(d_).FindByC1(kamokuNo_);
            return row == null ? KamokuType.有形固定資産 : (KamokuType)row.C3;
        }

        /// <summary>
        /// 科目名（と種類）から番号を求めます。見つからないときは -1 です。
        /// kamokuTypeString_ が空でなければ、種類の値（テキスト出力の科目種別の列のとおり、例えば "1"）が一致する科目に限ります。
        /// </summary>
        public static int GetKamokuNo(DataManager d_, string kamokuName_, string kamokuTypeString_)
        {
            foreach (DataRow row in KamokuRows(d_))
            {
                DB.KKAMOK1Row kamokuRow = (DB.KKAMOK1Row)row;
                if (kamokuRow.C2 != kamokuName_) continue;
                // C3 is compared as text, so "1" matches type value 1 but "01" does not. When
                // several accounts share a name, the first one in type and display order wins.
                if (!string.IsNullOrEmpty(kamokuTypeString_) && Convert.ToString(kamokuRow.C3) != kamokuTypeString_) continue;
                return kamokuRow.C1;
            }
            return -1;
        }

        /// <summary>
        /// 名称の入った科目の数
        /// </summary>
        public static int KamokuCount(DataManager d_)
        {
            return KamokuRows(d_).Count;
        }

        /// <summary>
        /// 名称の入った科目のうち、指定の種類のものの数
        /// </summary>
        public static int KamokuCount(DataManager d_, KamokuType kamokuType_)
        {
            int count = 0;
            foreach (DataRow row in KamokuRows(d_))
            {
                if (((DB.KKAMOK1Row)row).C3 == (int)kamokuType_) count++;
            }
            return count;
        }

        /// <summary>
        /// 減損の対象になる科目（有形固定資産・土地等・建設仮勘定・無形固定資産）の数
        /// </summary>
        public static int KamokuCountGenson(DataManager d_)
        {
            int count = 0;
            foreach (DataRow row in KamokuRows(d_))
            {
                switch ((KamokuType)((DB.KKAMOK1Row)row).C3)
                {
                    case KamokuType.有形固定資産:
                    case KamokuType.土地等:
                    case KamokuType.建設仮勘定:
                    case KamokuType.無形固定資産:
                        count++;
                        break;
                }
            }
            return count;
        }

        /// <summary>
        /// 台帳に出す科目の選択肢（列0が科目名、列1が番号）。印刷対象の資産がある科目だけを種類順・表示順に並べます。
        /// 一括償却資産の科目は一括償却資産の行があるとき（リース資産のみの印刷では出しません）に並べます。
        /// </summary>
        public static string[,] GetKamokuListForDaityo(DataManager d_, PrintTargetType printTargetType_)
        {
            // Passes isFirstTemp_ 0 and no spare rows, so the result has exactly one row for each
            // account that has printable assets.
            return GenkaUtilityMaster.GetList(DaityoKamokuRows(d_, printTargetType_), 0, 0);
        }

        /// <summary>
        /// 台帳に出す科目の種類（表示名 → 種類の値）。GetKamokuListForDaityo の科目の種類を順に集めます。
        /// </summary>
        public static Dictionary<string, int> GetKamokuTypeList(DataManager d_, PrintTargetType printTargetType_)
        {
            Dictionary<string, int> list = new Dictionary<string, int>();
            foreach (DataRow row in DaityoKamokuRows(d_, printTargetType_))
            {
                int kamokuType = ((DB.KKAMOK1Row)row).C3;
                string name = GenkaUtility.GetKamokuTypeString(kamokuType);
                // Accounts arrive in type order, so each type is added once, at its first account.
                // A type for which GetKamokuTypeString returns "" is left out.
                if (name != "" && !list.ContainsKey(name)) list.Add(name, kamokuType);
            }
            return list;
        }

        /// <summary>
        /// 資産明細に出す科目の選択肢（列0が科目名、列1が番号）。「C3 = 番号」に filter_（" AND ..." の形）を
        /// 付けた条件に合う資産がある科目だけを並べます。
        /// </summary>
        public static string[,] GetKamokuListForSisanMeisai(DataManager d_, string filter_)
        {
            DB.SKOTEI1DataTable sisanTable = ((DB)d_.T).SKOTEI1;
            List<DataRow> rows = new List<DataRow>();
            foreach (DataRow row in KamokuRows(d_))
            {
                // filter_ is appended with no separator, so it must be empty or start with " AND
                // ". For example, account 5 with filter_ " AND C4 = 2" gives "C3 = 5 AND C4 = 2".
                if (sisanTable.Select("C3 = " + ((DB.KKAMOK1Row)row).C1 + filter_).Length > 0) rows.Add(row);
            }
            return GenkaUtilityMaster.GetList(rows, 0, 0);
        }

        private static List<DataRow> DaityoKamokuRows(DataManager d_, PrintTargetType printTargetType_)
        {
            DB db = (DB)d_.T;
            // For NON_LEASE this gives "FP1 = TRUE AND ((F48 = FALSE))". When the target adds no
            // condition, it stays "FP1 = TRUE".
            string sisanFilter = GenkaUtilityKoteiSisan.AddFilter("FP1 = TRUE", GenkaUtilityKoteiSisan.PrintTargetFilter(printTargetType_));
            List<DataRow> rows = new List<DataRow>();
            foreach (DataRow row in KamokuRows(d_))
            {
                DB.KKAMOK1Row kamokuRow = (DB.KKAMOK1Row)row;
                bool exist;
                // Lump-sum accounts are checked against SIKKAT1, matched by C2 together with
                // TempDataFilter, instead of SKOTEI1. They are never listed when the print target
                // is LEASE_ONLY.
                if (kamokuRow.C3 == (int)KamokuType.一括償却資産)
                    exist = (int)printTargetType_ != GenkaUtilityKoteiSisan.LEASE_ONLY
                        && db.SIKKAT1.Select("C2 = " + kamokuRow.C1 + " AND " + GenkaUtilityIkkatuKotei.TempDataFilter).Length > 0;
                else
                    exist = db.SKOTEI1.Select("C3 = " + kamokuRow.C1 + " AND " + sisanFilter).Length > 0;
                if (exist) rows.Add(row);
            }
            return rows;
        }
    }
}
