/*
 * Derives the computed fields of the KKIHON basic-data form from the start and end dates that
 * Table_KKIHON reads out of the DataManager. It sets the month count, the isHojin flag and the
 * 中間/確定 code. It then builds the interim period, the day after the end date and several era/year
 * pairs by passing DateTime values to Utility.DateTimeToWareki, whose four-element result fills
 * era, yy, mm and dd fields. Later blocks read X_ fields written by earlier ones; for example, the
 * interim end fields feed KKIHON_T_1_1_26 to 29, so the blocks must keep their order. Date
 * failures in the first block and in the interim block are caught locally; any other exception is
 * rethrown.
 */
using System;
using System.Collections.Generic;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
	/// <summary>
	/// 基本データ入力画面
	/// </summary>
	public class Calculate_KKIHON : ICalculate
    {
        public string FormName { get { return "KKIHON"; } }

        public void Calculate( DataManager D, EventArgs eventArgs_ )
        {
            try
            {
                // Both dates start at MinValue, so if either lookup throws inside the swallowed
                // try below, every later step works from MinValue instead.
                DateTime startDateTime = DateTime.MinValue;
                DateTime endDateTime = DateTime.MinValue;
                int number;

                try
                {
                    startDateTime = Table_KKIHON.JigyoNendoStartDateTime( D );
                    endDateTime = Table_KKIHON.JigyoNendoEndDateTime( D );

                    // The month count is recomputed only when Utility.DataFieldInputCheck returns
                    // true for KKIHON_T_1_1_2; otherwise the stored value is kept.
                    if ( Utility.DataFieldInputCheck( D, "KKIHON_T_1_1_2" ) )
                    {
                        number = Utility.MinpoTukisu( startDateTime, endDateTime );
                        D[ "KKIHON_T_1_1_2" ].I = number;
                    }
                }
                catch ( Exception )
                {
                }

                // isHojin is reused below to choose the dates for fields 26 to 29, the month count
                // in field 30 and the flag in field 32.
                var isHojin = Table_KKIHON.IsHojin( D );
                // 法人区分
                D[ "X_HOJINKOJINKUBUN" ].I = isHojin ? 1 : 2;

                // 中間か確定。
                ShinkokuKubunCD czklKubunCD = (D [ "KKIHON_T_1_1_1" ].I == 0) ? ShinkokuKubunCD.確定 : ShinkokuKubunCD.中間;
                // A KKIHON_T_1_1_1 of 0 gives 確定 and any other value gives 中間; the enum's integer
                // value is what gets stored.
                D [ "X_SHINKOKUKBNkubunCD" ].I = (int)czklKubunCD;


                List<int> nendoTo = new List<int>();
                // When no end date is set, the end is taken as one year after the start, minus one
                // day (start 2023-04-01 gives 2024-03-31). It is written only if the conversion
                // yields four parts; endDateTime itself stays MinValue.
                if (Table_KKIHON.JigyoNendoEndDateTime(D) == DateTime.MinValue )
                {
                    DateTime tmpTo = startDateTime.AddYears(1).AddDays(-1);
                    Utility.DateTimeToWareki( tmpTo, nendoTo );
                    if ( nendoTo.Count == 4 )
                    {
                        D [ "X_JIGYONENDOTOera" ].I = nendoTo [ 0 ];
                        D [ "X_JIGYONENDOTOyy" ].I = nendoTo [ 1 ];
                        D [ "X_JIGYONENDOTOmm" ].I = nendoTo [ 2 ];
                        D [ "X_JIGYONENDOTOdd" ].I = nendoTo [ 3 ];
                    }
                }


                // 中間納付期間
                bool isTyukan = czklKubunCD == ShinkokuKubunCD.中間;
                // For 中間, the interim period starts on the X_JIGYONENDOFROM date; for 確定, all four
                // parts are 0.
                D [ "X_TYUKANKIKANFROMera" ].I = isTyukan ? D [ "X_JIGYONENDOFROMera" ].I : 0;
                D [ "X_TYUKANKIKANFROMyy" ].I = isTyukan ? D [ "X_JIGYONENDOFROMyy" ].I : 0;
                D [ "X_TYUKANKIKANFROMmm" ].I = isTyukan ? D [ "X_JIGYONENDOFROMmm" ].I : 0;
                D [ "X_TYUKANKIKANFROMdd" ].I = isTyukan ? D [ "X_JIGYONENDOFROMdd" ].I : 0;

                if ( isTyukan == true )
                {
                    try
                    {
                        int addMonths = 0;

                        // If the start day has a C value of 1, the interim end is the last day of
                        // the month five months on (2023-04-01 gives 2023-09-30). Otherwise it is
                        // six months on, with the day set to the start day minus one, capped at
                        // that month's last day (2023-04-15 gives 2023-10-14; 2023-08-31 becomes
                        // 2024-02-29 after the cap).
                        if ( D [ "X_JIGYONENDOFROMdd" ].C == 1 ) addMonths = 5;
                        else addMonths = 6;

                        DateTime tyukantodate = startDateTime.AddMonths(addMonths);
                        int last = Utility.YMLastDay(tyukantodate.Year, tyukantodate.Month);
                        
                        if ( addMonths == 6 ) tyukantodate = new DateTime( tyukantodate.Year, tyukantodate.Month, last <= D[ "X_JIGYONENDOFROMdd" ].I - 1 ? last : D[ "X_JIGYONENDOFROMdd" ].I - 1 );
                        else tyukantodate = new DateTime( tyukantodate.Year, tyukantodate.Month, last );
                        
                        // wareki is indexed without a count check; if the conversion gives fewer
                        // than four parts, the index throws and the catch clears only the interim
                        // start fields.
                        List<int> wareki = new List<int>();
                        Utility.DateTimeToWareki( tyukantodate, wareki );

                        D [ "X_TYUKANKIKANTOera" ].I = wareki [ 0 ];
                        D [ "X_TYUKANKIKANTOyy" ].I = wareki [ 1 ];
                        D [ "X_TYUKANKIKANTOmm" ].I = wareki [ 2 ];
                        D [ "X_TYUKANKIKANTOdd" ].I = wareki [ 3 ];
                    }
                    catch ( Exception )
                    {
                        D [ "X_TYUKANKIKANFROMera" ].I = 0;
                        D [ "X_TYUKANKIKANFROMyy" ].I = 0;
                        D [ "X_TYUKANKIKANFROMmm" ].I = 0;
                        D [ "X_TYUKANKIKANFROMdd" ].I = 0;
                    }
                }
                else
                {
                    // Outside 中間, the interim end fields are cleared as well as the start fields.
                    D [ "X_TYUKANKIKANTOera" ].I = 0;
                    D [ "X_TYUKANKIKANTOyy" ].I = 0;
                    D [ "X_TYUKANKIKANTOmm" ].I = 0;
                    D [ "X_TYUKANKIKANTOdd" ].I = 0;
                }

                D [ "X_eLTAX" ].I = D [ "KKIHON_T_1_1_21" ].I;

                // 提出日
                DateTime teisyutu = endDateTime.AddDays(1);
                // nendoTo is reused, so it is cleared before converting the day after the end date
                // (an end of 2024-03-31 gives 2024-04-01).
                nendoTo.Clear();
                Utility.DateTimeToWareki( teisyutu, nendoTo );
                if ( nendoTo.Count == 4 )
                {
                    D [ "KKIHON_T_1_1_22" ].I = nendoTo [ 0 ];
                    D [ "KKIHON_T_1_1_23" ].I = nendoTo [ 1 ];
                    D [ "KKIHON_T_1_1_24" ].I = nendoTo [ 2 ];
                    D [ "KKIHON_T_1_1_25" ].I = nendoTo [ 3 ];
                }

                // Fields 26 to 29 show the interim end only when isHojin and 中間 are both true; in
                // every other case they show the X_JIGYONENDOTO date.
                D [ "KKIHON_T_1_1_26" ].I = ( isHojin && isTyukan ) ? D [ "X_TYUKANKIKANTOera" ].I : D [ "X_JIGYONENDOTOera" ].I;
                D [ "KKIHON_T_1_1_27" ].I = ( isHojin && isTyukan ) ? D [ "X_TYUKANKIKANTOyy" ].I : D [ "X_JIGYONENDOTOyy" ].I;
                D [ "KKIHON_T_1_1_28" ].I = ( isHojin && isTyukan ) ? D [ "X_TYUKANKIKANTOmm" ].I : D [ "X_JIGYONENDOTOmm" ].I;
                D [ "KKIHON_T_1_1_29" ].I = ( isHojin && isTyukan ) ? D [ "X_TYUKANKIKANTOdd" ].I : D [ "X_JIGYONENDOTOdd" ].I;

                // 事業年度の月数
                D [ "KKIHON_T_1_1_30" ].I = isHojin 
                    ? (isTyukan 
                        ? 6
                        : D [ "KKIHON_T_1_1_2" ].I)
                    : 12;
                
                // 変則的記載
                D [ "KKIHON_T_1_1_32" ].I = isHojin && (D [ "KKIHON_T_1_1_3" ].I == 1 || (!isTyukan && D [ "KKIHON_T_1_1_2" ].I < 12 && D [ "KKIHON_T_1_1_6" ].I == 0)) ? 0 : 1;

                // Fields 35 and 33 are zeroed first, so they stay 0 if the conversion below does
                // not return exactly four parts.
                D [ "KKIHON_T_1_1_35" ].I = 0;
                D [ "KKIHON_T_1_1_33" ].I = 0;
                // A start of 1 January takes the era and year of the previous year (a start of
                // 2024-01-01 uses 2023); any other start takes the start date's own era and year.
                if ( D [ "X_JIGYONENDOFROMmm" ].I == 1 && D [ "X_JIGYONENDOFROMdd" ].I == 1 )
                {
                    startDateTime = startDateTime.AddYears(-1);
                    Utility.DateTimeToWareki(startDateTime, nendoTo);
                    if ( nendoTo.Count == 4 )
                    {
                        D [ "KKIHON_T_1_1_35" ].I = nendoTo [ 0 ];
                        D [ "KKIHON_T_1_1_33" ].I = nendoTo [ 1 ];
                    }
                }
                else
                {
                    D [ "KKIHON_T_1_1_35" ].I = D [ "X_JIGYONENDOFROMera" ].I;
                    D [ "KKIHON_T_1_1_33" ].I = D [ "X_JIGYONENDOFROMyy" ].I;
                }
                D [ "KKIHON_T_1_1_36" ].I = 0;
                D [ "KKIHON_T_1_1_34" ].I = 0;
                // startDateTime was moved back a year only in the 1 January branch. Adding a year
                // therefore gives the start year itself in that case and the following year
                // otherwise (a start of 2023-04-01 gives 2024).
                startDateTime = startDateTime.AddYears(1);
                Utility.DateTimeToWareki(startDateTime, nendoTo);
                if ( nendoTo.Count == 4 )
                {
                    D [ "KKIHON_T_1_1_36" ].I = nendoTo [ 0 ];
                    D [ "KKIHON_T_1_1_34" ].I = nendoTo [ 1 ];
                }
                int kakutei = 0;
                // The start date is reloaded because the steps above shifted it.
                startDateTime = Table_KKIHON.JigyoNendoStartDateTime( D );
                DateTime minasiEndDateTime = Table_KKIHON.MinasiJigyoNendoEndDateTime( D );
                int count;
                // KKIHON_T_1_1_37 becomes 1 when some 1 January from 2012 on lies between the
                // start and the MinasiJigyoNendoEndDateTime end. For start 2023-04-01 and end
                // 2024-03-31, 2023-01-01 fails and 2024-01-01 passes; any end year before 2012
                // gives 0.
                if ( minasiEndDateTime.Year >= 2011 )
                {
                    for ( count = Math.Max( 2012, startDateTime.Year ); count <= minasiEndDateTime.Year; count++ )
                    {
                        DateTime date = new DateTime(count, 1, 1);
                        if ( ( startDateTime <= date ) && ( date <= minasiEndDateTime ) )
                        {
                            kakutei = 1;
                            break;
                        }
                    }
                }
                D [ "KKIHON_T_1_1_37" ].I = kakutei;

                //テキスト形式バックアップファイル制作に必要なデータを共通部分に提出
                D [ "DKIHON_T_1_1_1" ].SS = D [ "X_NOZEISHANM" ].S;
            }
            catch ( Exception exception )
            {
                // Rethrows failures from outside the two locally caught date blocks.
                throw exception;
            }
        }
   	}
}
