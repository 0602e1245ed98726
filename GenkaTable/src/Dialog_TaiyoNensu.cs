/*
 * Declares the control fields of the Dialog_TaiyoNensu form and releases its components container
 * when the form is disposed. The names Kubun, Syurui, Kouzou, Saimok and Uchiwake each label one
 * drop-down button, one popup container, one grid and one binding source. A numeric editor and a
 * text editor hold the Year and Biko values.
 */
using System.Windows.Forms;

using Hand;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 太陽年数選択ダイアログ
    /// </summary>
    public partial class Dialog_TaiyoNensu : FormDialogBaseGenka
    {
        #region Fields

        /// <summary>
        /// Each group name appears on four fields, so adding or renaming a group means keeping all
        /// four declarations in step.
        /// </summary>
        private Infragistics.Win.Misc.UltraDropDownButton ultraDropDownButtonKouzou;
        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainerKubun;
        private Infragistics.Win.Misc.UltraDropDownButton ultraDropDownButtonKubun;
        private TaiyoNensuDB taiyoNensuDB1;
        private Infragistics.Win.Misc.UltraDropDownButton ultraDropDownButtonSyurui;
        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainerSyurui;
        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainerKouzou;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraDropDownButton ultraDropDownButtonUchiwake;
        private Infragistics.Win.Misc.UltraDropDownButton ultraDropDownButtonSaimok;
        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainerSaimok;
        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainerUchiwake;
        private System.Windows.Forms.Label labelSyurui;
        private System.Windows.Forms.Label labelKubun;
        private System.Windows.Forms.Label labelKouzou;
        private System.Windows.Forms.Label labelSaimok;
        private System.Windows.Forms.Label labelUchiwake;
        private System.Windows.Forms.Label labelBiko;
        private System.Windows.Forms.Label labelYear;
        private System.Windows.Forms.BindingSource bindingSourceKubun;
        private System.Windows.Forms.BindingSource bindingSourceSyurui;
        private System.Windows.Forms.BindingSource bindingSourceKouzou;
        private System.Windows.Forms.BindingSource bindingSourceSaimok;
        private System.Windows.Forms.BindingSource bindingSourceUchiwake;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Despite its textBox prefix, this is a numeric editor, while textBoxBiko is a plain text
        /// editor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor textBoxYear;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor textBoxBiko;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridSaimok;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridKubun;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridSyurui;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridKouzou;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridUchiwake;

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components container is released only when disposing is true, because on the
            // finalizer path other managed objects may already be gone. The null check covers a
            // form whose components container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed last, after this class has released its own components.
            base.Dispose(disposing);
        }
    }
}
