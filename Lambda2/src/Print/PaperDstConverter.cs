/*
 * Gives a property grid a fixed, exclusive drop-down of the two direction strings "縦" and "横", so
 * the property can only be set to one of them there.
 */
using System.ComponentModel;

namespace Hand.Fendevio.Lambda.Print
{
    /// <summary>
    /// 描画領域内で繰り返し描画するときの移動方向（"縦" または "横"）を選ばせるコンバーター。
    /// Property.Common.GetProperty は "縦" を垂直移動（OutRecClass.IsMoveV）として読みます。
    /// </summary>
    public class PaperDstConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            return new TypeConverter.StandardValuesCollection(new string[] { "縦", "横" });
        }

        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            // Exclusive means the grid offers only the list and does not accept other typed text.
            return true;
        }
    }
}
