/*
 * Converts a SerialClass to text of the form 数(移動量横,移動量縦) and back. Reading accepts either the
 * full form or only the count. Values and target types other than SerialClass and string go to the
 * base converter.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// SerialClass を "数(移動量横,移動量縦)" の文字列と相互に変換するコンバーター。
    /// </summary>
    public class SerialClassConverter : ExpandableObjectConverter
    {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(string)) return true;
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(
            ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is SerialClass) {
                SerialClass src = (SerialClass)value;
                return $@"{src.数}({src.移動量横},{src.移動量縦})";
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
                // Splitting on '(', ',' and ')' with empty entries dropped turns "3(0,12.5)" into
                // "3", "0", "12.5", and a bare "3" into one piece.
                string[] v = value.ToString().Split(new char[] { '(', ',', ')' }, StringSplitOptions.RemoveEmptyEntries);
                // Starts from the constructor values (0, 0, 1), so parts missing from the text
                // keep whatever that constructor set.
                SerialClass cnv = new SerialClass(0, 0, 1);
                // A non-integer count such as "2.5" or an empty string throws here.
                cnv.数 = int.Parse(v[0]);
                // Both offsets are read only when both are present: "3(5)" gives two pieces, so 5
                // is ignored and the constructor's offsets stay.
                if (v.Length > 2) {
                    cnv.移動量横 = float.Parse(v[1]);
                    cnv.移動量縦 = float.Parse(v[2]);
                }
                return cnv;
            }
            return base.ConvertFrom(context, culture, value);
        }
    }
}
