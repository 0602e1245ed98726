/*
 * Converts a SizeFClass to "横,縦" text for display and back from text for editing.
 * ExpandableObjectConverter still lets a property grid show the two sizes as sub-properties.
 * Values and target types other than SizeFClass and string go to the base converter.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// SizeFClass を "横,縦" の文字列と相互に変換するコンバーター。
    /// </summary>
    public class SizeFClassConverter : ExpandableObjectConverter
    {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(string)) return true;
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(
            ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is SizeFClass) {
                SizeFClass src = (SizeFClass)value;
                return $@"{src.横},{src.縦}";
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
                // "210,297" gives 横 210 and 縦 297; fewer than two pieces throws at the indexing,
                // and extra pieces are ignored.
                string[] v = value.ToString().Split(new char[] { ',' });
                SizeFClass cnv = new SizeFClass(0, 0);
                // float.Parse uses the current thread culture, not the culture argument, and
                // non-numeric text throws.
                cnv.横 = float.Parse(v[0]);
                cnv.縦 = float.Parse(v[1]);
                return cnv;
            }
            return base.ConvertFrom(context, culture, value);
        }
    }
}
