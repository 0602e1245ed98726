/*
 * Converts a RectFClass to "X,Y,横幅,縦幅" text for display and back from text for editing.
 * ExpandableObjectConverter still lets a property grid show the four values as sub-properties.
 * Values and target types other than RectFClass and string go to the base converter.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// RectFClass を "X,Y,横幅,縦幅" の文字列と相互に変換するコンバーター。
    /// </summary>
    public class RectFClassConverter : ExpandableObjectConverter
    {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(string)) return true;
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(
            ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is RectFClass) {
                RectFClass src = (RectFClass)value;
                return $@"{src.X座標},{src.Y座標},{src.横幅},{src.縦幅}";
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string)) return true;
            return base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string) {
                // "10,20,300,40" gives X座標 10, Y座標 20, 横幅 300 and 縦幅 40; fewer than four pieces
                // throws at the indexing, and extra pieces are ignored.
                string[] v = value.ToString().Split(new char[] { ',' });
                RectFClass cnv = new RectFClass(0, 0, 0, 0);
                // float.Parse uses the current thread culture, not the culture argument, and
                // non-numeric text throws.
                cnv.X座標 = float.Parse(v[0]);
                cnv.Y座標 = float.Parse(v[1]);
                cnv.横幅 = float.Parse(v[2]);
                cnv.縦幅 = float.Parse(v[3]);
                return cnv;
            }
            return base.ConvertFrom(context, culture, value);
        }
    }
}
