/*
 * Holds a repeat count and horizontal and vertical move amounts for a repeated print item, and
 * exposes them to a property grid through SerialClassConverter. Each setter sets its own Keyin
 * flag, while the constructor stores values without marking them.
 */
using System.ComponentModel;
using System.Drawing;

namespace Hand.Fendevio.Lambda.Print
{
    [TypeConverter(typeof(SerialClassConverter))]
    public class SerialClass
    {
        /// <summary>
        /// The only constructor overwrites the count and size initialisers, so c_ alone decides the
        /// starting count.
        /// </summary>
        private int _Count = 1;
        private SizeF _Size = new SizeF(0, 0);
        private bool _keyinMoveHorz = false;
        private bool _keyinMoveVert = false;
        private bool _keyinCount = false;

        [Browsable(false)]
        public SerialClass(float w_, float h_, int c_)
        {
            _Size.Width = w_;
            _Size.Height = h_;
            _Count = c_;
        }

        [Browsable(false)]
        public bool KeyinMoveHorz
        {
            get { return _keyinMoveHorz; }
        }

        [Browsable(false)]
        public bool KeyinMoveVert
        {
            get { return _keyinMoveVert; }
        }

        [Browsable(false)]
        public bool KeyinCount
        {
            get { return _keyinCount; }
        }

        //*****************ここよりTypeConverter用プロパティの記述********
        [Description("移動量 繰り返し個数により、自動計算されます。")]
        [ReadOnly(true)]
        public float 移動量横
        {
            // ReadOnly only stops editing in the grid; code can still call this setter, which then
            // sets _keyinMoveHorz.
            get { return _Size.Width; }
            set { _Size.Width = value; _keyinMoveHorz = true; }
        }

        [Description("移動量 繰り返し個数により、自動計算されます。")]
        [ReadOnly(true)]
        public float 移動量縦
        {
            // Like 移動量横, this stays writable from code, and doing so sets _keyinMoveVert.
            get { return _Size.Height; }
            set { _Size.Height = value; _keyinMoveVert = true; }
        }

        [Description("繰り返し個数")]
        public int 数
        {
            get { return _Count; }
            // Unlike the move amounts, the count is editable in the grid, and any change sets
            // _keyinCount.
            set { _Count = value; _keyinCount = true; }
        }
        //*****************ここまでTypeConverter用プロパティの記述********
    }
}
