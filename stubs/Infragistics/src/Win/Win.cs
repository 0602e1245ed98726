// Replacement of the commercial Infragistics control library (namespace Infragistics.Win),
// written from this project's calls only: the base types the other namespaces share.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>Three-state flag: Default leaves the control's own setting.</summary>
    public enum DefaultableBoolean { Default, True, False }

    public enum GradientStyle
    {
        Default, None, Vertical, Horizontal, ForwardDiagonal, VerticalBump, HorizontalBumpy,
        GlassTop20, GlassTop20Bright, GlassTop37, GlassTop37Bright, GlassTop50, GlassLeft37Bright, GlassUp50
    }

    public enum GradientAlignment { Default, Element }

    public enum UIElementBorderStyle { Default, None, Solid, Dotted, Rounded4 }

    public enum UIElementButtonStyle
    {
        Default, Borderless, Button3D, ButtonSoft, FlatBorderless, Office2007RibbonButton, WindowsXPCommandButton
    }

    public enum HAlign { Default, Left, Center, Right }

    public enum VAlign { Default, Top, Middle, Bottom }

    public enum TextTrimming { Default, EllipsisCharacter }

    public enum Alpha { Default, Transparent, UseAlphaLevel }

    public enum HeaderStyle { Default, WindowsXPCommand }

    public enum ToolTipImage { Default }

    public enum DropDownStyle { Default, DropDown, DropDownList }

    public enum DropDownResizeHandleStyle { Default, VerticalResize }

    public enum EditCheckStyle { Default, Button }

    public enum EmbeddableElementDisplayStyle { Default, Office2007 }

    public enum SaveSettingsFormat { Xml }

    /// <summary>An integer that may be left at the control's default.</summary>
    public class DefaultableInteger
    {
        public DefaultableInteger(int value) { Value = value; IsDefault = false; }
        public DefaultableInteger() { IsDefault = true; }
        public int Value { get; }
        public bool IsDefault { get; }
    }

    /// <summary>Font settings of an Appearance, given as strings in designer code.</summary>
    public class FontData
    {
        private readonly Appearance owner;
        private string name;
        private float sizeInPoints;
        private string boldAsString;
        private string underlineAsString;

        internal FontData(Appearance owner) { this.owner = owner; }

        public string Name { get { return name; } set { name = value; owner.OnChanged(); } }
        public float SizeInPoints { get { return sizeInPoints; } set { sizeInPoints = value; owner.OnChanged(); } }
        public string BoldAsString { get { return boldAsString; } set { boldAsString = value; owner.OnChanged(); } }
        public string UnderlineAsString { get { return underlineAsString; } set { underlineAsString = value; owner.OnChanged(); } }

        internal bool IsSet
        {
            get { return name != null || sizeInPoints > 0 || boldAsString != null || underlineAsString != null; }
        }

        /// <summary>The font that results from applying these settings over <paramref name="baseFont"/>.</summary>
        internal Font CreateFont(Font baseFont)
        {
            if (!IsSet || baseFont == null) return baseFont;
            FontStyle style = baseFont.Style;
            if (boldAsString != null) style = IsTrue(boldAsString) ? style | FontStyle.Bold : style & ~FontStyle.Bold;
            if (underlineAsString != null) style = IsTrue(underlineAsString) ? style | FontStyle.Underline : style & ~FontStyle.Underline;
            return new Font(name ?? baseFont.FontFamily.Name, sizeInPoints > 0 ? sizeInPoints : baseFont.SizeInPoints, style, GraphicsUnit.Point);
        }

        private static bool IsTrue(string s) { return string.Equals(s, "True", StringComparison.OrdinalIgnoreCase); }

        internal void Reset() { name = null; sizeInPoints = 0; boldAsString = null; underlineAsString = null; }
    }

    /// <summary>Colours, font, image and alignment that a control or part of it is drawn with.</summary>
    public class Appearance
    {
        private Color backColor = Color.Empty;
        private Color foreColor = Color.Empty;
        private Color foreColorDisabled = Color.Empty;
        private object image;
        private Image imageBackground;
        private HAlign textHAlign;
        private VAlign textVAlign;

        public Appearance() { FontData = new FontData(this); }

        /// <summary>Raised whenever a setting changes, so the controls showing it can redraw.</summary>
        internal event EventHandler Changed;

        internal void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        public Color BackColor2 { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public Alpha BackColorAlpha { get; set; }
        public Alpha ThemedElementAlpha { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Color ForeColorDisabled { get { return foreColorDisabled; } set { foreColorDisabled = value; OnChanged(); } }
        public FontData FontData { get; }

        /// <summary>An Image, or the key/index of an image in the owning control's ImageList.</summary>
        public object Image { get { return image; } set { image = value; OnChanged(); } }
        public Image ImageBackground { get { return imageBackground; } set { imageBackground = value; OnChanged(); } }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public TextTrimming TextTrimming { get; set; }

        public HAlign TextHAlign { get { return textHAlign; } set { textHAlign = value; OnChanged(); } }
        public VAlign TextVAlign { get { return textVAlign; } set { textVAlign = value; OnChanged(); } }

        public string TextHAlignAsString
        {
            get { return textHAlign.ToString(); }
            set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value, true); }
        }

        public string TextVAlignAsString
        {
            get { return textVAlign.ToString(); }
            set { TextVAlign = (VAlign)Enum.Parse(typeof(VAlign), value, true); }
        }

        /// <summary>Returns every setting to its default.</summary>
        public void Reset()
        {
            backColor = Color.Empty; BackColor2 = Color.Empty; BackGradientStyle = GradientStyle.Default;
            BackGradientAlignment = GradientAlignment.Default; BackColorAlpha = Alpha.Default; ThemedElementAlpha = Alpha.Default;
            BorderColor = Color.Empty; foreColor = Color.Empty; foreColorDisabled = Color.Empty;
            image = null; imageBackground = null; ImageHAlign = HAlign.Default; ImageVAlign = VAlign.Default;
            TextTrimming = TextTrimming.Default; textHAlign = HAlign.Default; textVAlign = VAlign.Default;
            FontData.Reset();
            OnChanged();
        }

        /// <summary>The content alignment of the text settings (for labels and buttons).</summary>
        internal ContentAlignment ToContentAlignment(ContentAlignment fallback)
        {
            if (textHAlign == HAlign.Default && textVAlign == VAlign.Default) return fallback;
            int h = textHAlign == HAlign.Left ? 0 : textHAlign == HAlign.Right ? 2 : textHAlign == HAlign.Center ? 1 : ColumnOf(fallback);
            int v = textVAlign == VAlign.Top ? 0 : textVAlign == VAlign.Bottom ? 2 : textVAlign == VAlign.Middle ? 1 : RowOf(fallback);
            return (ContentAlignment)(1 << (v * 4 + h));
        }

        private static int ColumnOf(ContentAlignment a)
        {
            int bit = (int)a; int i = 0; while ((bit >>= 1) != 0) i++;
            return i % 4;
        }

        private static int RowOf(ContentAlignment a)
        {
            int bit = (int)a; int i = 0; while ((bit >>= 1) != 0) i++;
            return i / 4;
        }

        /// <summary>Resolves Image to a picture, looking keys and indexes up in <paramref name="images"/>.</summary>
        internal Image ResolveImage(ImageList images)
        {
            if (image is Image img) return img;
            if (images == null) return null;
            if (image is string key && images.Images.ContainsKey(key)) return images.Images[key];
            if (image is int index && index >= 0 && index < images.Images.Count) return images.Images[index];
            return null;
        }

        /// <summary>Applies the colours and font to a plain WinForms control.</summary>
        internal void ApplyTo(Control control)
        {
            if (control == null) return;
            // A see-through colour leaves the control's own background, which follows its parent.
            if (!backColor.IsEmpty && backColor.A == 255) control.BackColor = backColor;
            if (!foreColor.IsEmpty) control.ForeColor = foreColor;
            if (FontData.IsSet) control.Font = FontData.CreateFont(control.Font);
        }
    }

    /// <summary>A part of a control as found under a point: what it is (its type) and what it shows.</summary>
    public class UIElement
    {
        private readonly Control control;
        private readonly object context;

        protected UIElement(Control control, object context)
        {
            this.control = control;
            this.context = context;
        }

        /// <summary>The control the element belongs to.</summary>
        public Control Control { get { return control; } }

        /// <summary>The innermost element at <paramref name="point"/> (client coordinates of Control).</summary>
        public virtual UIElement ElementFromPoint(Point point) { return this; }

        /// <summary>The object of type <paramref name="type"/> this element shows, or null.</summary>
        public virtual object GetContext(Type type)
        {
            return context != null && type.IsInstanceOfType(context) ? context : null;
        }
    }

    /// <summary>The corner where a horizontal and a vertical scrollbar meet.</summary>
    public class ScrollbarIntersectionUIElement : UIElement
    {
        public ScrollbarIntersectionUIElement(Control control) : base(control, null) { }
    }

    public class UIElementEventArgs : EventArgs
    {
        public UIElementEventArgs(UIElement element) { Element = element; }
        public UIElement Element { get; }
    }

    public delegate void UIElementEventHandler(object sender, UIElementEventArgs e);

    /// <summary>Background colours for controls that cannot draw see-through backgrounds.</summary>
    internal static class SeeThroughBackColor
    {
        /// <summary>The colour to show for <paramref name="requested"/>: a see-through colour becomes that of the nearest opaque parent.</summary>
        internal static Color Resolve(Control control, Color requested)
        {
            if (requested.IsEmpty || requested.A == 255) return requested;
            for (Control p = control.Parent; p != null; p = p.Parent)
                if (p.BackColor.A == 255) return p.BackColor;
            return SystemColors.Window;
        }
    }

    /// <summary>Keeps a control that cannot draw see-through backgrounds in its parent's colour when asked for one.</summary>
    internal sealed class SeeThroughBackground
    {
        private readonly Control owner;
        private readonly Action<Color> setBackColor;
        private Control parent;
        private Color requested = Color.Empty;

        internal SeeThroughBackground(Control owner, Action<Color> setBackColor)
        {
            this.owner = owner;
            this.setBackColor = setBackColor;
            owner.ParentChanged += (s, e) => Follow();
        }

        /// <summary>Sets <paramref name="value"/> as the background of <paramref name="owner"/>, creating the keeper on first use.</summary>
        internal static void Set(ref SeeThroughBackground keeper, Control owner, Action<Color> setBackColor, Color value)
        {
            if (keeper == null) keeper = new SeeThroughBackground(owner, setBackColor);
            keeper.requested = value;
            setBackColor(SeeThroughBackColor.Resolve(owner, value));
        }

        private void Follow()
        {
            if (parent != null) parent.BackColorChanged -= OnParentBackColorChanged;
            parent = owner.Parent;
            if (parent != null) parent.BackColorChanged += OnParentBackColorChanged;
            OnParentBackColorChanged(null, EventArgs.Empty);
        }

        private void OnParentBackColorChanged(object sender, EventArgs e)
        {
            if (!requested.IsEmpty && requested.A < 255) setBackColor(SeeThroughBackColor.Resolve(owner, requested));
        }
    }
}
