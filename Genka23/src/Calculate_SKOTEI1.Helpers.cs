/*
 * Helper members of Calculate_SKOTEI1 that fill the monthly-management fields
 * SKOTEI_T_1_[row]_[column] in a DataManager and do related bookkeeping. NonDBCalculate first
 * zeroes all twelve rows through TukiSuiiClear. It then writes, for each entry of getujiList, its
 * month and its start and end dates split into era, year, month and day, leaving zeros where a
 * date is DateTime.MinValue. CheckOverwrite folds any overwrite attribute other than AUTO into ON.
 * SuiiRowClear zeroes an SKOTEI2 row except its C1 column, and Anbun splits a value into equal
 * shares, with the remainder placed in a separate adjustment share.
 */
using System;
using System.Collections.Generic;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// 月次管理の項目名：SKOTEI_T_1_[行]_[列]
    ///          [行]　1～12:対象月
    ///          [列]　1:集計月
    ///                2:開始 年
    ///                3:開始 月
    ///                4:開始 日
    ///                5:終了 年
    ///                6:終了 月
    ///                7:終了 日
    ///                8:開始 元号
    ///                9:終了 元号
    /// </summary>
    internal partial class Calculate_SKOTEI1 : ICalculate
    {
        #region フィールド
        private static readonly string TABLENAME = "SKOTEI1";

        #endregion

        #region メソッド
        /// <summary>
        /// 上書き属性の判定
        /// </summary>
        /// <param name="attribute_">上書き属性</param>
        /// <returns></returns>
        private byte CheckOverwrite(byte attribute_)
        {
            // Only the AUTO value is kept; every other attribute, including values outside the
            // Def.Overwrite set, is treated as user input and returns ON.
            if (attribute_ == (byte)Def.Overwrite.AUTO)  // 自動数値
                return (byte)Def.Overwrite.AUTO;
            else  // 入力
                return (byte)Def.Overwrite.ON;
        }

        /// <summary>
        /// 月次管理の対象月をクリアする
        /// </summary>
        private void TukiSuiiClear(DataManager d_, int startIndex_)
        {
            // Rows run from startIndex_ to 12 and columns from 1 to 9, matching the key layout
            // above; a startIndex_ above 12 clears nothing.
            for (int i = startIndex_; i <= 12; i++)
            {
                for (int j = 1; j < 10; j++)
                {
                    d_["SKOTEI_T_1_" + i.ToString() + "_" + j.ToString()].I = 0;
                }
            }
        }

        /// <summary>
        /// 月次管理の１行をクリアする
        /// </summary>
        private void SuiiRowClear(GenkaData.DB.SKOTEI2Row suiiRow_)
        {
            // C1, the sequence number, is the only column left untouched, so the row keeps its
            // identity while all its values become 0.
            foreach (System.Data.DataColumn dataColumn in suiiRow_.Table.Columns)
            {
                if (dataColumn.ColumnName != "C1")  // 連番は除く
                    suiiRow_[dataColumn] = 0;
            }
        }

        /// <summary>
        /// DB非接続モードの計算処理
        /// </summary>
        /// <param name="d_"></param>
        private void NonDBCalculate(DataManager d_)
        {
            // wareki receives the result of Utility.DateTimeToWareki; index 0 is read as the era
            // and index 1 as the year within that era.
            List<int> wareki = new List<int>();
            // Starting at 1 clears all twelve rows, so rows whose number matches no getujiList
            // entry stay zero after the loop.
            int index = 1;
            // クリア
            TukiSuiiClear(d_, index);
            // 月次管理へ受け渡し
            foreach (Getuji getuji in getujiList.Items)
            {
                #region 月次管理へ受け渡し

                // 事務所集計月
                d_["SKOTEI_T_1_" + getuji.No.ToString() + "_1"].I = getuji.Month;

                // 対象期間FROM
                if (getuji.StartDate == DateTime.MinValue)
                {
                    // 年
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_8"].I = 0;	// 元号
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_2"].I = 0;	// 年
                    // 月
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_3"].I = 0;	// 月
                    // 日
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_4"].I = 0;	// 日
                }
                else
                {
                    // 年
                    Utility.DateTimeToWareki(getuji.StartDate, wareki);
                    // Column 8 holds the start era and column 2 the year within it, so the two are
                    // only meaningful read together.
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_8"].I = wareki[0];	// 元号
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_2"].I = wareki[1];	// 年
                    // 月
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_3"].I = getuji.StartDate.Month;	// 月
                    // 日
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_4"].I = getuji.StartDate.Day;	// 日
                }

                // 対象期間TO
                if (getuji.EndDate == DateTime.MinValue)
                {
                    // 年
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_9"].I = 0;	// 元号
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_5"].I = 0;	// 年
                    // 月
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_6"].I = 0;	// 月
                    // 日
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_7"].I = 0;	// 日
                }
                else
                {
                    // 年
                    Utility.DateTimeToWareki(getuji.EndDate, wareki);
                    // The end date uses columns 9 and 5 for era and year, mirroring the start
                    // date's 8 and 2.
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_9"].I = wareki[0];	// 元号
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_5"].I = wareki[1];	// 年
                    // 月
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_6"].I = getuji.EndDate.Month;	// 月
                    // 日
                    d_["SKOTEI_T_1_" + getuji.No.ToString() + "_7"].I = getuji.EndDate.Day;	// 日
                }
            }
            #endregion

        }

        /// <summary>
        /// 按分
        /// </summary>
        private void Anbun(int start_, int end_, decimal value_, ref decimal anbunValue_, ref decimal tyoseiValue_)
        {
            // addValue counts the periods from start_ to end_ inclusive in either direction, e.g.
            // 1 to 3 and 3 to 1 both give 3.
            int addValue = Math.Abs(end_ - start_) + 1;
            // Each share is value_ divided by that count, passed through RoundDown with 0 digits.
            anbunValue_ = Utility.RoundDown(Utility.CalcDivision(value_, addValue), 0);
            // The adjustment absorbs the remainder so that share × (count − 1) + adjustment equals
            // value_: for value_ 100 over 3 periods with a share of 33, the adjustment is 100 − 66
            // = 34.
            tyoseiValue_ = value_ - anbunValue_ * (addValue - 1);
        }

        #endregion
    }
}
