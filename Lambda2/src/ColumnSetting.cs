/*
 * Holds the settings for one grid column as a Component: key, number, caption, format, visibility,
 * alignment, check-box, sort, grouping, attribute and length values. Each setting is a private
 * field behind a get/set property that does no validation. Properties marked DefaultValue let the
 * Windows Forms designer leave unchanged values out of generated code. CopyTo copies every setting
 * field onto another instance, so a new setting needs both a property and a line there.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// DesignTimeVisible(false) keeps instances out of the designer's component tray, even though
    /// the class derives from Component.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(false)]
    public class ColumnSetting : Component
    {
        #region メンバ変数

        private string _key = "";
        private int no = 0;
        private string _caption = "";
        private string _format = "";
        private bool _isUse = true;
        private bool _isDefaultVisible = true;
        private bool excludeFromColumnChooser = false;
        /// <summary>
        /// Not initialized, so it starts at the enum's zero value. The designer compares the
        /// current value with the DefaultValue on TextHAlign to decide whether to write it out.
        /// </summary>
        private HAlign _textHAlign;
        private Label _label = null;
        private bool isCheckBox = false;
        private SortIndicator defaultSort = SortIndicator.None;
        /// <summary>
        /// Starts at 10, but StrCount has no DefaultValue attribute, so the designer has no value
        /// it treats as the default.
        /// </summary>
        private int strCount = 10;
        private bool isParticularSort = false;
        /// <summary>
        /// Starts at -1 like groupNo, but only GroupNo declares DefaultValue(-1).
        /// </summary>
        private int visiblePosition = -1;
        private int groupNo = -1;
        private FieldAttribute attribute = FieldAttribute.計算;
        private decimal length = 0;

        #endregion

        
        #region "ラムダデスタイナ生成物"

        /// <summary>
        /// Stays null until InitializeComponent assigns a Container, and Dispose skips it while it
        /// is null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the container only when disposing is true, meaning a call from Dispose() rather
        /// than a finalizer. It then lets Component release its own state.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion

        #region プロパティ
        
        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        public int No
        {
            get { return this.no; }
            set { no = value; }
        }

        public string Caption
        {
            get { return _caption; }
            set { _caption = value; }
        }

        [DefaultValue("")]
        public string Format
        {
            get { return _format; }
            set { _format = value; }
        }

        [DefaultValue(true)]
        public bool IsUse
        {
            get { return _isUse; }
            set { _isUse = value; }
        }

        [DefaultValue(true)]
        public bool IsDefaultVisible
        {
            get { return _isDefaultVisible; }
            set { _isDefaultVisible = value; }
        }

        [DefaultValue(false)]
        public bool ExcludeFromColumnChooser
        {
            get { return this.excludeFromColumnChooser; }
            set { this.excludeFromColumnChooser = value; }
        }

        [DefaultValue(HAlign.Default)]
        public HAlign TextHAlign
        {
            get { return _textHAlign; }
            set { _textHAlign = value; }
        }

        public Label Label
        {
            get { return this._label; }
            set { this._label = value; }
        }

        [DefaultValue(false)]
        public bool IsCheckBox
        {
            get { return this.isCheckBox; }
            set { this.isCheckBox = value; }
        }

        [DefaultValue(SortIndicator.None)]
        public SortIndicator DefaultSort
        {
            get { return this.defaultSort; }
            set { this.defaultSort = value; }
        }

        public int StrCount
        {
            get { return this.strCount; }
            set { this.strCount = value; }
        }

        [DefaultValue(false)]
        public bool IsParticularSort
        {
            get { return this.isParticularSort; }
            set { this.isParticularSort = value; }
        }

        public int VisiblePosition
        {
            get { return this.visiblePosition; }
            set { this.visiblePosition = value; }
        }

        [DefaultValue(-1)]
        public int GroupNo
        {
            get { return this.groupNo; }
            set { this.groupNo = value; }
        }

        [DefaultValue(FieldAttribute.計算)]
        public FieldAttribute Attribute
        {
            get { return this.attribute; }
            set { this.attribute = value; }
        }

        public decimal Length
        {
            get { return this.length; }
            set { this.length = value; }
        }

        #endregion

        /// <summary>
        /// Writes each of the 17 setting fields into dest_ through its public setters. The base
        /// Component state, such as its site and container, is left alone. A null dest_ throws
        /// NullReferenceException on the first assignment.
        /// </summary>
        public void CopyTo(ColumnSetting dest_)
        {
            dest_.Key = this._key;
            dest_.No = this.no;
            dest_.Caption = this._caption;
            dest_.Format = this._format;
            dest_.IsUse = this._isUse;
            dest_.IsDefaultVisible = this._isDefaultVisible;
            dest_.ExcludeFromColumnChooser = this.excludeFromColumnChooser;
            dest_.TextHAlign = this._textHAlign;
            dest_.Label = this._label;
            dest_.IsCheckBox = this.isCheckBox;
            dest_.DefaultSort = this.defaultSort;
            dest_.StrCount = this.strCount;
            // Reads through the IsParticularSort getter instead of the field; the getter returns
            // the field unchanged, so the copied value is the same.
            dest_.IsParticularSort = this.IsParticularSort;
            dest_.VisiblePosition = this.visiblePosition;
            dest_.GroupNo = this.groupNo;
            dest_.Attribute = this.attribute;
            dest_.Length = this.length;
        }
    }
}
