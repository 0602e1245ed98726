using System;
using System.Xml.Serialization;

namespace Hand.Fendevio.MahoujinCommon2
{
    /// <summary>
    /// 別表十六の帳票ひとつ分の印刷設定です。
    /// </summary>
    [Serializable]
    public class H16SettingItem
    {
        /// <summary> 印刷パターン </summary>
        public enum PrintPatternType
        {
            Same,
            ALL,
            AllMeisai,
            KamokuSum,
            ZenkiKei,
            FutuKei,
            Kojin,
            HonninZoku,
            Asoc,
            // The schedule's calculation names the dialog's patterns by what they print:
            // 科目合計, 前期繰越計＋新規明細, 普通償却計＋特別償却明細 and 明細１件ずつ.
            [XmlIgnore] 科目_期末残高比例表示 = KamokuSum,
            [XmlIgnore] 科目_繰越資産表示 = ZenkiKei,
            [XmlIgnore] 科目_普通償却資産表示 = FutuKei,
            [XmlIgnore] 科目内訳_期末残高比例表示 = AllMeisai
        }

        /// <summary> 合計の印刷方法 </summary>
        public enum SumPrintType
        {
            Normal,
            OnlyNebiki,
            Hide,
            NoPrint,
            MeisaiSum,
            KimatuZandaka,
            // The calculation's names of 明細計を印刷 and 期末残高を印刷.
            [XmlIgnore] 期末数列に合算する = MeisaiSum,
            [XmlIgnore] 期中損益処理を行う = KimatuZandaka
        }

        /// <summary> 種類の印刷方法 </summary>
        public enum SyuruiPrintType
        {
            KamokuSetting,
            NoPrint,
            // The old edition's names (ConvertOld) and the calculation's name of 種類を印刷する.
            [XmlIgnore] Yes = KamokuSetting,
            [XmlIgnore] No = NoPrint,
            [XmlIgnore] 表示する = KamokuSetting
        }

        /// <summary> 帳票ID（H16010など） </summary>
        [XmlAttribute]
        public string ID { get; set; } = string.Empty;

        /// <summary> 印刷パターン </summary>
        public PrintPatternType PrintPattern { get; set; }

        /// <summary> 合計の印刷方法 </summary>
        public SumPrintType SumPrint { get; set; }

        /// <summary> 種類の印刷方法 </summary>
        public SyuruiPrintType SyuruiPrint { get; set; }

        /// <summary> 複数枚に印刷する </summary>
        public bool IsSeveralPrint { get; set; }

        /// <summary> 償却方法を印刷しない </summary>
        public bool IsNotPrintSyokyakuHoho { get; set; }

        /// <summary> 除却資産を印刷しない </summary>
        public bool IsNotPrintJyokyaku { get; set; }

        public H16SettingItem()
        {
        }

        public H16SettingItem(string id_)
        {
            ID = id_;
        }
    }
}
