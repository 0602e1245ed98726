/*
 * Converts ColorClass to and from the text "R,G,B,透明度" so it can be typed and shown as one string
 * in a property editor. Because it derives from ExpandableObjectConverter, the editor can still
 * expand the object's properties. The culture argument is ignored in both directions.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// ColorClass を "R,G,B,透明度" の文字列と相互に変換するコンバーター。
    /// </summary>
    public class ColorClassConverter : ExpandableObjectConverter
    {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(string)) return true;
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(
            ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is ColorClass) {
                ColorClass src = (ColorClass)value;
                // For example, red with 透明度 50 becomes "255,0,0,50"; the color's own alpha is not
                // written.
                return $@"{src.色.R},{src.色.G},{src.色.B},{src.透明度}";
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
                // "0,128,255" gives that color with 透明度 left at its default; fewer than three
                // parts, or any non-integer part, makes the parse throw.
                string[] v = value.ToString().Split(new char[] { ',' });
                ColorClass cnv = new ColorClass();
                // FromArgb with three values gives an opaque color and throws if any value is
                // outside 0 to 255.
                cnv.色 = Color.FromArgb(int.Parse(v[0]), int.Parse(v[1]), int.Parse(v[2]));
                if (v.Length > 3) cnv.透明度 = int.Parse(v[3]);
                return cnv;
            }
            return base.ConvertFrom(context, culture, value);
        }
    }
}
