/*
 * Prints rows of table KGENSO1: the outer class registers one drawing class that selects the rows
 * and sets the page count, and its two hooks map each per-page record number to a row index by
 * adding (CurPageNo - 1) * 25.
 */
using System.Data;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23
{
    class Print_KGENSO : Lambda.Print.PrintClass
    {
        static readonly string TABLENAME = "KGENSO1";
        static readonly int PRINT_LINECOUNT = 50;   // 1印刷に付き50行

        public Print_KGENSO(string id_, DataManager dm_) : base(id_, dm_)
        {
            // The drawing class reads its rows from dm_ in its constructor, so the KGENSO1 table
            // must already be in dm_.T.
            this.drawClasses.Add(new DrawKGENSO(id_, PrintGenka.PRINTDATADLL, dm_));

        }

        class DrawKGENSO : Lambda.Print.DrawClass
        {

            public DrawKGENSO(string id_, string printdll_, DataManager dm_) : base(id_, printdll_, dm_)
            {
                this.onJudgeJyoken += new judgeJyoken(this.JyokenPrint);
                this.DataRows = new DataRow[1][];
                // Only rows whose C2 is non-empty are kept, ordered by VIEWIDX; this array is what
                // both hooks index into.
                this.DataRows[0] = dm_.T.Tables[TABLENAME].Select("C2<> ''", "VIEWIDX");
                // Decimal division keeps the fraction for Ceiling, so 120 rows give 3 pages and 0
                // rows give 0.
                this.MaxPageNo = (int)System.Math.Ceiling((decimal)DataRows[0].Length / PRINT_LINECOUNT);
            }


            //---------------------------------------------------------------------------
            //      機能：レポート（半角英語のみ）の編集
            //  　　引数：OutRecClass       outrec_ :   りポートに書き込むデータ
            //			：int				recno_	：	印刷対象のレコード(明細の場合)
            //	　　戻値：void
            //---------------------------------------------------------------------------
            public override void OnDataManager(ref Lambda.Print.OutRecClass outrec_, int recno_)
            {
                // 明細部
                //印刷回数分を加算する( 25明細/ページ ）
                recno_ = (CurPageNo - 1) * 25 + recno_;
                // The base call receives the offset index, so page 2, record 3 reads row 28.
                base.OnDataManager(ref outrec_, recno_);
            }

            //-------------------------------------------------------
            //      機能：報告書レコードを送る前の、処理前をフックする
            //  　　引数：OutRecClass       outrec_ :   りポートに書き込むデータ
            //			：DataManager 		dm_		：	各テーブルデータとプロパティ
            //			：int				recno_	：	印刷対象のレコード
            //	　　戻値：void
            //-------------------------------------------------------
            private void JyokenPrint(ref Lambda.Print.OutRecClass outrec_, DataManager dm_, int recno_)
            {
                //印刷回数分を加算する( 25明細/ページ ）
                recno_ = (CurPageNo - 1) * 25 + recno_;
                // Only the VIEWIDX element is handled; any other element leaves outrec_ as it is.
                switch (outrec_.Jyoken.個別判定要素)
                {
                    case "VIEWIDX":
                        outrec_.Text[0] = base.DataRows[0][recno_]["VIEWIDX"].ToString();
                        break;
                }
            }
        }
    }
}
