/*
 * Prints the DB dataset's TIDOHR1 table through DrawTIDOHR drawers, one for each entry in the
 * PrintOptionIdoHaraidasiMeisai output list. The constructor filters TIDOHR1 on column C3, C4 or
 * C5, chosen by the output unit, and splits the result by VIEWIDX: rows with 0 or 1 go to
 * DataRows[0], sorted by C2, C1003, VIEWIDX; rows with 5 go to DataRows[1] and rows with 6 to
 * DataRows[2]. The page count is taken from the VIEWIDX 5 rows. JyokenPrint, hooked to
 * onJudgeJyoken, receives each output record with a record number into DataRows[0]. It reads the
 * record's semicolon-separated keys to set title text, to drop rules and dots on rows whose
 * VIEWIDX is not 0, to format era fields and to set the pen width beside VIEWIDX 1 rows. An empty
 * output list still yields one drawer, with three empty row sets.
 */
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;
using System;
using System.Data;

namespace Hand.Fendevio.Genka23
{
    class Print_TIDOHR : PrintClass
    {
        static readonly int LINECOUNT = 18;

        class DrawTIDOHR : DrawClass
        {
			private DB.TIDOHR1DataTable tidoHaraidasiTable;

			/// <summary>
			/// Text printed for records keyed 出力単位. The constructor sets it per drawer to a name
			/// looked up for the list entry, or to a fixed 指定なし caption when the entry is "0" for
			/// office or department units.
			/// </summary>
			private string jigyosyoBumon = "";

            public DrawTIDOHR(
                string id_,
                string printdll_,
                DataManager dm_
                )
                : base(
                id_,
                printdll_,
                dm_
                )
            {
                // JyokenPrint runs for each output record raised through onJudgeJyoken and may
                // change its text, pen or IsPrint flag.
                base.onJudgeJyoken += new judgeJyoken(JyokenPrint);

                // Three row sets: [0] holds the rows that recno_ indexes, while [1] and [2] hold
                // the VIEWIDX 5 and 6 rows; JyokenPrint reads only [0].
                base.DataRows = new DataRow[3][];
                tidoHaraidasiTable = (dm_.T as DB).TIDOHR1;
            }

            public string JigyosyoBumon
            {
                get { return jigyosyoBumon; }
                set { jigyosyoBumon = value; }
            }

			private void ProcessDataProc( ref OutRecClass outrec_ )
			{
            }

