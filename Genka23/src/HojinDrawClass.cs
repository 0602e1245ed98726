/*
 * Extends DrawClass with two print callbacks. One replaces "○○○" in conditional text with a year
 * written as a kanji numeral, and the other shrinks the taxpayer-name font when the name is too
 * long. H16SyuruiStringAdjust splits a label across an upper and a lower print record at 12
 * byte-widths.
 */
using System;
using System.Text;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;
using System.Drawing;

namespace Hand.Fendevio.Genka23
{
    /// <summary>
    /// 印刷出力時に使用する関数を保持するクラスです。
    /// </summary>
    class HojinDrawClass : DrawClass
    {
        public HojinDrawClass(string id_, string printdll_, DataManager dm_)
            : base(id_, printdll_, dm_)
        {
            // Registering in the constructor makes both handlers active for every record this
            // instance draws.
            this.onProcessData += new ProcessData(ProcessDataProc);
            this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
        }

        private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
        {
            if (outrec_.Jyoken.個別判定要素 == "漢数字")
            {
                // X_SHINKOKUKBNkubunCD 1 selects the fiscal-year date fields, and any other value
                // selects the interim-period ones.
                string jps_ = dm_["X_SHINKOKUKBNkubunCD"].I == 1 ? "X_JIGYONENDOTO" : "X_TYUKANKIKANTO";

                int gg_ = (dm_[jps_ + "yy"].I);
                // Months 1 to 3 count toward the previous year; for example, yy 5 with mm 2 gives
                // 4.
                if (dm_[jps_ + "mm"].I <= 3) //月
                    gg_--;
                string[] KK_ = new string[10] { "〇", "一", "二", "三", "四", "五", "六", "七", "八", "九" };
                // For example, 25 becomes 二十五, 10 becomes 十, 13 becomes 十三 and 30 becomes 三十. A
                // value of 0 prints two ideographic spaces.
                string kk_ = gg_ == 0 ? "\u3000\u3000" :( gg_ >= 20 ? KK_[gg_ / 10] : "") + (gg_ >= 10 ? "十" : "") + (gg_ % 10 == 0 ? "" : KK_[gg_ % 10]);
                outrec_.Text[0] = outrec_.Text[0].Replace("○○○", kk_);
            }
        }

        /// <summary>
        /// 文字を縮小して表示する
        /// </summary>
        /// <param name="outrec_"></param>
        private void ProcessDataProc(ref OutRecClass outrec_)
        {
            switch (outrec_.FieldName._データ種類)
            {
                case DataKind.定型文字列:
                default:
                    return;
                case DataKind.データストアの参照:
                    switch(outrec_.FieldName.ToString())
                    {
                        case "X_NOZEISHANM":    //納税者名
                            if (outrec_.Jyoken.条件あり)
                            {
                                // In Shift_JIS, full-width characters count as 2 bytes and
                                // half-width ones as 1.
                                int chrCount_ = Encoding.GetEncoding("Shift_JIS").GetByteCount(outrec_.Text[0]);
                                if (chrCount_ > 24)
                                {
                                    // フォントサイズを縮小
                                    float size_ = outrec_.Font.Size * 24 / chrCount_;
                                    // Scales the size by 24 / byte count; for example, 30 bytes at
                                    // size 5 becomes 4. The new font is built in millimetres.
                                    outrec_.Font = new Font(outrec_.Font.Name, size_, outrec_.Font.Style, GraphicsUnit.Millimeter);
                                }
                            }
                            break;
                    }
                    break;
            }
        }

        #region 名称の印刷位置

        /// <summary>
        /// Half-width characters count as 1 and others as 2. Characters up to 12 go to str_, and
        /// the rest go to subStr_.
        /// </summary>
        protected void H16SyuruiStringAdjust(ref OutRecClass outrec_, string syuruiStr_)
        {
            int b_ = 0;
            string str_ = "";
            string subStr_ = "";
            for (int i = 0; i < syuruiStr_.Length; i++)
            {
                b_ += Row.IsHalfWidth(syuruiStr_[i].ToString()) ? 1 : 2;
                // b_ only grows, so once past 12 every later character goes to the second part.
                // For example, 8 full-width characters split as 6 and 2.
                if (b_ > 12)
                    subStr_ += syuruiStr_[i];
                else
                    str_ += syuruiStr_[i];
            }
            // Records "1" and "2" form a pair, and exactly one of them prints. Other element
            // values leave the record unchanged.
            if (subStr_ != "")
            {
                if (outrec_.Jyoken.個別判定要素 == "1") //上段印刷
                {
                    outrec_.IsPrint = false;
                }
                else if (outrec_.Jyoken.個別判定要素 == "2") //下段印刷
                {
                    outrec_.IsPrint = true;
                    outrec_.Text = new string[2];
                    outrec_.Text[0] = str_;
                    outrec_.Text[1] = subStr_;
                }
            }
            else
            {
                if (outrec_.Jyoken.個別判定要素 == "1") //上段印刷
                {
                    outrec_.IsPrint = true;
                    outrec_.Text[0] = str_;
                }
                else if (outrec_.Jyoken.個別判定要素 == "2") //下段印刷
                {
                    outrec_.IsPrint = false;
                }
            }
        }
        #endregion
    }
}
