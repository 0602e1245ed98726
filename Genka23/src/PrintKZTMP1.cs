/*
 * Builds the KZTMP1 print job as a list of DrawKZTMP1 drawers. The drawers for id_, id_ + "_1" and
 * id_ + "_2" are always added. The id_ + "_3" drawer is added only when a row 6 or row 7 selector,
 * or any of their cells in rows 1 to 3 and columns 2 to 3, holds text. Each drawer hooks
 * JokenPrint, which widens the X_SEIRIBANGO text before output.
 */
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23
{
    class PrintKZTMP1 : PrintClass
    {
        public PrintKZTMP1(string id_, DataManager dm_)
            : base(id_, dm_)
        {
            drawClasses.Add(new DrawKZTMP1(
                    id_,
                    PrintGenka.PRINTDATADLL,
                    dm_
                ));
            drawClasses.Add(new DrawKZTMP1(
                    id_ + "_1",
                    PrintGenka.PRINTDATADLL,
                    dm_
                ));
            drawClasses.Add(new DrawKZTMP1(
                    id_ + "_2",
                    PrintGenka.PRINTDATADLL,
                    dm_
                ));

            bool isSet = ! string.IsNullOrEmpty(dm_ [string.Format( "{0}_T_6_1_1", id_ )].S) || ! string.IsNullOrEmpty( dm_ [ string.Format( "{0}_T_7_1_1", id_ ) ].S );
            // The break leaves only the inner loop, so the outer loop keeps scanning after a hit;
            // the result is unchanged because isSet is only ever set to true.
            for ( int row = 1; row <= 3; ++row )
            {
                for ( int col = 2; col <= 3; ++col )
                {
                    if ( ! string.IsNullOrEmpty( dm_ [ string.Format( "{0}_T_6_{1}_{2}", id_, row, col ) ].S ) || ! string.IsNullOrEmpty( dm_ [ string.Format( "{0}_T_7_{1}_{2}", id_, row, col ) ].S ) )
                    {
                        isSet = true;
                        break;
                    }
                }
            }

            if ( isSet )
            {
                drawClasses.Add(new DrawKZTMP1(
                           id_ + "_3",
                           PrintGenka.PRINTDATADLL,
                           dm_
                       ));
            }

        }
        class DrawKZTMP1 : DrawClass
        {
            public DrawKZTMP1(
                string id_,
                string printdll_,
                DataManager dm_
            ) : base(
                id_,
                printdll_,
                dm_
            )
            {
                base.onJudgeJyoken += new judgeJyoken(JokenPrint);
            }
            void JokenPrint(
                ref OutRecClass outrec_
                , DataManager dm_
                , int recno_
            )
            {
                switch ( outrec_.FieldName.ToString() )
                {
                    case "X_SEIRIBANGO":
                        // VbStrConv.Wide turns narrow characters into their full-width forms, so
                        // "123" becomes "１２３".
                        outrec_.Text[0] = Microsoft.VisualBasic.Strings.StrConv( outrec_.Text[0], Microsoft.VisualBasic.VbStrConv.Wide, 0);
                        break;
                    default:
                        break;
                }
            }
        }
    }

}
