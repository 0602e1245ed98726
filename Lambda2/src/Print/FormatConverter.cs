/*
 * Supplies a drop-down of common numeric and date format patterns for a string property in a
 * property grid. Because the list is not exclusive, users may also type any other pattern, and the
 * first entry is empty.
 */
using System.ComponentModel;

namespace Hand.Fendevio.Lambda.Print
{
    public class FormatConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new TypeConverter.StandardValuesCollection(new string[] { "", "#,###", "#,##0", "#,##0.0", "#,##0.00", "#0", "YYYY/MM/DD", "YY/MM/DD", "GG/MM/DD", "MM/DD" });
        }

        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return false;
        }
    }
}
