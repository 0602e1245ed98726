/*
 * Wraps a GDI+ Pen so its dash style and width can be edited as two properties in a property grid
 * through PenClassConverter, recording whether each was set through its property.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace Hand.Fendevio.Lambda.Print
{
    [TypeConverter(typeof(PenClassConverter))]
    public class PenClass
    {
        [Browsable(false)]
        public bool KeyinPenStyle { get { return _keyinPenStyle; } }
        [Browsable(false)]
        public bool KeyinPenWidth { get { return _keyinPenWidth; } }
        /// <summary>
        /// Every instance starts as a black pen, and the constructor then replaces only the style
        /// and width.
        /// </summary>
        private Pen _Pen = new Pen(Color.Black, (float)0.1);
        private bool _keyinPenStyle = false;
        private bool _keyinPenWidth = false;

        [Browsable(false)]
        public PenClass(DashStyle style_, float w_)
        {
            // Writing the pen directly here leaves both Keyin flags false; only the property
            // setters set them.
            _Pen.DashStyle = style_;
            _Pen.Width = w_;
        }

        //*****************ここよりTypeConverter用プロパティの記述********
        [Description("描画する線の種類")]
        public DashStyle 線種
        {
            // A Custom style reads back as Solid, so the grid and PenClassConverter never see
            // Custom.
            get { return _Pen.DashStyle.Equals(DashStyle.Custom) ? DashStyle.Solid : _Pen.DashStyle; }
            set { _Pen.DashStyle = value; _keyinPenStyle = true; }
        }

        [Description("使用するペンの太さ[0.1㎜～]")]
        public float 太さ
        {
            get { return _Pen.Width; }
            set { _Pen.Width = value; _keyinPenWidth = true; }
        }
        //*****************ここまでTypeConverter用プロパティの記述********
    }
}
