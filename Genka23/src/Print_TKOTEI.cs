/*
 * Builds the pages of the TKOTEI1 report: the outer constructor groups the table's rows by output
 * unit and category, picks one of thirteen layouts for each group, and queues a DrawTKOTEI per
 * group in the inherited drawClasses list. Each DrawTKOTEI keeps its group's rows in DataRows[0]
 * and hooks three base-class events. JyokenPrint takes an output record and a record number, reads
 * the cell's ';'-separated flags, and sets the cell's visibility, text and pen from the settings
 * and from the row at that number. GetMaxLine gives the lines per page, which the constructor uses
 * to work out page counts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// All pages are built in the constructor. drawClasses, inherited from PrintClass, gets one
    /// DrawTKOTEI per group that has rows, or a single blank page when no group does.
    /// </summary>
    class Print_TKOTEI : PrintClass
    {
        /// <summary>
        /// DrawTKOTEI looks its table up in dm_.T by this name.
        /// </summary>
        static readonly string TABLENAME = "TKOTEI1";

        public Print_TKOTEI( string id_ , DataManager dm_ ) : base( id_ , dm_ )
        {
            // The catch at the end is empty, so any exception simply ends the build. Pages added
            // before it stay queued and the rest are not built.
            try
            {
                DB.TKOTEI1DataTable tkoteiDataTable = ( dm_.T as DB ).TKOTEI1;
                ConfigSettingGenka genkaSetting = ConfigManager.GetInstance().Setting.GenkaSetting;

                // Both are declared outside the loops. id carries the last chosen layout to the
                // blank-page fallback after the loops, and jigyosyoBumon carries the last unit's
                // label.
                string jigyosyoBumon = "";
                string id = "";

                // In Zensya style son stays empty, so every OutputList entry produces the same
                // unfiltered selection.
                foreach( string outputData in genkaSetting.PrintOptionDityo.OutputList )  // 事業所部門回しまくり
                {
                    foreach( string kamoku in genkaSetting.PrintOptionDityo.KamokuList ) // 科目回しまくり
                    {
                        string son = "";
                        // Jigyosyo filters on C4 and Bumon on C5. Code "0" shows a fixed
                        // not-specified label instead of a name lookup. Any other code must parse
                        // as Int32, or the catch ends the build.
                        switch( genkaSetting.PrintOptionDityo.OutputUnitStyle ) // 出力単位毎の
                        {
                            case OutputUnitType.Zensya:
                                jigyosyoBumon = "全社";
                                break;

                            case OutputUnitType.Jigyosyo:
                                son = "C4 = " + outputData;
                                jigyosyoBumon = ( outputData == "0" ? "事業所指定なし" : GenkaUtilityJigyosyo.GetJigyosyoName( dm_ , Convert.ToInt32( outputData ) ) );
                                break;

                            case OutputUnitType.Bumon:
                                son = "C5 = " + outputData;
                                jigyosyoBumon = ( outputData == "0" ? "部門指定なし" : GenkaUtilityBumon.GetBumonName( dm_ , Convert.ToInt32( outputData ) ) );
                                break;
                        }

                        //---データ処理を開始---//

                        // しぼり条件;
                        string select = son + ( son != "" ? " AND " : "" ) + ( genkaSetting.PrintOptionDityo.IsKamokuPageChange ? "C3" : "C2" ) + " = " + kamoku;

                        // データ選択
                        DataRow[] dr = tkoteiDataTable.Select( select + " AND (VIEWIDX = " + Convert.ToString( 0 ) + " OR VIEWIDX = " + Convert.ToString( 4 ) + ")" );
                        // select filters by unit and by category, using C3 when each category gets
                        // its own pages and C2 otherwise. Example: Jigyosyo unit 3, category 12,
                        // page change on gives "C4 = 3 AND C3 = 12". dr keeps only VIEWIDX 0 or 4
                        // rows and decides whether the group gets pages. tmprow holds every
                        // matching row and is what gets printed.
                        DataRow[] tmprow = tkoteiDataTable.Select( select );

                        // Without page change, the kamoku value is itself the category type. With
                        // page change it is a C3 code, so the type comes from the first matching
                        // row's C2, or from the C3 of the KKAMOK1 row whose C1 equals the code
                        // when no TKOTEI1 row matches.
                        int kamokuType = Convert.ToInt32( kamoku );
                        if( genkaSetting.PrintOptionDityo.IsKamokuPageChange )
                        {
                            if( tmprow.Length == 0 )
                            {
                                DataRow[] tmp = ( dm_.T as DB ).KKAMOK1.Select( "C1 = " + kamoku );
                                if( tmp.Length == 0 )
                                {
                                    // With no KKAMOK1 row for the code, the category loop for this
                                    // unit ends: its later categories are skipped and the next
                                    // unit starts.
                                    break;
                                }
                                else
                                {
                                    kamokuType = ( tmp[0] as DB.KKAMOK1Row ).C3;
                                }

                            }
                            else
                            {
                                kamokuType = ( tmprow[0] as DB.TKOTEI1Row ).C2;
                            }
                        }

                        // Each category type maps to a layout letter. Odd ids are the one-line
                        // summary style and even ids the two-line style. Disposal ("除却") always
                        // uses "D", whatever the style. The layouts differ only in their titles, so
                        // a kind that no title names takes the general ("一般") one.
                        KamokuType kam = (KamokuType)Enum.ToObject( typeof( KamokuType ) , kamokuType );
                        switch( kam )
                        {
                            case KamokuType.一般:
                            case KamokuType.土地等:
                            case KamokuType.建設仮勘定:
                            case KamokuType.一括償却資産:
                                id = ( genkaSetting.PrintOptionDityo.OutputStyle == OutputType.簡略様式 ? "1" : "2" );
                                break;
                            case KamokuType.機械:
                                id = ( genkaSetting.PrintOptionDityo.OutputStyle == OutputType.簡略様式 ? "3" : "4" );
                                break;
                            case KamokuType.車両:
                                id = ( genkaSetting.PrintOptionDityo.OutputStyle == OutputType.簡略様式 ? "5" : "6" );
                                break;
                            case KamokuType.航空機:
                                id = ( genkaSetting.PrintOptionDityo.OutputStyle == OutputType.簡略様式 ? "7" : "8" );
                                break;
                            case KamokuType.無形資産:
                                id = ( genkaSetting.PrintOptionDityo.OutputStyle == OutputType.簡略様式 ? "9" : "A" );
                                break;
                            case KamokuType.繰延資産:
                            case KamokuType.繰延資産均等:
                                id = ( genkaSetting.PrintOptionDityo.OutputStyle == OutputType.簡略様式 ? "B" : "C" );
                                break;
                            case KamokuType.除却:
                                id = "D";
                                break;
                        }

                        // Every kind of account (1 to 7) has a layout above, so id is empty here
                        // only for a type outside them, and then only on the first pass: break
                        // leaves this unit's categories.
                        if( id == "" )
                            break;

                        // Forms the layout name given to DrawTKOTEI. Example: 機械 in 簡略様式 gives
                        // TKOTEI_3.
                        id = "TKOTEI_" + id;

                        // A group needs at least one VIEWIDX 0 or 4 row to get pages. A group
                        // whose rows all have other VIEWIDX values is dropped.
                        if( dr.Length < 1 )
                        {
                            continue;
                        }

                        int LINECOUNT = GetMaxLine( kam );

                        // The page count is based on all of tmprow, not only dr. Example: 30 機械
                        // rows in 簡略様式 at 13 lines give ceiling(30/13) = 3 pages, and 41 除却 rows
                        // at 20 lines also give 3.
                        int MAXPAGENO = (int)Math.Ceiling( (decimal)tmprow.Length / (decimal)LINECOUNT );

                        // The group's rows go into the single DataRows slot that the DrawTKOTEI
                        // constructor allocates.
                        DrawTKOTEI drawClass = new DrawTKOTEI( id , PrintGenka.PRINTDATADLL , dm_ );
                        drawClass.DataRows[0] = tmprow;
                        drawClass.MaxPageNo = MAXPAGENO;
                        if( drawClass.MaxPageNo == 0 )
                            drawClass.MaxPageNo = 1;
                        // The category name is set only in page-change mode. Otherwise it stays
                        // empty, and the 科目名タイトル flag in JyokenPrint hides those cells.
                        if( genkaSetting.PrintOptionDityo.IsKamokuPageChange )
                            drawClass.KamokuName = GenkaUtilityKamoku.GetKamokuName( dm_ , Convert.ToInt32( kamoku ) );
                        drawClass.JigyosyoBumon = jigyosyoBumon;

                        drawClasses.Add( drawClass );
                    }
                }

                // When no group was printed, one empty page still goes out. At this point id is
                // either empty or already prefixed, and an empty id falls back to TKOTEI_1 or
                // TKOTEI_2 depending on the style. The unit label is whatever the last loop pass
                // set, or empty if OutputList was empty.
                if( drawClasses.Count == 0 )
                {
                    if( id == "" )
                        id = "TKOTEI_" + ( genkaSetting.PrintOptionDityo.OutputStyle == OutputType.簡略様式 ? "1" : "2" );

                    DrawTKOTEI drawClasss = new DrawTKOTEI( id , PrintGenka.PRINTDATADLL , dm_ );
                    // With an empty row array, cells that need a row find none in JyokenPrint.
                    drawClasss.DataRows[0] = new DataRow[0];
                    drawClasss.JigyosyoBumon = jigyosyoBumon;

                    drawClasses.Add( drawClasss );
                }
                else if( drawClasses.Count == 1 )
                {
                    if( ( drawClasses[0] as DrawClass ).MaxPageNo == 0 )
                        ( drawClasses[0] as DrawClass ).MaxPageNo = 1;
                }
                //--データ処理を終了--//
            }
            catch( System.Exception )
            {
            }
        }

        #region クラスDrawTKOTEI

        /// <summary>
        /// One page group of the report. The outer constructor sets DataRows[0], KamokuName and
        /// JigyosyoBumon before printing, and JyokenPrint reads them all.
        /// </summary>
        class DrawTKOTEI : DrawClass
        {
            DB.TKOTEI1DataTable tkoteiTable;

            string kamokuName = "";

            string jigyosyoBumon = "";

            /// <summary>
            /// The settings are read once, when the page object is created, and every flag test in
            /// JyokenPrint uses them.
            /// </summary>
            ConfigSettingGenka genkaSetting = ConfigManager.GetInstance().Setting.GenkaSetting;

            public DrawTKOTEI( string id_ , string printdll_ , DataManager dm_ )
                : base( id_ , printdll_ , dm_ )
            {
                // イベント追加
                this.onJyokenZero += new JyokenZero( Zero );
                this.onJudgeJyoken += new judgeJyoken( JyokenPrint );
                this.onProcessData += new ProcessData( ProcessDataProc );

                // Allocates a single row-array slot that the outer constructor fills. Every lookup
                // below uses index 0.
                this.DataRows = new DataRow[1][];

                tkoteiTable = dm_.T.Tables[ TABLENAME ] as DB.TKOTEI1DataTable;
            }

            public string KamokuName
            {
                get { return this.kamokuName; }
                set { this.kamokuName = value; }
            }

            public string JigyosyoBumon
            {
                get { return this.jigyosyoBumon; }
                set { this.jigyosyoBumon = value; }
            }

            public override void OnDataManager( ref OutRecClass outrec_ , int recno_ )
            {
                base.OnDataManager( ref outrec_ , recno_ );
            }

            private void ProcessDataProc( ref OutRecClass outrec_ )
            {
            }

            // 個別判定要素
            // 個別印字判定要素のリスト
            private void JyokenPrint( ref OutRecClass outrec_ , DataManager dm_ , int recno_ )
            {
                // Works in two passes over the cell's flags. The first pass mostly uses settings
                // and ANDs each result into IsPrint, so any failing flag hides the cell. The
                // cell's field is then filled from the current row, and a second pass applies the
                // row-based flags by VIEWIDX.
                try
                {
                    string[] split = outrec_.Jyoken.個別判定要素.Split( ';' );

                    // bordo marks a border cell. 横罫線 sets it, and so does 当期分 when the row exists;
                    // such a cell still prints on record numbers that have no row.
                    bool bordo = false;

                    foreach( string s in split )
                    {
                        switch( s )
                        {
                            case "出力単位":
                                // In Zensya style, a fixed spaced caption replaces the unit label.
                                outrec_.Text[0] = genkaSetting.PrintOptionDityo.OutputUnitStyle == OutputUnitType.Zensya ? "　 全　　　　　　社 　" : jigyosyoBumon;
                                break;
                            case "科目名タイトル":
                                outrec_.IsPrint &= ( kamokuName != "" );
                                break;
                            case "科目名":
                                outrec_.Text[0] = kamokuName;
                                break;
                            case "年月":
                                // 年月 and 年月日 exclude each other: IsNotPrintDay true keeps the
                                // year-month cells and hides the full-date ones, and false does
                                // the reverse.
                                outrec_.IsPrint &= genkaSetting.PrintOptionDityo.IsNotPrintDay;
                                break;
                            case "年月日":
                                outrec_.IsPrint &= !genkaSetting.PrintOptionDityo.IsNotPrintDay;
                                break;
                            case "月次なし":
                                // 月次なし hides the cell under both the 月次 and the 累計 style.
                                outrec_.IsPrint &= ( genkaSetting.PrintOptionDityo.SyokyakuKikanSetting.SyokyakuKikanStyle != SyokyakuKikanType.月次 );
                                outrec_.IsPrint &= ( genkaSetting.PrintOptionDityo.SyokyakuKikanSetting.SyokyakuKikanStyle != SyokyakuKikanType.累計 );
                                break;
                            case "中間":
                                // 決算 style with a 中間 filing gives (中間), 累計 gives (累計), 月次 gives
                                // (月次), and anything else gives empty text. Example: 決算 with a
                                // non-中間 filing prints nothing here.
                                outrec_.Text[0] = ( genkaSetting.PrintOptionDityo.SyokyakuKikanSetting.SyokyakuKikanStyle == SyokyakuKikanType.決算 && GenkaTable.Table_KKIHON.SinkokuKubun( dm_ ) == ShinkokuKubunCD.中間 ? "(中間)" :
                                    ( genkaSetting.PrintOptionDityo.SyokyakuKikanSetting.SyokyakuKikanStyle == SyokyakuKikanType.累計 ? "(累計)" :
                                    ( genkaSetting.PrintOptionDityo.SyokyakuKikanSetting.SyokyakuKikanStyle == SyokyakuKikanType.月次 ? "(月次)" : "" ) ) );
                                break;
                            case "法人":
                                outrec_.IsPrint &= ( GenkaTable.Table_KKIHON.GetHojinKubun( dm_ ) == GenkaTable.Table_KKIHON.HojinKubun.法人 );
                                break;
                            case "個人":
                                outrec_.IsPrint &= ( GenkaTable.Table_KKIHON.GetHojinKubun( dm_ ) == GenkaTable.Table_KKIHON.HojinKubun.個人 );
                                break;
                            case "リースあり":
                                // Three lease flags test PrintTargetStyle. リースあり is hidden only
                                // under リース以外, リース prints only under リースのみ, and リースなし prints under
                                // every style except リースのみ.
                                outrec_.IsPrint &= ( genkaSetting.PrintOptionDityo.PrintTargetStyle != PrintTargetType.リース以外 );
                                break;
                            case "リース":
                                outrec_.IsPrint &= ( genkaSetting.PrintOptionDityo.PrintTargetStyle == PrintTargetType.リースのみ );
                                break;
                            case "リースなし":
                                outrec_.IsPrint &= ( genkaSetting.PrintOptionDityo.PrintTargetStyle != PrintTargetType.リースのみ );
                                break;
                            case "リース該当":
                                // This read of F1 runs before the recno_ range check further down.
                                // A cell carrying this flag on a position with no row throws, and
                                // the outer catch leaves the cell as it was at that point.
                                outrec_.IsPrint &= ( (DataRows[0][recno_] as DB.TKOTEI1Row).F1 == true );
                                break;
                            case "リース非該当":
                                outrec_.IsPrint &= ( (DataRows[0][recno_] as DB.TKOTEI1Row).F1 == false );
                                break;
                            case "点":
                                // The second pass tests 点 again against the same VIEWIDX 0
                                // condition.
                                outrec_.IsPrint &= ( (DataRows[0][recno_] as DB.TKOTEI1Row).VIEWIDX == 0 );
                                break;
                            case "横罫線":
                                bordo = true;
                                break;
                            case "当期分":

                                // This assigns IsPrint directly instead of ANDing, so a missing
                                // row hides the cell. When the row exists, the cell becomes a
                                // border cell and its F1 test waits for the second pass.
                                if( recno_ < 0 || DataRows[0].Length <= recno_ )
                                    outrec_.IsPrint = false;
                                else
                                    bordo = true;
                                break;
                            case "全社":
                                outrec_.IsPrint &= ( genkaSetting.PrintOptionDityo.OutputUnitStyle == OutputUnitType.Zensya );
                                break;
                            case "事業所ごと":
                                outrec_.IsPrint &= ( genkaSetting.PrintOptionDityo.OutputUnitStyle == OutputUnitType.Jigyosyo );
                                break;
                            case "部門ごと":
                                outrec_.IsPrint &= ( genkaSetting.PrintOptionDityo.OutputUnitStyle == OutputUnitType.Bumon );
                                break;

                        }
                    }

                    // IsPrint must be true to get past this check. A printable cell with no field
                    // name stops here unless it is a border cell, keeping its layout text as it
                    // is.
                    if( !outrec_.IsPrint || !( !( outrec_.IsPrint /* 印字可能な行で */ && outrec_.FieldName.ToString() == "" ) /* フィールド名がない場合は */ || bordo ) )
                        return;

                    // For era fields, a DataRow field reads the column named by 要素２ plus 要素３ from
                    // the current row and prints the short era form. Any other kind reads the
                    // integer from dm_ and prints the full form. This row read also comes before
                    // the range check below.
                    if( GenkaUtility.IsGengoList( outrec_.FieldName.ToString() ) )
                    {
                        if( outrec_.FieldName._データ種類 == DataKind.DataRow )
                        {
                            outrec_.Text[0] = Utility.GengoShortString( Convert.ToInt32( DataRows[0 /*データ行の添字*/][recno_][ outrec_.FieldName.要素２ + outrec_.FieldName.要素３ ] ) );
                        }
                        else
                        {
                            outrec_.Text[0] = Utility.GengoString( dm_[outrec_.FieldName].I );
                        }
                    }

                    // Past the last row, or on an empty group, only border cells print, so the
                    // ruling is still drawn on lines with no data.
                    if( recno_ < 0 || DataRows[0].Length <= recno_ ) // 行がなかったら何もしない
                    {
                        outrec_.IsPrint = bordo;
                        return;
                    }

                    // 行取り
                    DB.TKOTEI1Row tkoteiRow = null;

                    try
                    {
                        // A null entry or a row of another type hides the cell. The inner catch
                        // also hides the cell if the lookup fails.
                        if( !( DataRows[0][recno_] is DB.TKOTEI1Row ) )
                        {
                            outrec_.IsPrint = false;
                            return;
                        }
                        tkoteiRow = DataRows[0][recno_] as DB.TKOTEI1Row;
                    }
                    catch( Exception ex )
                    {
                        outrec_.IsPrint = false;
                        return;
                    }

                    // PageNo prints the base class's current page number. The listed columns are
                    // formatted from the row by GetPrintString, while C69 and C17 rework the text
                    // already in the cell.
                    switch( outrec_.FieldName.ToString() )
                    {
                        case "PageNo":
                            outrec_.Text[0] = CurPageNo.ToString();
                            break;

                        case "TKOTEI_D_1_C8":
                        case "TKOTEI_D_1_C16":
                        case "TKOTEI_D_1_C27":
                        case "TKOTEI_D_1_C43":
                        case "TKOTEI_D_1_C50":
                        case "TKOTEI_D_1_C64":
                        case "TKOTEI_D_1_C71":
                            outrec_.Text[0] = GenkaUtility.GetPrintString( dm_ , tkoteiRow , outrec_.FieldName.ToString() );
                            break;

                        case "TKOTEI_D_1_C69":
                            // In 原則様式, every layout except TKOTEI_D shows C69 as a percentage: "0"
                            // becomes empty and "15" becomes "15%". Other styles leave the text
                            // unchanged.
                            if( genkaSetting.PrintOptionDityo.OutputStyle == OutputType.原則様式 )
                            {
                                if( this.ID != "TKOTEI_D" )
                                    outrec_.Text[0] = ( outrec_.Text[0] == "0" ? "" : outrec_.Text[0] + "%" );
                            }
                            break;

                        case "TKOTEI_D_1_C17":
                            // A zero value is hidden, whether it has no fraction or a zero
                            // fraction. Otherwise the integer part gets thousands separators and
                            // the fraction is kept as written. Example: "1234.50" prints
                            // "1,234.50", "0.00" is hidden and "0.25" stays "0.25". Text that does
                            // not parse throws, and the outer catch leaves the cell as it is.
                            if( outrec_.Text[0] != "" )
                            {
                                string[] split2 = outrec_.Text[0].Split( '.' );
                                if( Convert.ToInt64( split2[0] ) == 0 && ( ( split2.Length == 1 ? true : false ) || Convert.ToInt64( split2[1] ) == 0 ) )
                                {
                                    outrec_.IsPrint = false;
                                }
                                else
                                {

                                    outrec_.Text[0] = String.Format( "{0:N0}" , Convert.ToInt64( split2[0] ) ) + ( split2.Length == 1 ? "" : "." + split2[1] );
                                }
                            }
                            break;
                    }

                    // The second pass applies the row-based flags. 明細のみ, 縦罫線 and 点 accept only
                    // VIEWIDX 0. 計のみ takes 1 and 2, 頁計以上 only 1, 計なし 0 and 4, and 明細なし 1, 2 and 4.
                    foreach( string s in split )
                    {
                        switch( s )
                        {
                            case "横罫線":
                                // The pen is thinned to 0.3 when the next row or the current row
                                // has VIEWIDX 1 or 2; otherwise the layout's pen is kept. The
                                // bound check keeps the last row from reading past the end.
                                if( recno_ + 1 < DataRows[0].Length )
                                {
                                    if( ( DataRows[0][recno_ + 1] as DB.TKOTEI1Row ).VIEWIDX == 1 || ( DataRows[0][recno_ + 1] as DB.TKOTEI1Row ).VIEWIDX == 2 )
                                        outrec_.Pen.太さ = 0.3F;
                                }

                                if( tkoteiRow.VIEWIDX == 1 || tkoteiRow.VIEWIDX == 2 )
                                    outrec_.Pen.太さ = 0.3F;

                                break;
                            case "明細のみ":
                                outrec_.IsPrint &= ( tkoteiRow.VIEWIDX == 0 ? true : false );
                                break;
                            case "明細なし":
                                outrec_.IsPrint &= ( tkoteiRow.VIEWIDX == 4 || tkoteiRow.VIEWIDX == 2 ? true : ( tkoteiRow.VIEWIDX == 1 ? true : false ) );
                                break;
                            case "計なし":
                                outrec_.IsPrint &= ( tkoteiRow.VIEWIDX == 0 || tkoteiRow.VIEWIDX == 4 ? true : false );
                                break;
                            case "計のみ":
                                outrec_.IsPrint &= ( tkoteiRow.VIEWIDX == 1 || tkoteiRow.VIEWIDX == 2 ? true : false );
                                break;
                            case "頁計以上":
                                outrec_.IsPrint &= ( tkoteiRow.VIEWIDX == 1 ? true : false );
                                break;
                            case "明細計印刷":
                                // The cell prints on every row when the setting is 明細行の計を印刷, and
                                // otherwise only on VIEWIDX 0 or 4 rows.
                                outrec_.IsPrint &= ( genkaSetting.PrintOptionDityo.SyutokuKagakuSumPrintStyle == SyutokuKagakuSumPrintType.明細行の計を印刷 || ( tkoteiRow.VIEWIDX == 0 || tkoteiRow.VIEWIDX == 4 ? true : false ) );
                                break;
                            case "当期分":

                                // This is the second half of 当期分: a row that exists must also have
                                // F1 true.
                                outrec_.IsPrint &= ( tkoteiRow.F1 );
                                break;
                            case "縦罫線":
                            case "点":
                                outrec_.IsPrint &= ( tkoteiRow.VIEWIDX == 0 ? true : false );
                                break;
                            case "資産名称":
                                // Rows with VIEWIDX 1 center this cell both horizontally and
                                // vertically.
                                if( tkoteiRow.VIEWIDX == 1 )
                                {
                                    outrec_.Position.Alignment = StringAlignment.Center;
                                    outrec_.Position.LineAlignment = StringAlignment.Center;
                                }
                                break;
                        }
                    }
                }
                catch( System.Exception ex )
                {
                }
            }

            /// <summary>
            /// Handler for the base class's zero-condition event. For column C76 it returns true
            /// when the same row's C19 is non-zero; for every other column it returns false. The
            /// row is read without a range check.
            /// </summary>
            private bool Zero( Hand.Fendevio.Lambda.Print.FieldNameClass fieldname_ , DataManager dm_ , int recno_ )
            {
                switch( fieldname_.Column )
                {
                    case "C76": // 差額を除去
                        return ( Convert.ToDecimal( DataRows[0][recno_]["C19"] ) != 0 ? true : false );
                }
                return false;
            }
        } // クラスDrawTKOTEI 

        #endregion

        /// <summary>
        /// Lines per page are 20 for 除却 in either style, 13 in 簡略様式 and 25 otherwise. The
        /// constructor divides a group's row count by this to get its page count.
        /// </summary>
        public static int GetMaxLine( KamokuType kamokuType_ )
        {
            return kamokuType_ == KamokuType.除却 ? 20 : ( ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionDityo.OutputStyle == OutputType.簡略様式 ? 13 : 25 );
        }
    } // クラスPrint_TKOTEI
}
