/*
 * Prints the small-asset list from the two tables built by Calculate_TSYOGK. The drawing class
 * copies TSYOGK1 rows into DataRows[0] and TSYOGK2 rows into DataRows[1], and sets the page count
 * to the number of TSYOGK2 rows. JyokenPrint then adjusts each field: the page number, hiding
 * detail fields on total rows, kind and account names, and era fields. Any exception while
 * handling a field is swallowed, leaving that field as it was.
 */
using System;
using System.Data;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// 少額資産等の明細表（定義 TSYOGK）です。Calculate_TSYOGK が作った TSYOGK1（明細と科目計、
    /// 書いた順が印刷順）を DataRows[0]、TSYOGK2（1 ページに 1 行のページ計）を DataRows[1] にします。
    /// </summary>
    class Print_TSYOGK : PrintClass
    {
        public Print_TSYOGK(string id_, DataManager dm_)
            : base(id_, dm_)
        {
            drawClasses.Add(new DrawTSYOGK(id_, PrintGenka.PRINTDATADLL, dm_));
        }

        class DrawTSYOGK : DrawClass
        {
            public DrawTSYOGK(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                onJudgeJyoken += new judgeJyoken(JyokenPrint);

                DataRows = new DataRow[2][];
                // 科目計の行は科目・資産の列を持たないので、並べ替えずに書いた順で読む
                DataTable meisaiTable = (dm_.T as DB).TSYOGK1;
                DataRows[0] = new DataRow[meisaiTable.Rows.Count];
                meisaiTable.Rows.CopyTo(DataRows[0], 0);
                DataTable pageTable = (dm_.T as DB).TSYOGK2;
                DataRows[1] = new DataRow[pageTable.Rows.Count];
                pageTable.Rows.CopyTo(DataRows[1], 0);

                // ページ数はページ計の行数。行がなくても 1 ページ
                MaxPageNo = DataRows[1].Length;
                if (MaxPageNo < 1) MaxPageNo = 1;
            }

            /// <summary>
            /// Checks each case in turn, and the first one that matches sets Text[0] or IsPrint.
            /// </summary>
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                try
                {
                    if (outrec_.FieldName.ToString() == "PageNo")
                    {
                        outrec_.Text[0] = CurPageNo.ToString();
                        return;
                    }
                    // 「明細」の欄（種別・番号・日付など）は資産の行だけに出し、科目計の行（VIEWIDX 1）には出さない
                    if (outrec_.Jyoken.個別判定要素 == "明細" && (DataRows[0][recno_] as DB.TSYOGK1Row).VIEWIDX == 1)
                    {
                        outrec_.IsPrint = false;
                        return;
                    }
                    // 科目種別と科目は画面と同じく名前で
                    switch (outrec_.FieldName.ToString())
                    {
                        case "TSYOGK_D_1_C2":
                            // C2 holds the kind code as a number and is printed as its kind name.
                            outrec_.Text[0] = GenkaUtility.GetKamokuTypeString((DataRows[0][recno_] as DB.TSYOGK1Row).C2);
                            return;
                        case "TSYOGK_D_1_C3":
                            // C3 is an account code, looked up through the data manager to get the
                            // account name.
                            outrec_.Text[0] = GenkaUtilityKamoku.GetKamokuName(dm_, (DataRows[0][recno_] as DB.TSYOGK1Row).C3);
                            return;
                    }
                    // 元号の欄：表の行なら元号略称、データストアなら元号名
                    if (GenkaUtility.IsGengoList(outrec_.FieldName.ToString()))
                    {
                        // Table fields read the era number from the current row's column named by
                        // 要素２ plus 要素３. Other fields read it from the data store by field name.
                        if (outrec_.FieldName._データ種類 == DataKind.TABLE)
                        {
                            // A record number outside DataRows[0] leaves the field unchanged
                            // instead of throwing.
                            if (recno_ < 0 || DataRows[0].Length <= recno_) return;
                            outrec_.Text[0] = Utility.GengoShortString(Convert.ToInt32(DataRows[0][recno_][outrec_.FieldName.要素２ + outrec_.FieldName.要素３]));
                        }
                        else
                        {
                            outrec_.Text[0] = Utility.GengoString(dm_[outrec_.FieldName.ToString()].I);
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
