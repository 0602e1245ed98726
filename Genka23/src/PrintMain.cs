/*
 * Builds the printers for the H16 family of forms. Each PrintClass subclass creates one
 * HojinDrawClass drawer and adds it to drawClasses. Where the form has rows, the printer or drawer
 * loads them from the data manager's tables sorted by VIEWIDX and sets MaxPageNo. Each drawer
 * registers three handlers. Zero reports whether the amounts a field depends on are nonzero.
 * JyokenPrint adjusts a field's text or IsPrint flag. ProcessDataProc does nothing. The
 * OnDataManager overrides let the base fill the output record and then move, center or split its
 * text. DrawH16010 serves five form IDs and picks its adjustments from a type set by the ID.
 * DrawH16060 draws two tables. DrawH16080 only checks totals.
 */
using System;
using System.Data.SqlTypes;
using System.Data;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;

using TableJyokenID = System.Collections.Generic.IDictionary<string, string>;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.Lambda.Controls;

using Hand.Fendevio.GenkaData;

using Hand.Fendevio.MahoujinCommon2;
using Infragistics.Win.UltraWinGrid;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// Maps each of the five form IDs to its detail table, for example H16020 to H160201 and H16070
    /// to H160701. Any other ID leaves tableID null when the drawer is built.
    /// </summary>
    class PrintH16010 : PrintClass
    {
        /// <summary>
        /// The number of detail rows per page: 5 for most forms and 15 for H16070. Both values feed
        /// MaxPageNo.
        /// </summary>
        protected static readonly int PRINT_LINECOUNT = 5;
        protected static readonly int PRINT_LINECOUNT_H16070 = 15;

        protected string tableID;


        public PrintH16010(string  id_, DataManager dm_) : base(id_, dm_)
        {
            switch (id_)
            {
                case "H16010":
                    this.tableID = "H160101";
                    break;

                case "H16020":
                    this.tableID = "H160201";
                    break;

                case "H16040":
                    this.tableID = "H160401";
                    break;

                case "H16060":
                    this.tableID = "H160601";
                    break;

                case "H16070":
                    this.tableID = "H160701";
                    break;

            }

            drawClasses.Add(new DrawH16010(this.tableID, id_, PrintGenka.PRINTDATADLL, dm_));
        }

        /// <summary>
        /// One drawer for five forms. The h16Type chosen from the ID in the constructor selects the
        /// branches in OnDataManager, JyokenPrint and Zero.
        /// </summary>
        class DrawH16010 : HojinDrawClass
        {
            private H16TYPE h16Type;


            #region " 帳票ごとの調整処理 "

            /// <summary>
            /// Splits Text[0] into two lines at 14 width units, counting a half-width character as
            /// 1 and any other as 2. For example, nine full-width characters reach widths 2 through
            /// 18, so the first seven go to text1 and the last two to text2. Once the width passes
            /// 14, every later character goes to text2, including half-width ones. Text is replaced
            /// by exactly two strings, both empty when the input is empty.
            /// </summary>
            private void TextSeparate(ref OutRecClass outrec_)
            {
                int width = 0;
                string text1 = "";
                string text2 = "";

                // 7文字分を消費する文字列の指定
                for (int i = 0; i < outrec_.Text[0].Length; i++)
                {
                    width += Row.IsHalfWidth(outrec_.Text[0][i].ToString()) ? 1 : 2;
                    if (width > 14)
                        text2 += outrec_.Text[0][i];
                    else
                        text1 += outrec_.Text[0][i];
                }

                outrec_.Text = new string[] { text1, text2 };
            }

            /// <summary>
            /// Shifts the box left by moveLeft_ and sets its width to width_, keeping top and
            /// height, then centers the text. A fontSize_ of 0 keeps the current font; any other
            /// value creates a font of the same family at that size, as the KUKAN subtotal labels
            /// do with 2.
            /// </summary>
            private void PositionFix(ref OutRecClass outrec_, float moveLeft_, float width_, float fontSize_)
            {
                outrec_.Range = new RectangleF(
                            outrec_.Range.Left - moveLeft_,
                            outrec_.Range.Top, 
                            width_, 
                            outrec_.Range.Height
                            );
                outrec_.Position.Alignment = StringAlignment.Center;
                if (fontSize_ != 0)
                    outrec_.Font = new Font(outrec_.Font.FontFamily.Name, fontSize_);
            }
            #endregion

            public DrawH16010(string tableID_, string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                // MUKEI is the default, and the switch below leaves it in place for any ID it does
                // not list.
                h16Type = H16TYPE.MUKEI;

                this.onJyokenZero += Zero;
                this.onJudgeJyoken += JyokenPrint;
                this.onProcessData += ProcessDataProc;

                DataRows = new DataRow[1][];
                DataRows[0] = dm_.T.Tables[tableID_].Select("", "VIEWIDX");
                // For forms other than H16070, pages are ceil((rows + 1) / 5): 9 rows give 2 pages
                // and 10 rows give 3. For H16070, pages are ceil(rows / 15), with a minimum of 1
                // page for an empty table; 30 rows give 2.
                MaxPageNo = id_ != "H16070" ?
                                (int)Math.Ceiling((decimal)(DataRows[0].Length + 1) / PRINT_LINECOUNT) :
                                DataRows[0].Length == 0 ?
                                    1 : (int)Math.Ceiling((decimal)DataRows[0].Length / PRINT_LINECOUNT_H16070);

                switch (id_)
                {
                    case "H16010":
                        h16Type = H16TYPE.MUKEI;
                        break;
                    case "H16020":
                        h16Type = H16TYPE.TRIKEIJI;
                        break;
                    case "H16040":
                        h16Type = H16TYPE.KUKAN;
                        break;
                    case "H16060":
                        h16Type = H16TYPE.DIGI;
                        break;
                    case "H16070":
                        h16Type = H16TYPE.KUBUN;
                        break;

                }
            }

            /// <summary>
            /// Adjusts each output record after the base fills it, choosing the adjustment by form
            /// type and column. Method and subtotal labels in C2 and C3 are widened and centered on
            /// one line, while other C2 and C3 text is split into two lines. For KUBUN, C2 and C3
            /// are always split.
            /// </summary>
            public override void OnDataManager(ref OutRecClass outrec_, int recno_)
            {
                if (h16Type == H16TYPE.KUBUN)
                {
                    // KUBUN DB fields are read with a page offset of (CurPageNo − 1) × 10, so page
                    // 3 record 2 becomes row 22. JyokenPrint applies the same offset so both read
                    // the same row.
                    if (outrec_.FieldName._データ種類.Equals(DataKind.ＤＢ))
                        recno_ += (this.CurPageNo - 1) * 10;
                }

                base.OnDataManager(ref outrec_, recno_);

                switch (h16Type)
                {
                    #region " 無形資産の権利等の調整処理 "
                    // Only the two fixed method labels and the two subtotal labels fit on one line
                    // after widening; any other name is wrapped by TextSeparate.
                    case H16TYPE.MUKEI:
                        switch (outrec_.FieldName.Column)
                        {
                            case "C2":
                                if (outrec_.Text[0] == "(定額法)" || outrec_.Text[0] == "(旧定額法)")
                                    PositionFix(ref outrec_, 3.2f, 23.5f, 0);
                                else
                                    TextSeparate(ref outrec_);
                                break;
                            case "C3":
                                if (outrec_.Text[0] == "《前期繰越資産計》" || outrec_.Text[0] == "《普通償却資産計》")
                                    PositionFix(ref outrec_, 3.2f, 23.5f, 0);
                                else
                                    TextSeparate(ref outrec_);
                                break;
                        }
                        break;
                    #endregion

                    #region " 鉱業権等、生物、定率法適用資産の調整処理 "
                    case H16TYPE.TRIKEIJI:
                        switch (outrec_.FieldName.Column)
                        {
                            case "C2":
                                if (outrec_.Text[0] == "(定率法)" || outrec_.Text[0] == "(旧定率法)")
                                    PositionFix(ref outrec_, 3.05f, 23.4f, 0);
                                else
                                    TextSeparate(ref outrec_);
                                break;
                            case "C3":
                                if (outrec_.Text[0] == "《前期繰越資産計》" || outrec_.Text[0] == "《普通償却資産計》")
                                    PositionFix(ref outrec_, 3.05f, 23.4f, 0);
                                else
                                    TextSeparate(ref outrec_);
                                break;
                        }
                        break;
                    #endregion

                    #region " 特別償却の調整処理 "
                    // KUKAN leaves C1 as the base produced it and always splits C2. Its C3
                    // subtotal labels are widened and redrawn at font size 2.
                    case H16TYPE.KUKAN:
                        switch (outrec_.FieldName.Column)
                        {
                            case "C1":
                                break;
                            case "C2":
                                TextSeparate(ref outrec_);
                                break;
                            case "C3":
                                if (outrec_.Text[0] == "《前期繰越資産計》" || outrec_.Text[0] == "《普通償却資産計》")
                                    PositionFix(ref outrec_, 1.8f, 21.3f, 2);
                                else
                                    TextSeparate(ref outrec_);
                                break;
                        }
                        break;
                    #endregion

                    #region " 区分の調整処理 "
                    case H16TYPE.KUBUN:
                        switch (outrec_.FieldName.Column)
                        {
                            case "C2":
                            case "C3":
                                TextSeparate(ref outrec_);
                                break;
                        }
                        break;
                    #endregion


                }

            }

            private void ProcessDataProc(ref OutRecClass outrec_)
            {
            }

            /// <summary>
            /// Uses the same KUBUN page offset as OnDataManager before indexing DataRows. C1 text
            /// goes through H16SyuruiStringAdjust with the row's own C1. The listed H16020 fields
            /// print only when their value is nonzero. H16020_T_2_1_22 has its flag set from its
            /// own total only when 実体なし holds.
            /// </summary>
            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                if (h16Type == H16TYPE.KUBUN)
                {
                    if (outrec_.FieldName._データ種類.Equals(DataKind.ＤＢ))
                        recno_ += (this.CurPageNo - 1) * 10;
                }

                if (outrec_.FieldName.Column == "C1")
                    H16SyuruiStringAdjust(ref outrec_, DataRows[0][recno_]["C1"].ToString());

                if (outrec_.FieldName.ToString() == "H16020_D_1_C39")
                    outrec_.IsPrint = (DataRows[0][recno_] as DB.H160201Row).C39 != 0;
                else if (outrec_.FieldName.ToString() == "H16020_D_1_C41")
                    outrec_.IsPrint = (DataRows[0][recno_] as DB.H160201Row).C41 != 0;
                else if (outrec_.FieldName.ToString() == "H16020_D_1_C81")
                {
                    // The month prints only when it is neither 0 nor 12. For example, 3 prints as
                    // "3月", while 12 prints nothing and its text is cleared.
                    int month = (DataRows[0][recno_] as DB.H160201Row).C81;
                    outrec_.IsPrint = (month != 0 && month != 12);
                    outrec_.Text[0] = outrec_.IsPrint ? month.ToString() + "月" : "";
                }
                else if (outrec_.FieldName.ToString() == "H16020_T_2_1_22")
                    if (outrec_.Jyoken.実体なし)
                        outrec_.IsPrint = dm_["H16020_T_2_1_22"].C != 0;
            }

            /// <summary>
            /// For DB fields, returns whether the current row's related amounts are nonzero; for
            /// example, MUKEI C62 holds when C57 or C59 is nonzero. For total fields, it reads the
            /// matching totals from dm_ instead. KUBUN and DIGI forms, and any field not listed,
            /// return false. That is why no KUBUN page offset is needed here.
            /// </summary>
            private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
            {
                if (h16Type == H16TYPE.MUKEI)
                {
                    // 資産番号、取得価額、減価償却累計額、差引期末残高
                    if (fieldname_._データ種類 == DataKind.ＤＢ)
                    {
                        switch (fieldname_.Column)
                        {
                            case "C20":
                                return Convert.ToDecimal(DataRows[0][recno_]["C15"]) != 0;
                            case "C37":
                                return Convert.ToDecimal(DataRows[0][recno_]["C34"]) != 0;
                            case "C44":
                                return Convert.ToDecimal(DataRows[0][recno_]["C41"]) != 0;
                            case "C62":
                                return (Convert.ToDecimal(DataRows[0][recno_]["C57"]) != 0 ||
                                        Convert.ToDecimal(DataRows[0][recno_]["C59"]) != 0);
                            case "C65":
                                return Convert.ToDecimal(DataRows[0][recno_]["C63"]) != 0;
                        }
                    }
                    else if (fieldname_._データ種類 == DataKind.トータル)
                    {
                        // 計欄の非印字
                        switch (fieldname_.ToString())
                        {
                            case "H16010_T_2_1_6":
                                return dm_["H16010_T_2_1_2"].C != 0;
                            case "H16010_T_2_1_20":
                                return dm_["H16010_T_2_1_18"].C != 0;
                            case "H16010_T_2_1_25":
                                return dm_["H16010_T_2_1_23"].C != 0;
                            case "H16010_T_2_1_38":
                                return (dm_["H16010_T_2_1_33"].C != 0 ||
                                        dm_["H16010_T_2_1_35"].C != 0);
                            case "H16010_T_2_1_41":
                                return dm_["H16010_T_2_1_39"].C != 0;
                        }
                    }
                }
                else if (h16Type == H16TYPE.TRIKEIJI)
                {
                    // 資産番号、取得価額、減価償却累計額、差引期末残高
                    if (fieldname_._データ種類 == DataKind.ＤＢ)
                    {
                        switch (fieldname_.Column)
                        {
                            case "C20":
                                return Convert.ToDecimal(DataRows[0][recno_]["C15"]) != 0;
                            case "C37":
                                return Convert.ToDecimal(DataRows[0][recno_]["C34"]) != 0;
                            case "C50":
                                return Convert.ToDecimal(DataRows[0][recno_]["C47"]) != 0;
                            case "C68":
                                return (Convert.ToDecimal(DataRows[0][recno_]["C63"]) != 0 ||
                                        Convert.ToDecimal(DataRows[0][recno_]["C65"]) != 0);
                            case "C71":
                                return Convert.ToDecimal(DataRows[0][recno_]["C69"]) != 0;
                        }
                    }
                    else if (fieldname_._データ種類 == DataKind.トータル)
                    {
                        // 計欄の非印字
                        switch (fieldname_.ToString())
                        {
                            case "H16020_T_2_1_6":
                                return dm_["H16020_T_2_1_2"].C != 0;
                            case "H16020_T_2_1_20":
                                return dm_["H16020_T_2_1_18"].C != 0;
                            case "H16020_T_2_1_28":
                                return dm_["H16020_T_2_1_26"].C != 0;
                            case "H16020_T_2_1_41":
                                return (dm_["H16020_T_2_1_36"].C != 0 ||
                                        dm_["H16020_T_2_1_38"].C != 0);
                            case "H16020_T_2_1_44":
                                return dm_["H16020_T_2_1_42"].C != 0;
                        }
                    }
                }
                else if (h16Type == H16TYPE.KUKAN)
                {
                    // 資産番号、取得価額、減価償却累計額、差引期末残高
                    if (fieldname_._データ種類 == DataKind.ＤＢ)
                    {
                        switch (fieldname_.Column)
                        {
                            case "C37":
                                return (Convert.ToDecimal(DataRows[0][recno_]["C12"]) != 0 ||
                                        Convert.ToDecimal(DataRows[0][recno_]["C26"]) != 0 ||
                                        Convert.ToDecimal(DataRows[0][recno_]["C32"]) != 0);
                            case "C62":
                                return (Convert.ToDecimal(DataRows[0][recno_]["C57"]) != 0 ||
                                        Convert.ToDecimal(DataRows[0][recno_]["C59"]) != 0);
                            case "C65":
                                return Convert.ToDecimal(DataRows[0][recno_]["C63"]) != 0;
                        }
                    }
                    else if (fieldname_._データ種類 == DataKind.トータル)
                    {
                        // 計欄の非印字
                        switch (fieldname_.ToString())
                        {
                            case "H16040_T_2_1_18":
                                return (dm_["H16040_T_2_1_2"].C != 0 ||
                                        dm_["H16040_T_2_1_8"].C != 0 ||
                                        dm_["H16040_T_2_1_14"].C != 0);
                            case "H16040_T_2_1_35":
                                return (dm_["H16040_T_2_1_30"].C != 0 ||
                                        dm_["H16040_T_2_1_32"].C != 0);
                            case "H16040_T_2_1_38":
                                return dm_["H16040_T_2_1_36"].C != 0;
                        }
                    }
                }
                return false;
            }
        }
    }

    /// <summary>
    /// Reads H160601 into slot 0 and H160602 into slot 1. Pages follow the longer table at
    /// ceil((rows + 1) / 5): 4 and 12 rows give max(1, 3) = 3 pages.
    /// </summary>
    class PrintH16060 : PrintClass
    {
        private static readonly string TABLENAME1 = "H160601";
        private static readonly string TABLENAME2 = "H160602";
        private static readonly int PRINT_LINECOUNT = 5;

        public PrintH16060(string id_, DataManager dm_) : base(id_, dm_)
        {
            DrawH16060 draw = new DrawH16060(id_, PrintGenka.PRINTDATADLL, dm_);

            draw.DataRows[0] = new DataRow[dm_.T.Tables[TABLENAME1].Rows.Count];
            draw.DataRows[1] = new DataRow[dm_.T.Tables[TABLENAME2].Rows.Count];
            // These assignments must follow the drawer's constructor, which replaces DataRows with
            // a new two-slot array whose slots are empty.
            draw.DataRows[0] = dm_.T.Tables[TABLENAME1].Select("", "VIEWIDX");
            draw.DataRows[1] = dm_.T.Tables[TABLENAME2].Select("", "VIEWIDX");

            draw.MaxPageNo = Math.Max((int)Math.Ceiling((decimal)(draw.DataRows[0].Length + 1) / PRINT_LINECOUNT),
                                    (int)Math.Ceiling((decimal)(draw.DataRows[1].Length + 1) / PRINT_LINECOUNT));


            drawClasses.Add(draw);
        }

        class DrawH16060 : HojinDrawClass
        {
            /// <summary>
            /// Per-form settings taken from the common configuration by form ID. PrintPattern
            /// decides whether C1 labels are moved.
            /// </summary>
            H16SettingItem h16Setting;

            public DrawH16060(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                this.onJyokenZero += Zero;
                this.onJudgeJyoken += JyokenPrint;
                this.onProcessData += ProcessDataProc;

                DataRows = new DataRow[2][];

                h16Setting = MahoujinCommonConfigManager.GetInstance().Setting.H16Settings[id_];
            }

            public override void OnDataManager(ref OutRecClass outrec_, int recno_)
            {
                base.OnDataManager(ref outrec_, recno_);

                // With the ALL pattern, or for a "科目計" label, C1 moves down and is centered. It
                // moves left by 2.8 when 個別判定要素 is "2", otherwise by 1.4.
                if (outrec_.FieldName.Column == "C1")
                {
                    if (h16Setting.PrintPattern == H16SettingItem.PrintPatternType.ALL ||
                        outrec_.Text[0] == "科目計")
                    {
                        outrec_.Range = new RectangleF(
                                      outrec_.Range.Left - (outrec_.Jyoken.個別判定要素 == "2" ? 2.8f : 1.4f),
                                      outrec_.Range.Top + (float)2.9, // 一行分
                                      outrec_.Range.Width,
                                      outrec_.Range.Height);
                        outrec_.Position.Alignment = StringAlignment.Center;
                    }
                }
            }

            private void ProcessDataProc(ref OutRecClass outrec_)
            {
            }

            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
                // 要素１ picks the table, so "1" reads DataRows[0] and "2" reads DataRows[1]. A value
                // outside 1–2 indexes past the two slots.
                if (outrec_.FieldName.Column == "C1")
                {
                    // 種類要素によって、どっち
                    int h16No = Convert.ToInt32(outrec_.FieldName.要素１) - 1;
                    H16SyuruiStringAdjust(ref outrec_, DataRows[h16No][recno_]["C1"].ToString());
                }
            }

            /// <summary>
            /// H16060_D_1_C15 depends on C13, and H16060_D_2_C6 on C2, each in the table chosen by
            /// 要素１. The totals T_1_1_9 and T_2_1_5 depend on T_1_1_7 and T_2_1_1. Every other field
            /// returns false.
            /// </summary>
            private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
            {
                if (fieldname_._データ種類 == DataKind.ＤＢ)
                {
                    int h16No = 0;

                    switch (fieldname_.ToString())
                    {
                        case "H16060_D_1_C15":
                            // 取得価額のDB
                            h16No = Convert.ToInt32(fieldname_.要素１) - 1;
                            return (Convert.ToDecimal(DataRows[h16No][recno_]["C13"]) != 0);
                        case "H16060_D_2_C6":
                            h16No = Convert.ToInt32(fieldname_.要素１) - 1;
                            return (Convert.ToDecimal(DataRows[h16No][recno_]["C2"]) != 0);

                    }
                }
                else if (fieldname_._データ種類 == DataKind.トータル)
                {
                    switch (fieldname_.ToString())
                    {
                        case "H16060_T_1_1_9":
                            return (dm_["H16060_T_1_1_7"].C != 0);
                        case "H16060_T_2_1_5":
                            return (dm_["H16060_T_2_1_1"].C != 0);
                    }
                }
                return false;
            }
        }
    }

    /// <summary>
    /// Sets no DataRows or MaxPageNo here; its drawer's only condition logic is in Zero.
    /// </summary>
    class PrintH16080 : PrintClass
    {
        public PrintH16080(string id_, DataManager dm_) : base(id_, dm_)
        {

            drawClasses.Add(new DrawH16080(id_, PrintGenka.PRINTDATADLL, dm_));
        }

        class DrawH16080 : HojinDrawClass
        {
            public DrawH16080(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_)
            {
                this.onJyokenZero += Zero;
                this.onJudgeJyoken += JyokenPrint;
                this.onProcessData += ProcessDataProc;
            }

            private void ProcessDataProc(ref OutRecClass outrec_)
            {
            }

            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
            {
            }

            private bool Zero(FieldNameClass fieldname_, DataManager dm_, int recno_)
            {
                switch (fieldname_.ToString())
                {
                    case "H16080_T_1_1_17":
                    case "H16080_T_1_2_17":
                    case "H16080_T_1_3_17":
                    case "H16080_T_1_4_17":
                    case "H16080_T_1_5_17":
                        // The key is built from 要素２, so a field whose 要素２ is "3" is checked
                        // against H16080_T_1_3_15.
                        return dm_["H16080_T_1_" + fieldname_.要素２ + "_15"].C != 0;
                }

                return false;
            }
        }
    }
}
