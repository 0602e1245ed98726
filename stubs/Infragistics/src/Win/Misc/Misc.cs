// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.Misc),
// written from this project's calls only: buttons, labels, group boxes and the popup container,
// built on the System.Windows.Forms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxBorderStyle
    {
        Default, None, Attached, HeaderSolid, Rectangled, RectangularRaised, RectangularSolid,
        Rounded1, Rounded4, RoundedSoft, RoundedSoftRaised, Style3D
    }

    public enum GroupBoxViewStyle { Default, Office2007, Visio }

    /// <summary>Keeps a control's look in step with an Appearance that may change later.</summary>
    internal sealed class AppearanceHolder
    {
        private readonly Control owner;
        private readonly Action<Appearance> apply;
        private Appearance appearance;

        internal AppearanceHolder(Control owner, Action<Appearance> apply)
        {
            this.owner = owner;
            this.apply = apply;
        }

        internal Appearance Value
        {
            get
            {
                if (appearance == null) Value = new Appearance();
                return appearance;
            }
            set
            {
                if (appearance != null) appearance.Changed -= OnChanged;
                appearance = value;
                if (appearance != null)
                {
                    appearance.Changed += OnChanged;
                    apply(appearance);
                }
            }
        }

        private void OnChanged(object sender, EventArgs e) { apply(appearance); owner.Invalidate(); }
    }

    /// <summary>A push button; as a WinForms Button it serves as AcceptButton/CancelButton.</summary>
    public class UltraButton : Button
    {
        private readonly AppearanceHolder appearance;

        public UltraButton()
        {
            appearance = new AppearanceHolder(this, ApplyAppearance);
        }

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public Appearance HotTrackAppearance { get; set; }

        /// <summary>The images that Appearance.Image names by key or index.</summary>
        public new ImageList ImageList
        {
            get { return base.ImageList; }
            set { base.ImageList = value; ApplyAppearance(Appearance); }
        }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public Size ImageSize { get; set; }
        public Image ShapeImage { get; set; }
        public bool ShowFocusRect { get; set; }
        public bool ShowOutline { get; set; }
        public string StyleLibraryName { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public DefaultableBoolean UseHotTracking { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        private void ApplyAppearance(Appearance a)
        {
            a.ApplyTo(this);
            Image img = a.ResolveImage(ImageList);
            if (img != null) Image = img;
            if (a.ImageBackground != null)
            {
                BackgroundImage = a.ImageBackground;
                BackgroundImageLayout = ImageLayout.Stretch;
            }
            TextAlign = a.ToContentAlignment(TextAlign);
        }
    }

    /// <summary>A text label.</summary>
    public class UltraLabel : Label
    {
        private readonly AppearanceHolder appearance;

        public UltraLabel()
        {
            appearance = new AppearanceHolder(this, ApplyAppearance);
        }

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }

        /// <summary>Space between the border and the text: Width on the left and right, Height above and below.</summary>
        public new Size Padding
        {
            get { return new Size(base.Padding.Left, base.Padding.Top); }
            set { base.Padding = new Padding(value.Width, value.Height, value.Width, value.Height); }
        }
        public bool UseAppStyling { get; set; }
        public bool WrapText { get; set; }

        private void ApplyAppearance(Appearance a)
        {
            a.ApplyTo(this);
            Image img = a.ResolveImage(ImageList);
            if (img != null) Image = img;
            TextAlign = a.ToContentAlignment(TextAlign);
        }
    }

    /// <summary>The inner margin of a group box; its sides are set one by one.</summary>
    public class GroupBoxContentPadding
    {
        private readonly Control owner;

        internal GroupBoxContentPadding(Control owner) { this.owner = owner; }

        public int Left { get { return owner.Padding.Left; } set { Padding p = owner.Padding; p.Left = value; owner.Padding = p; } }
        public int Top { get { return owner.Padding.Top; } set { Padding p = owner.Padding; p.Top = value; owner.Padding = p; } }
        public int Right { get { return owner.Padding.Right; } set { Padding p = owner.Padding; p.Right = value; owner.Padding = p; } }
        public int Bottom { get { return owner.Padding.Bottom; } set { Padding p = owner.Padding; p.Bottom = value; owner.Padding = p; } }
    }

    /// <summary>A captioned frame around other controls.</summary>
    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private readonly AppearanceHolder appearance;
        private GroupBoxBorderStyle borderStyle;

        public UltraGroupBox()
        {
            appearance = new AppearanceHolder(this, a => a.ApplyTo(this));
            ContentPadding = new GroupBoxContentPadding(this);
        }

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public Appearance ContentAreaAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public UIElementBorderStyle HeaderBorderStyle { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public bool UseAppStyling { get; set; }
        public GroupBoxContentPadding ContentPadding { get; }

        void ISupportInitialize.BeginInit() { SuspendLayout(); }
        void ISupportInitialize.EndInit() { ResumeLayout(); }

        public GroupBoxBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; Invalidate(); }
        }

        /// <summary>Without a caption no header line is kept: the content starts at the top (the designers place docked bars at y 0).</summary>
        public override Rectangle DisplayRectangle
        {
            get { return string.IsNullOrEmpty(Text) ? new Rectangle(3, 0, Math.Max(0, Width - 6), Math.Max(0, Height - 3)) : base.DisplayRectangle; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Without a border only the caption is drawn.
            if (borderStyle == GroupBoxBorderStyle.None)
            {
                if (!string.IsNullOrEmpty(Text))
                    TextRenderer.DrawText(e.Graphics, Text, Font, new Point(0, 0), Enabled ? ForeColor : SystemColors.GrayText);
                return;
            }
            base.OnPaint(e);
        }
    }

    /// <summary>Shows a control in a drop-down window under another control.</summary>
    public class UltraPopupControlContainer : Component
    {
        private ToolStripDropDown dropDown;
        private ToolStripControlHost host;
        private Control popupControl;
        private UltraDropDownButton button;
        private Size preferredDropDownSize;

        public UltraPopupControlContainer() { }

        public UltraPopupControlContainer(IContainer container)
        {
            container?.Add(this);
        }

        public Control PopupControl
        {
            get { return popupControl; }
            set
            {
                if (popupControl == value) return;
                CloseAndDispose();
                popupControl = value;
            }
        }

        /// <summary>The size the drop-down opens with; it follows the user's resizing.</summary>
        public Size PreferredDropDownSize
        {
            get { return preferredDropDownSize; }
            set { preferredDropDownSize = value; }
        }

        public DropDownResizeHandleStyle DropDownResizeHandleStyle { get; set; }

        internal bool IsDisplayed { get { return dropDown != null && dropDown.Visible; } }

        internal event EventHandler Closed;

        /// <summary>Shows the popup with its top-left corner at <paramref name="location"/> (in <paramref name="owner"/>'s client coordinates, or the screen's without an owner).</summary>
        public void Show(Control owner, Point location)
        {
            if (popupControl == null) return;
            EnsureDropDown();
            Size size = preferredDropDownSize.Width > 0 && preferredDropDownSize.Height > 0 ? preferredDropDownSize : popupControl.Size;
            host.Size = size;
            popupControl.Size = size;
            // The control may sit hidden on its form until it is shown here.
            popupControl.Visible = true;
            popupControl.Location = Point.Empty;
            dropDown.Show(owner != null ? owner.PointToScreen(location) : location);
            popupControl.Bounds = new Rectangle(Point.Empty, size);
            // A control resized while hidden (a grid and its scroll bars) is laid out again now that it shows.
            popupControl.PerformLayout();
        }

        internal void ShowUnder(Control owner)
        {
            if (owner == null) return;
            // A drop-down under its button is at least as wide as the button.
            if (popupControl != null && preferredDropDownSize.Width <= 0) popupControl.Width = Math.Max(popupControl.Width, owner.Width);
            button = owner as UltraDropDownButton;
            Show(owner, new Point(0, owner.Height));
        }

        public void Close()
        {
            if (dropDown == null || !dropDown.Visible) return;
            dropDown.Close();
            // Mono's drop-down keeps every key of the program (its keyboard capture) until it is dismissed, which Close leaves undone.
            UltraWinToolbars.PopupMenuTool.DismissMethod?.Invoke(dropDown, null);
        }

        private void EnsureDropDown()
        {
            if (dropDown != null) return;
            host = new ToolStripControlHost(popupControl) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false };
            dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoSize = true };
            dropDown.Items.Add(host);
            // Mono's drop-down takes the keys while it is shown: the button that opened it gets them (its Up and Down step the list); Escape closes the drop-down.
            dropDown.PreviewKeyDown += (s, e) => { if (e.KeyCode != Keys.Escape) button?.OnPopupKey(e); };
            dropDown.Closed += (s, e) =>
            {
                if (popupControl != null && popupControl.Width > 0 && popupControl.Height > 0) preferredDropDownSize = popupControl.Size;
                // A click in the list gave it the focus: the button that opened it takes the keys again.
                if (button != null && popupControl != null && popupControl.ContainsFocus) button.Focus();
                Closed?.Invoke(this, EventArgs.Empty);
            };
        }

        private void CloseAndDispose()
        {
            if (dropDown == null) return;
            Close();
            host.Control.Parent = null;
            dropDown.Dispose();
            dropDown = null;
            host = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) CloseAndDispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A button that opens the control of a popup container below itself.</summary>
    public class UltraDropDownButton : Button
    {
        private readonly AppearanceHolder appearance;
        private UltraPopupControlContainer popupItemProvider;

        public UltraDropDownButton()
        {
            appearance = new AppearanceHolder(this, a => { a.ApplyTo(this); TextAlign = a.ToContentAlignment(TextAlign); });
        }

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public string PopupItemKey { get; set; }
        public bool ShowFocusRect { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        /// <summary>Space between the border and the text: Width at the left and right, Height at the top and bottom.</summary>
        public new Size Padding
        {
            get { return new Size(base.Padding.Left, base.Padding.Top); }
            set { base.Padding = new Padding(value.Width, value.Height, value.Width, value.Height); }
        }

        public UltraPopupControlContainer PopupItemProvider
        {
            get { return popupItemProvider; }
            set { popupItemProvider = value; }
        }

        public bool IsDroppedDown { get { return popupItemProvider != null && popupItemProvider.IsDisplayed; } }

        public void DropDown()
        {
            if (popupItemProvider == null || IsDroppedDown) return;
            popupItemProvider.ShowUnder(this);
        }

        public void CloseUp()
        {
            if (popupItemProvider != null) popupItemProvider.Close();
        }

        internal void OnPopupKey(PreviewKeyDownEventArgs e) { OnPreviewKeyDown(e); }

        private bool paintingBase;

        /// <summary>The text is drawn by this button: Mono's Button leaves out a line taller than its text area (full-width text in a single-line button).</summary>
        public override string Text { get { return paintingBase ? "" : base.Text; } set { base.Text = value; } }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            paintingBase = true;
            try { base.OnPaint(pevent); }
            finally { paintingBase = false; }
            Rectangle r = Rectangle.Inflate(ClientRectangle, -2, -2);
            r = new Rectangle(r.X + base.Padding.Left, r.Y + base.Padding.Top, r.Width - base.Padding.Horizontal - 14, r.Height - base.Padding.Vertical);
            int align = (int)TextAlign;
            TextFormatFlags flags = TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis
                | ((align & 0x111) != 0 ? TextFormatFlags.Left : (align & 0x444) != 0 ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter)
                | (align < 0x10 ? TextFormatFlags.Top : align >= 0x100 ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter);
            TextRenderer.DrawText(pevent.Graphics, Text, Font, r, Enabled ? ForeColor : SystemColors.GrayText, flags);
            // The drop-down arrow at the right edge.
            int x = Width - 14, y = Height / 2 - 2;
            using (Brush b = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
                pevent.Graphics.FillPolygon(b, new[] { new Point(x, y), new Point(x + 7, y), new Point(x + 3, y + 4) });
        }
    }
}
