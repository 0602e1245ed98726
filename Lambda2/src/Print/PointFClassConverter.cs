/*
 * Converts a PointFClass to "X,Y" text for display and back from text for editing.
 * ExpandableObjectConverter still lets a property grid show the two coordinates as sub-properties.
 * Values and target types other than PointFClass and string go to the base converter.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// PointFClass を "X,Y" の文字列と相互に変換するコンバーター。
    /// </summary>
    public class PointFClassConverter : ExpandableObjectConverter
    {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(string)) return true;
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(
            ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is PointFClass) {
                PointFClass src = (PointFClass)value;
                return $@"{src.X座標},{src.Y座標}";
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
                // "12.5,30" splits into two pieces; pieces after the second are ignored, while
                // fewer than two pieces, or text that is not a number, throws at the indexing or
                // at float.Parse.
                string[] v = value.ToString().Split(new char[] { ',' });
                PointFClass cnv = new PointFClass(0, 0);
                // The culture argument is not used; float.Parse reads the number with the current
                // thread culture.
                cnv.X座標 = float.Parse(v[0]);
                cnv.Y座標 = float.Parse(v[1]);
                return cnv;
            }
            return base.ConvertFrom(context, culture, value);
        }
    }
}
