/*
 * Prints one page of the agent form with a single drawing class whose only change is turning era
 * fields into era names.
 */
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// 代理人等（定義 KZDAIR）の 1 ページを印刷します。
    /// </summary>
    class PrintKZDAIR : PrintClass
    {
        public PrintKZDAIR(string id_, DataManager dm_)
            : base(id_, dm_)
        {
            drawClasses.Add(new DrawKZDAIR(id_, PrintGenka.PRINTDATADLL, dm_));
        }

        class DrawKZDAIR : DrawClass
        {
            public DrawKZDAIR(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                // ProcessDataProc runs for each output field. Fields that are not era fields are
                // left unchanged.
                base.onProcessData += new ProcessData(ProcessDataProc);
            }

            /// <summary>
            /// 元号の欄（CalculateKZDAIR が元号番号を入れる欄）は元号名で印刷します。
            /// </summary>
            void ProcessDataProc(ref OutRecClass outrec_)
            {
                if (GenkaUtility.IsGengoList(outrec_.FieldName.ToString()))
                {
                    // The era number stored under the field's name is read as an integer and
                    // replaced by its era name.
                    outrec_.Text[0] = Utility.GengoString(base.DataManager[outrec_.FieldName.ToString()].I);
                }
            }
        }
    }
}
