/*
 * Converts a PenClass to a one-line grid summary made of a style label, the width and, for some
 * widths, a size label, and parses such text back into a new PenClass. Both directions use the
 * first comma as the divider: style text before it, width text after it. ConvertFrom accepts the
 * Japanese style labels written by ConvertTo as well as the DashStyle enum names.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Drawing.Drawing2D;

namespace Hand.Fendevio.Lambda.Print
{
    [TypeConverter(typeof(PenClassConverter))]
    public class PenClassConverter : ExpandableObjectConverter
    {
        /// <summary>
        /// 目的の型に変換できるかどうか
        /// </summary>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            // Only string is added; other targets use the base converter's answer.
            if (destinationType == typeof(string)) return true;
            return base.CanConvertTo(context, destinationType);
        }

        /// <summary>
        /// オブジェクトの変換
        /// </summary>
        public override object ConvertTo(
            ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is PenClass) {
                PenClass src = (PenClass)value;
                string tmp = "";
                // Solid, and Custom, which 線種 already reports as Solid, fall to the default label.
                switch (src.線種) {
                    case DashStyle.Dot:
                        tmp = @"点線,";
                        break;
                    case DashStyle.Dash:
                        tmp = @"破線,";
                        break;
                    case DashStyle.DashDot:
                        tmp = @"－･,";
                        break;
                    case DashStyle.DashDotDot:
                        tmp = @"－‥,";
                        break;
                    default:
                        tmp = @"実線,";
                        break;
                }
                // The width is appended with float's default formatting, so 0.5 adds "0.5" before
                // any label.
                tmp += src.太さ;
                // The width is scaled by ten and truncated to pick a label. For example, a dash
                // pen of width 0.5 gives 5 and the text "破線,0.5(中太)", and 1.0 gives 10 with the
                // same label. Widths such as 0.2 get no label.
                switch ((int)(src.太さ * 10))
                {
                    case 0:
                        tmp += @"(超極細)";
                        break;
                    case 1:
                        tmp += @"(極細)";
                        break;
                    case 3:
                        tmp += @"(細)";
                        break;
                    case 5:
                    case 10:
                        tmp += @"(中太)";
                        break;
                    case 7:
                        tmp += @"(太)";
                        break;
                    case 15:
                        tmp += @"(極太)";
                        break;
                    case 20:
                        tmp += @"(超極太)";
                        break;
                    default:
                        break;
                }
                return tmp;
            }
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
            // The result is a fresh PenClass built by its constructor, so both of its Keyin flags
            // are false.
            if (value is string) {
                // A limit of 2 splits only at the first comma, so everything after it is treated
                // as width text.
                string[] eachpen = value.ToString().Split(new char[] { ',' }, 2);
                DashStyle style;
                // Each style is accepted under either its Japanese label or its enum name; any
                // unrecognised text, including "実線", becomes Solid.
                switch (eachpen[0]) {
                    case @"Dash":
                    case @"破線":
                        style = DashStyle.Dash;
                        break;
                    case @"Dot":
                    case @"点線":
                        style = DashStyle.Dot;
                        break;
                    case @"－･":
                    case @"DashDot":
                        style = DashStyle.DashDot;
                        break;
                    case @"－‥":
                    case @"DashDotDot":
                        style = DashStyle.DashDotDot;
                        break;
                    case @"Custom":
                        style = DashStyle.Custom;
                        break;
                    default:
                        style = DashStyle.Solid;
                        break;
                }
                // The round-tripped label such as "(中太)" is cut from the width text before
                // float.Parse, which still rejects a missing comma (index out of range) or a
                // non-number.
                return new PenClass(style, float.Parse(eachpen[1].Split('(')[0]));
            }
            // Non-string values go to the base converter.
            return base.ConvertFrom(context, culture, value);
        }
    }
}
