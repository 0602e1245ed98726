/*
 * Holds one process-wide set of sizing values: a DPI plus a height and width adjustment derived
 * from it against a 96 DPI design baseline. Callers get the shared instance from GetInstance. The
 * DPI setter recomputes both adjustments. The adjustment properties can also be overwritten
 * directly, and those values hold until the next change of DPI.
 */
using System;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda.Controls
{
    public class ControlsManager
    {
        #region フィールド
        /// <summary>
        /// Created eagerly when the type is first used; with the private constructor this is the
        /// only instance GetInstance hands out.
        /// </summary>
        private static ControlsManager controlManager = new ControlsManager();

        /// <summary> 設計画面のDPI </summary>
        public const float DESIGN_DPI = 96F;

        /// <summary> 設計画面の高さ </summary>
        public const float DESIGN_HEIGHT = 20f;

        /// <summary> 設計画面の幅 </summary>
        public const float DESIGN_WIDTH = 8f;

        /// <summary> 高さの調整幅 </summary>
        private float _adjustmentHeight = 20f;

        /// <summary> 幅の調整幅 </summary>
        private float _adjustmentWidth = 8f;

        /// <summary> DPI </summary>
        private float _DPI = DESIGN_DPI;
        #endregion

        #region コンストラクタ
        private ControlsManager()
        {
        }
        #endregion

        #region プロパティ
        /// <summary> 高さの調整幅 </summary>
        public float AdjustmentHeight
        {
            get { return _adjustmentHeight; }
            set { _adjustmentHeight = value; }
        }

        /// <summary> 幅の調整幅 </summary>
        public float AdjustmentWidth
        {
            get { return _adjustmentWidth; }
            set { _adjustmentWidth = value; }
        }

        /// <summary> DPI </summary>
        public float DPI
        {
            get { return _DPI; }
            set
            {
                try
                {
                    // Assigning the current value again does nothing, so adjustments set by hand
                    // survive a repeated assignment of the same DPI.
                    if (value != _DPI)
                    {
                        _DPI = value;
                        // At the design DPI the defaults come back without the minus one of the
                        // scaled branch, so 96 gives height 20 where the formula would give 19.
                        if (_DPI == DESIGN_DPI)
                        {
                            _adjustmentHeight = DESIGN_HEIGHT;
                            _adjustmentWidth = 8f;
                        }
                        else
                        {
                            // Scales the design values and rounds them (Math.Round rounds halves
                            // to even), then takes one off the height. At 120 DPI, 20 × 1.25 = 25
                            // gives height 24 and 8 × 1.25 gives width 10; at 144 DPI height is 29
                            // and width 12.
                            _adjustmentHeight = (float)Math.Round(DESIGN_HEIGHT * (_DPI / DESIGN_DPI)) - 1f;
                            _adjustmentWidth = (float)Math.Round(DESIGN_WIDTH * (_DPI / DESIGN_DPI));
                        }
                    }
                }
                catch
                {
                }
            }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// シングルトンパターンでこのクラスのインスタンスを受け渡します。
        /// </summary>
        /// <returns></returns>
        public static ControlsManager GetInstance()
        {
            return controlManager;
        }
        #endregion
    }
}
