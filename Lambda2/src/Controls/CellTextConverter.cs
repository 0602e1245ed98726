/*
 * Converts Cell and FixedCell to and from a comma-separated list of name=value pairs using
 * reflection over public writable properties. Format writes only the properties whose text differs
 * from a newly constructed instance. Parse starts from such an instance and sets the named
 * properties, so the two are inverses when the defaults are unchanged. The two subclasses fix the
 * target type when no property context is available.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Text;

namespace Hand.Fendevio.Lambda.Controls
{
	/// <summary>
	/// Cell・FixedCell を「名前=値, 名前=値」の文字列と相互に変換します（.resx にテキストで持つため）。
	/// 既定値と同じプロパティは書きません。値の中の「,」と「\」は「\」で前置します。
	/// 位置と大きさは「X;Y」「幅;高さ」、列挙値は名前で書きます。
	/// 例: FieldName=KKIHON_T_1_1_3, Location=10;2, Size=12;1, MaxInt=10, Alignment=MiddleRight
	/// </summary>
	public class CellTextConverter : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
		}

		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			return destinationType == typeof(string) || base.CanConvertTo(context, destinationType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			string text = value as string;
			// Non-string input goes to the base TypeConverter, which throws for types it cannot
			// convert.
			if (text == null) return base.ConvertFrom(context, culture, value);
			Type type = TargetType(context);
			return Parse(type, text);
		}

		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			// Only Cell and FixedCell values are turned into text here; everything else is left to
			// the base class.
			if (destinationType == typeof(string) && value != null && (value is Cell || value is FixedCell))
			{
				return Format(value);
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}

		/// <summary>
		/// 変換先の型（コンテキストがなければ派生クラスの指定）
		/// </summary>
		protected virtual Type TargetType(ITypeDescriptorContext context)
		{
			// With a property context, its declared type is used. Without one, Cell is assumed;
			// the subclasses override this with a fixed type.
			if (context != null && context.PropertyDescriptor != null) return context.PropertyDescriptor.PropertyType;
			return typeof(Cell);
		}

		/// <summary>
		/// 文字列から type のインスタンスを作ります。知らない名前や読めない値は例外になります。
		/// </summary>
		public static object Parse(Type type, string text)
		{
			// The type needs a public parameterless constructor. Properties left out of the text
			// keep their initial values.
			object target = Activator.CreateInstance(type);
			foreach (string part in Split(text))
			{
				// Blank parts are skipped, so an empty string or a trailing comma still yields a
				// valid instance.
				if (part.Trim().Length == 0) continue;
				int eq = part.IndexOf('=');
				if (eq < 0) throw new FormatException("'=' がありません: " + part);
				string name = part.Substring(0, eq).Trim();
				// Names are trimmed but values are not, and a string value keeps its spaces.
				// "FieldName= A" sets " A".
				string val = part.Substring(eq + 1);
				PropertyInfo p = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
				// Property names are matched case-sensitively. An unknown or read-only name throws
				// instead of being ignored.
				if (p == null || !p.CanWrite) throw new FormatException("不明な項目です: " + name);
				p.SetValue(target, ValueFromString(p.PropertyType, val), null);
			}
			return target;
		}

		/// <summary>
		/// 既定値と違うプロパティだけを文字列にします。
		/// </summary>
		public static string Format(object value)
		{
			Type type = value.GetType();
			object defaults = Activator.CreateInstance(type);
			StringBuilder sb = new StringBuilder();
			foreach (PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (!p.CanRead || !p.CanWrite || p.GetIndexParameters().Length > 0) continue;
				string s = ValueToString(p.GetValue(value, null));
				// Values are compared by their text form, so a property equal to its default is
				// left out entirely.
				if (s == ValueToString(p.GetValue(defaults, null))) continue;
				if (sb.Length > 0) sb.Append(", ");
				// Backslashes are escaped before commas. The reverse order would double the
				// backslash just added for a comma. The value a,b\c becomes a\,b\\c.
				sb.Append(p.Name).Append('=').Append(s.Replace("\\", "\\\\").Replace(",", "\\,"));
			}
			return sb.ToString();
		}

		private static List<string> Split(string text)
		{
			List<string> parts = new List<string>();
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				// A backslash takes the next character literally. A lone backslash at the end has
				// no next character and is kept as is.
				if (c == '\\' && i + 1 < text.Length)
				{
					sb.Append(text[++i]);
				}
				else if (c == ',')
				{
					parts.Add(sb.ToString());
					sb.Length = 0;
				}
				else
				{
					sb.Append(c);
				}
			}
			// The last segment is always added, so text with no commas yields one part.
			parts.Add(sb.ToString());
			return parts;
		}

		private static string ValueToString(object v)
		{
			if (v == null) return string.Empty;
			// Point(10, 2) becomes "10;2", written with the invariant culture so the text does not
			// depend on the machine's locale.
			if (v is Point) return ((Point)v).X.ToString(CultureInfo.InvariantCulture) + ";" + ((Point)v).Y.ToString(CultureInfo.InvariantCulture);
			if (v is Size) return ((Size)v).Width.ToString(CultureInfo.InvariantCulture) + ";" + ((Size)v).Height.ToString(CultureInfo.InvariantCulture);
			// Enums skip this branch and go through ToString, which writes their names.
			if (v is IFormattable && !(v is Enum)) return ((IFormattable)v).ToString(null, CultureInfo.InvariantCulture);
			return v.ToString();
		}

		private static object ValueFromString(Type type, string s)
		{
			if (type == typeof(string)) return s;
			string t = s.Trim();
			if (type == typeof(Point) || type == typeof(Size))
			{
				string[] xy = t.Split(';');
				// Exactly two parts are required; "10;2;3" or "10" throws.
				if (xy.Length != 2) throw new FormatException("「X;Y」の形ではありません: " + s);
				int x = int.Parse(xy[0].Trim(), CultureInfo.InvariantCulture);
				int y = int.Parse(xy[1].Trim(), CultureInfo.InvariantCulture);
				return type == typeof(Point) ? (object)new Point(x, y) : new Size(x, y);
			}
			// Enum names are matched ignoring case.
			if (type.IsEnum) return Enum.Parse(type, t, true);
			if (type == typeof(bool)) return bool.Parse(t);
			// Numeric types such as short use the invariant culture. A value out of range, for
			// example MaxInt=40000, throws an overflow error.
			return Convert.ChangeType(t, type, CultureInfo.InvariantCulture);
		}
	}

	/// <summary>Cell の文字列変換</summary>
	public class CellConverter : CellTextConverter
	{
		/// <summary>
		/// The target type is always Cell, whatever the context says.
		/// </summary>
		protected override Type TargetType(ITypeDescriptorContext context) { return typeof(Cell); }
	}

	/// <summary>FixedCell の文字列変換</summary>
	public class FixedCellConverter : CellTextConverter
	{
		/// <summary>
		/// The target type is always FixedCell, whatever the context says.
		/// </summary>
		protected override Type TargetType(ITypeDescriptorContext context) { return typeof(FixedCell); }
	}
}
