/*
 * Wraps a PointF so its two coordinates can be edited as separate properties in a property grid,
 * with flags recording which one was edited there.
 */
using System.ComponentModel;
using System.Drawing;

namespace Hand.Fendevio.Lambda.Print
{
    [TypeConverter(typeof(PointFClassConverter))]
    public class PointFClass
    {
        private PointF _Point;

        [Browsable(false)]
        public bool KeyinX { get { return _keyinX; } }
        [Browsable(false)]
        public bool KeyinY { get { return _keyinY; } }
        private bool _keyinX = false;
        private bool _keyinY = false;

        [Browsable(false)]
        public PointFClass(float x_, float y_)
        {
            // _Point is a field, not a property, so assigning X and Y changes the stored struct
            // itself rather than a copy.
            _Point.X = x_;
            _Point.Y = y_;
        }

        //*****************ここよりTypeConverter用プロパティの記述********
        [Description("X座標[0.1㎜単位]")]
        public float X座標
        {
            get { return _Point.X; }
            set { _Point.X = value; _keyinX = true; }
        }

        [Description("Y座標[0.1㎜単位]")]
        public float Y座標
        {
            get { return _Point.Y; }
            set { _Point.Y = value; _keyinY = true; }
        }
        //*****************ここまでTypeConverter用プロパティの記述********

        [Browsable(false)]
        public float X { get { return _Point.X; } set { _Point.X = value; } }
        /// <summary>
        /// The hidden X and Y accessors share _Point with X座標 and Y座標 but leave the Keyin flags
        /// untouched, so code can move the point without it counting as an edit.
        /// </summary>
        [Browsable(false)]
        public float Y { get { return _Point.Y; } set { _Point.Y = value; } }
    }
}
