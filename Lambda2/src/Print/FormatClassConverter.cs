/*
 * Lets a property grid show a FormatClass as one comma-separated summary line and rebuild it from
 * edited text, while the ExpandableObjectConverter base lists its individual properties beneath.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Hand.Fendevio.Lambda.Print
{
    [TypeConverter(typeof(FormatClassConverter))]
    public class FormatClassConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// 目的の型に変換できるかどうか
        /// </summary>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(string)) return true;
            return base.CanConvertTo(context, destinationType);
        }

        /// <summary>
        /// オブジェクトの変換
        /// </summary>
        public override object ConvertTo(
            ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is FormatClass) {
                FormatClass src = (FormatClass)value;
                // The grid summary omits quotes, unlike ToString;
                // ConvertFrom reads the fifth field back as the conversion setting.
                return $@"{src.固定桁数},{src.小数以下桁数},{src.ゼロ補完},{src.切捨単位},{src.文字列変換}";
            }
            // Other destination types and values go to the base converter.
            return base.ConvertTo(context, culture, value, destinationType);
        }

        /// <summary>
        /// 変換元の型から変換できるかどうか
        /// </summary>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string)) return true;
            return base.CanConvertFrom(context, sourceType);
        }

        /// <summary>
        /// オブジェクトの変換
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string) {
                // The split limit of 5 keeps any commas after the fourth separator inside the
                // fifth field. Fewer than four fields throws an index error, and a non-numeric or
                // non-boolean field makes int.Parse or bool.Parse throw.
                string[] eachvalue = value.ToString().Split(new char[] { ',' }, 5);
                // The object is filled through the property setters rather than the string
                // constructor, so the returned instance reports KeyinFormat as true.
                FormatClass cnv = new FormatClass();
                cnv.固定桁数 = int.Parse(eachvalue[0]);
                cnv.小数以下桁数 = int.Parse(eachvalue[1]);
                cnv.ゼロ補完 = bool.Parse(eachvalue[2]);
                cnv.切捨単位 = int.Parse(eachvalue[3]);
                // With only four fields the switch receives null and the default branch sets 無変換;
                // the name 無変換 written by ConvertTo lands there too.
                switch (eachvalue.Length > 4 ? eachvalue[4] : null)
                {
                    case (@"ひらがな"): cnv.文字列変換 = FormatClass.ConvertString.ひらがな; break;
                    case (@"カタカナ"): cnv.文字列変換 = FormatClass.ConvertString.カタカナ; break;
                    case (@"全角"): cnv.文字列変換 = FormatClass.ConvertString.全角; break;
                    case (@"半角"): cnv.文字列変換 = FormatClass.ConvertString.半角; break;
                    default: cnv.文字列変換 = FormatClass.ConvertString.無変換; break;
                }
                return cnv;
            }
            // Non-string values go to the base converter.
            return base.ConvertFrom(context, culture, value);
        }
    }
}
