// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinEditors),
// written from this project's calls only: text, numeric, combo and check editors built on the
// System.Windows.Forms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double, Decimal }

    public class ValidationErrorEventArgs : EventArgs
    {
        public ValidationErrorEventArgs(string invalidText) { InvalidText = invalidText; RetainFocus = true; }
        /// <summary>The text that could not be taken as a value.</summary>
        public string InvalidText { get; }
        /// <summary>Whether the editor keeps the focus (true) or returns to its last valid value.</summary>
        public bool RetainFocus { get; set; }
    }

    /// <summary>A single-line (or multi-line) text box.</summary>
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private readonly AppearanceHolder appearance;
        private UIElementBorderStyle borderStyle;

        public UltraTextEditor()
        {
            appearance = new AppearanceHolder(this, a => a.ApplyTo(this));
        }

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }

        private SeeThroughBackground background;

        /// <summary>A see-through colour shows the parent's background.</summary>
        public override Color BackColor { get { return base.BackColor; } set { SeeThroughBackground.Set(ref background, this, c => base.BackColor = c, value); } }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public ScrollBars Scrollbars { get { return ScrollBars; } set { ScrollBars = value; } }
        public bool UseAppStyling { get; set; }

        public new UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = ToBorderStyle(value); }
        }

        internal static System.Windows.Forms.BorderStyle ToBorderStyle(UIElementBorderStyle style)
        {
            return style == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>Base of the numeric editor: a text box that only accepts numbers within a range.</summary>
    public class UltraNumericEditorBase : TextBox, ISupportInitialize
    {
        public delegate void ValidationErrorEventHandler(object sender, ValidationErrorEventArgs e);

        private readonly AppearanceHolder appearance;
        private UIElementBorderStyle borderStyle;
        private object value;
        private object shownValue;
        private object minValue;
        private object maxValue;
        private NumericType numericType;
        private string formatString;
        private string nullText = "";
        private bool updatingText;
        private bool initializing;

        public UltraNumericEditorBase()
        {
            appearance = new AppearanceHolder(this, a => a.ApplyTo(this));
            TextAlign = HorizontalAlignment.Right;
            value = 0;
            ShowValue();
        }

        public event ValidationErrorEventHandler ValidationError;
        public event EventHandler ValueChanged;

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }

        private SeeThroughBackground background;

        /// <summary>A see-through colour shows the parent's background.</summary>
        public override Color BackColor { get { return base.BackColor; } set { SeeThroughBackground.Set(ref background, this, c => base.BackColor = c, value); } }


        public new UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = UltraTextEditor.ToBorderStyle(value); }
        }

        public string MaskInput { get; set; }
        public char PromptChar { get; set; }
        public bool Nullable { get; set; }
        public bool UseAppStyling { get; set; }

        public string NullText { get { return nullText; } set { nullText = value ?? ""; ShowValue(); } }
        public string FormatString { get { return formatString; } set { formatString = value; ShowValue(); } }

        public NumericType NumericType
        {
            get { return numericType; }
            set { numericType = value; if (this.value != null) this.value = ToNumber(this.value); ShowValue(); }
        }

        public object MinValue { get { return minValue; } set { minValue = value; } }
        public object MaxValue { get { return maxValue; } set { maxValue = value; } }

        /// <summary>The number shown (int, double or decimal after NumericType), or null when empty and Nullable.</summary>
        public object Value
        {
            get { return value; }
            set
            {
                object v = value == null || value == DBNull.Value ? (Nullable ? null : ToNumber(0)) : ToNumber(value);
                SetValue(v, true);
            }
        }

        private void SetValue(object v, bool showText)
        {
            bool changed = !Equals(v, value);
            value = v;
            if (showText) ShowValue();
            if (changed && !initializing) ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        private object ToNumber(object v)
        {
            switch (numericType)
            {
                case NumericType.Double: return Convert.ToDouble(v, CultureInfo.CurrentCulture);
                case NumericType.Decimal: return Convert.ToDecimal(v, CultureInfo.CurrentCulture);
                default: return Convert.ToInt32(v, CultureInfo.CurrentCulture);
            }
        }

        private void ShowValue()
        {
            updatingText = true;
            shownValue = value;
            try
            {
                if (value == null) base.Text = nullText;
                else if (!string.IsNullOrEmpty(formatString) && value is IFormattable f && !Focused) base.Text = f.ToString(formatString, CultureInfo.CurrentCulture);
                else base.Text = Convert.ToString(value, CultureInfo.CurrentCulture);
            }
            finally { updatingText = false; }
        }

        /// <summary>Parses <paramref name="text"/>; false when it is not a number in [MinValue, MaxValue].</summary>
        private bool TryParse(string text, out object result)
        {
            result = null;
            string t = (text ?? "").Replace(",", "").Trim();
            if (t.Length == 0)
            {
                if (Nullable) return true;
                return false;
            }
            decimal d;
            if (!decimal.TryParse(t, NumberStyles.Number, CultureInfo.CurrentCulture, out d)) return false;
            if (numericType == NumericType.Integer && d != decimal.Truncate(d)) return false;
            if (minValue != null && d < Convert.ToDecimal(minValue)) return false;
            if (maxValue != null && d > Convert.ToDecimal(maxValue)) return false;
            try { result = ToNumber(d); }
            catch (OverflowException) { return false; }
            return true;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (!char.IsControl(c) && !char.IsDigit(c) && c != '-' && c != ',' &&
                !(c == '.' && numericType != NumericType.Integer))
                e.Handled = true;
            // A digit past the places of the mask before its decimal point ("99": two, "{double:3.1}": three) is not taken.
            else if (char.IsDigit(c) && !string.IsNullOrEmpty(MaskInput))
            {
                Match m = Regex.Match(MaskInput, @"\{\w+:(\d+)");
                int places = m.Success ? int.Parse(m.Groups[1].Value) : Regex.Matches(MaskInput.Split('.')[0], "[9n]").Count;
                if (places > 0 && Regex.Matches(Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, c.ToString()).Split('.')[0], @"\d").Count > places) e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (updatingText) return;
            object v;
            // While typing, a text that is a valid number becomes the value at once; an emptied text gives back the value shown before the typing.
            if (TryParse(Text, out v) && (v != null || Text.Trim().Length == 0)) SetValue(v, false);
            else if (Text.Trim().Length == 0) SetValue(shownValue, false);
        }

        protected override void OnEnter(EventArgs e)
        {
            ShowValue();
            base.OnEnter(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            object v;
            if (!TryParse(Text, out v))
            {
                ValidationErrorEventArgs args = new ValidationErrorEventArgs(Text);
                ValidationError?.Invoke(this, args);
                if (args.RetainFocus)
                {
                    e.Cancel = true;
                    return;
                }
            }
            base.OnValidating(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            ShowValue();
        }

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; ShowValue(); }
    }

    public class UltraNumericEditor : UltraNumericEditorBase
    {
        /// <summary>Kept for designer code: the editor is a text box, always ready for typing.</summary>
        public bool AlwaysInEditMode { get; set; }
    }

    /// <summary>A combo box over a value list or a bound table.</summary>
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private readonly AppearanceHolder appearance;
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private object dataSource;
        private string dataMember = "";
        private DropDownStyle dropDownStyle;
        private bool initializing;

        public UltraComboEditor()
        {
            appearance = new AppearanceHolder(this, a => a.ApplyTo(this));
            items.Changed += (s, e) => RefreshItems();
            base.DropDownStyle = ComboBoxStyle.DropDown;
        }

        public event EventHandler ValueChanged;
        public event EventHandler SelectionChanged;

        /// <summary>Items get the height of their text (Mono leaves an item taller than its row undrawn).</summary>
        protected override void OnDropDown(EventArgs e)
        {
            int height = ItemHeightFor(this);
            if (height != ItemHeight)
            {
                ItemHeight = height;
                // Mono has sized the open list by the old height already: EndUpdate sizes it again.
                BeginUpdate();
                EndUpdate();
            }
            base.OnDropDown(e);
        }

        /// <summary>
        /// The row height that shows every item of a drop-down list whole: the tallest of full-width text and the items,
        /// measured as Mono draws them (it leaves an item taller than its row undrawn, and Latin text measures taller
        /// than full-width glyphs), plus one pixel: drawn glyphs can reach one pixel below the measured height (g and y
        /// at 9 pt), and full-width glyphs fill their row up to the list's frame.
        /// </summary>
        internal static int ItemHeightFor(ComboBox comboBox)
        {
            int height = TextRenderer.MeasureText("あ", comboBox.Font).Height;
            foreach (object item in comboBox.Items)
                height = Math.Max(height, TextRenderer.MeasureText(comboBox.GetItemText(item), comboBox.Font).Height);
            return height + 1;
        }

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }

        private SeeThroughBackground background;

        /// <summary>A see-through colour shows the parent's background.</summary>
        public override Color BackColor { get { return base.BackColor; } set { SeeThroughBackground.Set(ref background, this, c => base.BackColor = c, value); } }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public string StyleLibraryName { get; set; }
        public bool UseAppStyling { get; set; }

        /// <summary>The items when the editor is not bound to a data source.</summary>
        public new ValueListItemsCollection Items { get { return items; } }

        public new DropDownStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set
            {
                dropDownStyle = value;
                base.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public new object DataSource { get { return dataSource; } set { dataSource = value; Rebind(); } }
        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; Rebind(); } }

        /// <summary>The DataValue of the selected item (the ValueMember when bound), else the text typed.</summary>
        public object Value
        {
            get
            {
                if (dataSource != null) return SelectedIndex >= 0 ? SelectedValue : null;
                ValueListItem item = SelectedIndex >= 0 ? items[SelectedIndex] : items.FindByDisplayText(Text);
                if (item != null) return item.DataValue;
                return string.IsNullOrEmpty(Text) ? null : Text;
            }
            set
            {
                if (dataSource != null) { SelectedValue = value; return; }
                ValueListItem item = items.FindByDataValue(value);
                if (item != null) SelectedIndex = items.IndexOf(item);
                else { SelectedIndex = -1; Text = value == null ? "" : value.ToString(); }
            }
        }

        private void Rebind()
        {
            if (initializing) return;
            if (dataSource == null)
            {
                base.DataSource = null;
                RefreshItems();
                return;
            }
            base.Items.Clear();
            base.DataSource = dataMember.Length > 0 ? new BindingSource(dataSource, dataMember) : dataSource;
        }

        private void RefreshItems()
        {
            if (dataSource != null) return;
            int selected = SelectedIndex;
            BeginUpdate();
            try
            {
                base.Items.Clear();
                foreach (ValueListItem item in items) base.Items.Add(item);
            }
            finally { EndUpdate(); }
            if (selected >= 0 && selected < base.Items.Count) SelectedIndex = selected;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectionChanged?.Invoke(this, EventArgs.Empty);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Typing a text of no item in a DropDown editor changes the value too.
            if (dropDownStyle != DropDownStyle.DropDownList && SelectedIndex < 0) ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; Rebind(); }
    }

    /// <summary>A check box; with Style Button it is a toggle button.</summary>
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private readonly AppearanceHolder appearance;
        private EditCheckStyle style;

        public UltraCheckEditor()
        {
            appearance = new AppearanceHolder(this, ApplyAppearance);
        }

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public Appearance CheckedAppearance { get; set; }
        public Appearance HotTrackingAppearance { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        public EditCheckStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                base.Appearance = value == EditCheckStyle.Button ? System.Windows.Forms.Appearance.Button : System.Windows.Forms.Appearance.Normal;
            }
        }

        private void ApplyAppearance(Appearance a)
        {
            a.ApplyTo(this);
            Image img = a.ResolveImage(ImageList);
            if (img != null) Image = img;
            TextAlign = a.ToContentAlignment(TextAlign);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