            void JyokenPrint(
                ref OutRecClass outrec_
                , DataManager dm_
                , int recno_
            )
            {
                try
                {
                    // One record can carry several keys separated by ';'. This first pass applies
                    // the text and 中間 keys, and sets noPrint when a rule or dot key (横罫線, 縦罫線, 点)
                    // is present.
                    var key_list = outrec_.Jyoken.個別判定要素.Split(';');
                    bool noPrint = false;
                    foreach (var key in key_list)
                    {
                        switch (key)
                        {
                            case "出力単位": outrec_.Text[0] = jigyosyoBumon; break;
                            case "中間": outrec_.IsPrint = outrec_.IsPrint && ( Table_KKIHON.SinkokuKubun(dm_) == ShinkokuKubunCD.中間 ); break;
                            // タイトル１ prints 事業所 when the unit is 科目ごと and 科目 otherwise; タイトル２
                            // prints 事業所 when the unit is 部門 and 部門 otherwise.
                            case "タイトル１": outrec_.Text[0] = ( ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionIdoHaraidasiMeisai.OutputUnit == MeisaiOutputUnitType.科目ごと ? "事業所" : "科目" ); break;
                            case "タイトル２": outrec_.Text[0] = ( ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionIdoHaraidasiMeisai.OutputUnit == MeisaiOutputUnitType.部門 ? "事業所" : "部門" ); break;
                            // The total caption follows the unit; any other unit value leaves
                            // Text[0] unchanged.
                            case "合計タイトル":
                                switch ( ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionIdoHaraidasiMeisai.OutputUnit )
                                {
                                    case MeisaiOutputUnitType.科目ごと: outrec_.Text[0] = ( "科目計" ); break;
                                    case MeisaiOutputUnitType.事業所ごと: outrec_.Text[0] = ( "事業所計" ); break;
                                    case MeisaiOutputUnitType.部門: outrec_.Text[0] = ( "部門計" ); break;
                                }
                                break;
                            case "横罫線": noPrint = true; break;
                            case "縦罫線": noPrint = true; break;
                            case "点": noPrint = true; break;
                        }
                    }
                    // Stops here if the record is not printed, or if it has no field name and
                    // carries no rule or dot key; such records keep what the first pass set. Field
                    // records and rule or dot records go on to the row checks below.
                    if ( !outrec_.IsPrint || ( outrec_.IsPrint && outrec_.FieldName.ToString() == "" && !noPrint ) )
                    {
                        return;
                    }

                    // Era fields return here. fromFARM_ fields read the era number from the
                    // current DataRows[0] row, in the column named by 要素２ + 要素３, and a record
                    // number out of range hides them; other era fields read the data manager
                    // value.
                    if ( GenkaUtility.IsGengoList( outrec_.FieldName.ToString() ) )
                    {
                        if ( outrec_.FieldName._データ種類 == DataKind.fromFARM_ )
                        {
                            if ( recno_ < 0 || base.DataRows[ 0 ].Length <= recno_ )
                            {
                                outrec_.IsPrint = false;
                                return;
                            }
                            // Convert.ToInt32 throws on a DBNull column value, and the outer catch
                            // then hides the record.
                            outrec_.Text[0] = Utility.GengoShortString( Convert.ToInt32( base.DataRows[ 0 ][ recno_ ][ outrec_.FieldName.要素２ + outrec_.FieldName.要素３ ] ) );
                        }
                        else
                        {
                            outrec_.Text[0] = Utility.GengoString( dm_[ outrec_.FieldName ].I );
                        }

                        return;
                    }
                    
                    // Past the end of the rows, or for a negative recno_, only records whose whole
                    // key string is exactly 横罫線 stay printed. With 10 rows, recno_ 10 still prints
                    // a record keyed "横罫線" but not one keyed "横罫線;計なし".
                    if ( recno_ < 0 || base.DataRows[ 0 ].Length <= recno_ )
                    {
                        outrec_.IsPrint = outrec_.Jyoken.個別判定要素 == "横罫線";
                        return;
                    }

                    DB.TIDOHR1Row prtRow = null;
                    try
                    {
                        // A row that is not a DB.TIDOHR1Row hides the record.
                        if ( !( base.DataRows[ 0 ][ recno_ ] is DB.TIDOHR1Row ) )
                        {
                            outrec_.IsPrint = false;
                            return;
                        }
                        else
                        {
                            prtRow = base.DataRows[ 0 ][ recno_ ] as DB.TIDOHR1Row;
                        }
                    }
                    catch ( Exception ex )
                    {
                        outrec_.IsPrint = false;
                        return;
                    }

                    switch (outrec_.FieldName.ToString())
                    {
                        // PageNo prints the drawer's current page number; TIDOHR_D_1_C17 is
                        // formatted by GenkaUtility.GetPrintString from the row; all other fields
                        // keep their Text unchanged here.
                        case "PageNo":
							outrec_.Text[ 0 ] = base.CurPageNo.ToString();
                            break;
                        case "TIDOHR_D_1_C17":
                            outrec_.Text[ 0 ] = GenkaUtility.GetPrintString( dm_, prtRow, outrec_.FieldName.ToString() );
                            break;
                        default:
                            break;
                    }

                    // This second pass applies the keys that depend on prtRow. 計なし, 縦罫線 and 点
                    // print only on VIEWIDX 0 rows, and 計のみ prints only on rows with any other
                    // VIEWIDX, which here means 1.
                    foreach (var key in key_list)
                    {
                        switch (key)
                        {
                            case "横罫線":
                                // A horizontal rule gets pen width 0.3 when the next row or the
                                // current row has VIEWIDX 1. The bounds check stops the last row
                                // from looking past the array.
                                if ( recno_ + 1 < base.DataRows[ 0 ].Length )
                                {
                                    if ( ( base.DataRows[ 0 ][ recno_ + 1 ] as DB.TIDOHR1Row ).VIEWIDX == 1 ) outrec_.Pen.太さ = 0.3f;
                                }
                                if (prtRow.VIEWIDX == 1 ) outrec_.Pen.太さ = 0.3f;
                                break;
                            case "計なし":
                                outrec_.IsPrint = outrec_.IsPrint && ( prtRow.VIEWIDX == 0 );
                                break;
                            case "計のみ":
                                outrec_.IsPrint = outrec_.IsPrint && !( prtRow.VIEWIDX == 0 );
                                break;
                            case "縦罫線":
                                outrec_.IsPrint = outrec_.IsPrint && ( prtRow.VIEWIDX == 0 );
                                break;
                            case "点":
                                outrec_.IsPrint = outrec_.IsPrint && ( prtRow.VIEWIDX == 0 );
                                break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception while handling a record hides only that record; printing
                    // continues.
                    outrec_.IsPrint = false;
                }
            }
        }


        public Print_TIDOHR(string id_, DataManager dm_)
            : base(id_, dm_)
        {
            try
            {
                DB.TIDOHR1DataTable minasiTable =
                   ( dm_.T as DB ).TIDOHR1;
                ConfigSettingGenka csg = ConfigManager.GetInstance().Setting.GenkaSetting;

                // With no output list entries, one drawer is added whose three row sets are empty
                // arrays from a new DataTable, so every record sees an out-of-range recno_.
                if ( csg.PrintOptionIdoHaraidasiMeisai.OutputList.Count == 0 )
                {
                    DrawTIDOHR dt = new DrawTIDOHR(id_, PrintGenka.PRINTDATADLL, dm_);
                    DataTable dr = new DataTable();
                    
                    dt.DataRows[ 0 ] = dr.Select();
                    dt.DataRows[ 1 ] = dr.Select();
                    dt.DataRows[ 2 ] = dr.Select();
                    drawClasses.Add( dt );
                }
                else
                {
                    foreach ( string item in csg.PrintOptionIdoHaraidasiMeisai.OutputList )
                    {
                        string jigyosyoBumon = "";
                        string filter = "";
                        string filter1 = "";
                        string filter2 = "";
                        // The list entry is placed into the filter as text; unit 事業所ごと with item
                        // "3" gives "C4 = 3". The entry is also parsed with Convert.ToInt32 for
                        // the name lookup, except when it is "0" for office or department units.
                        switch ( csg.PrintOptionIdoHaraidasiMeisai.OutputUnit )
                        {
                            case MeisaiOutputUnitType.科目ごと:
                                filter = "C3 = " + item;
                                jigyosyoBumon = GenkaUtilityKamoku.GetKamokuName( dm_, Convert.ToInt32( item ) );
                                break;
                            case MeisaiOutputUnitType.事業所ごと:
                                filter = "C4 = " + item;
                                jigyosyoBumon = item == "0" ? "事業所指定なし" : GenkaUtilityJigyosyo.GetJigyosyoName( dm_, Convert.ToInt32( item ) );
                                break;
                            case MeisaiOutputUnitType.部門:
                                filter = "C5 = " + item;
                                jigyosyoBumon = item == "0" ? "部門指定なし" : GenkaUtilityBumon.GetBumonName( dm_, Convert.ToInt32( item ) );
                                break;
                        }
                        filter1 = filter;
                        filter2 = filter;
                        // For example, "C4 = 3 AND (VIEWIDX = 0 OR VIEWIDX = 1)", sorted by C2,
                        // C1003, VIEWIDX.
                        filter = filter + " AND (VIEWIDX = " + Convert.ToString( 0 ) + " OR VIEWIDX = " + Convert.ToString( 1 ) + ")";
                        DataRow[] rows = minasiTable.Select( filter, "C2,C1003,VIEWIDX" );

                        // The VIEWIDX 5 and 6 selections are left unsorted.
                        filter1 = filter1 + " AND VIEWIDX = " + Convert.ToString( 5 );
                        DataRow[] row1 = minasiTable.Select( filter1 );

                        filter2 = filter2 + " AND VIEWIDX = " + Convert.ToString( 6 );
                        DataRow[] row2 = minasiTable.Select( filter2 );

                        DrawTIDOHR dt =
                               new DrawTIDOHR( id_, PrintGenka.PRINTDATADLL, dm_ );
                        dt.DataRows[ 0 ] = rows;
                        dt.DataRows[ 1 ] = row1;
                        dt.DataRows[ 2 ] = row2;
                        // The page count equals the number of VIEWIDX 5 rows, with a minimum of 1,
                        // so an entry with no such rows still prints one page.
                        dt.MaxPageNo = row1.Length;
                        if ( dt.MaxPageNo == 0 ) dt.MaxPageNo = 1;
                        dt.JigyosyoBumon = jigyosyoBumon;
                        drawClasses.Add( dt );
                    }
                }
            }
            catch ( Exception ex )
            {
                // Failures while building the drawers, such as a non-numeric list entry, propagate
                // to the caller.
                throw ex;
            }
        }
    }
}
