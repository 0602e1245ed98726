// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinStatusBar),
// written from this project's calls only. UltraStatusBar is a WinForms StatusStrip; each panel (found
// by Key) is a status label, or for an MDIList panel a row of buttons for the form's MDI children.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    /// <summary>
    /// Shows a list of keyed panels in a WinForms StatusStrip, rebuilding all strip items whenever
    /// panels are added through AddRange or an owned panel's Style or SizingMode changes. Each
    /// rebuild turns a panel into a bordered status label, sized fixed, automatically or by spring,
    /// or, for MDIList, into a hosted row of flat buttons, one per visible MDI child of the bar's
    /// form, with the active child in bold and a click activating it. That row is refilled when the
    /// bar's parent changes, when an MDI child activates outside BeginUpdate/EndUpdate, and when
    /// the outermost EndUpdate ends.
    /// </summary>
    public enum PanelStyle { Text, MDIList }

    public enum PanelSizingMode { Fixed, Automatic, Spring }

    public class UltraStatusPanel
    {
        private string text = "";
        private int width = 100;
        private PanelStyle style;
        private PanelSizingMode sizingMode;
        internal ToolStripItem Item;
        internal UltraStatusBar Owner;
        private const int ButtonHeight = 22;

        public UltraStatusPanel() { }

        public string Key { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; if (Item is ToolStripStatusLabel) Item.Text = text; }
        }

        public int Width
        {
            get { return Item != null ? Item.Width : width; }
            set { width = value; if (Item != null) Item.Width = value; }
        }

        public PanelStyle Style
        {
            get { return style; }
            set { style = value; if (Owner != null) Owner.RebuildPanels(); }
        }

        public PanelSizingMode SizingMode
        {
            get { return sizingMode; }
            set { sizingMode = value; if (Owner != null) Owner.RebuildPanels(); }
        }

        /// <summary>Makes the item showing this panel.</summary>
        internal ToolStripItem CreateItem()
        {
            ToolStripItem item;
            if (style == PanelStyle.MDIList)
            {
                FlowLayoutPanel buttons = new FlowLayoutPanel { WrapContents = false, AutoScroll = false, Margin = Padding.Empty, Padding = Padding.Empty, Height = ButtonHeight };
                item = new ToolStripControlHost(buttons) { AutoSize = false, Height = ButtonHeight };
            }
            else
            {
                item = new ToolStripStatusLabel(text)
                {
                    AutoSize = sizingMode == PanelSizingMode.Automatic,
                    Spring = sizingMode == PanelSizingMode.Spring,
                    TextAlign = ContentAlignment.MiddleLeft,
                    BorderSides = ToolStripStatusLabelBorderSides.All,
                };
            }
            if (sizingMode != PanelSizingMode.Automatic && sizingMode != PanelSizingMode.Spring) item.Width = width;
            Item = item;
            return item;
        }

        /// <summary>Shows one button per MDI child of <paramref name="form"/>; a click activates the child.</summary>
        internal void ShowMdiChildren(Form form)
        {
            ToolStripControlHost host = Item as ToolStripControlHost;
            if (host == null) return;
            FlowLayoutPanel buttons = (FlowLayoutPanel)host.Control;
            buttons.SuspendLayout();
            try
            {
                foreach (Control c in buttons.Controls) c.Dispose();
                buttons.Controls.Clear();
                if (form == null || !form.IsMdiContainer) return;
                foreach (Form child in form.MdiChildren)
                {
                    if (!child.Visible) continue;
                    Form target = child;
                    Button b = new Button
                    {
                        Text = child.Text,
                        AutoSize = true,
                        FlatStyle = FlatStyle.Flat,
                        Margin = new Padding(1, 1, 1, 0),
                        Padding = Padding.Empty,
                        Font = form.ActiveMdiChild == child ? new Font(host.Font, FontStyle.Bold) : host.Font,
                    };
                    b.Click += delegate { if (!target.IsDisposed) target.Activate(); };
                    buttons.Controls.Add(b);
                    // ボタンが収まる高さにする
                    int h = b.PreferredSize.Height + 2;
                    if (host.Height < h) { buttons.Height = h; host.Height = h; }
                }
            }
            finally
            {
                buttons.ResumeLayout();
            }
        }
    }

    public class UltraStatusPanelsCollection : IEnumerable
    {
        private readonly List<UltraStatusPanel> list = new List<UltraStatusPanel>();
        private readonly UltraStatusBar owner;

        internal UltraStatusPanelsCollection(UltraStatusBar owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }

        public UltraStatusPanel this[int index] { get { return list[index]; } }

        public UltraStatusPanel this[string key]
        {
            get
            {
                foreach (UltraStatusPanel p in list) if (p.Key == key) return p;
                throw new KeyNotFoundException(key);
            }
        }

        public void AddRange(UltraStatusPanel[] panels)
        {
            foreach (UltraStatusPanel p in panels)
            {
                p.Owner = owner;
                list.Add(p);
            }
            owner.RebuildPanels();
        }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class UltraStatusBar : StatusStrip
    {
        private Form mdiForm;
        private int updateCount;

        public UltraStatusBar()
        {
            Panels = new UltraStatusPanelsCollection(this);
            SizingGrip = false;
        }

        public UltraStatusPanelsCollection Panels { get; }

        public void BeginUpdate() { updateCount++; SuspendLayout(); }

        public void EndUpdate()
        {
            if (updateCount == 0) return;
            updateCount--;
            ResumeLayout(true);
            if (updateCount == 0) ShowMdiChildren();
        }

        internal void RebuildPanels()
        {
            Items.Clear();
            foreach (UltraStatusPanel p in Panels) Items.Add(p.CreateItem());
            ShowMdiChildren();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (mdiForm != null) mdiForm.MdiChildActivate -= MdiForm_MdiChildActivate;
            mdiForm = FindForm();
            if (mdiForm != null) mdiForm.MdiChildActivate += MdiForm_MdiChildActivate;
            ShowMdiChildren();
        }

        private void MdiForm_MdiChildActivate(object sender, EventArgs e)
        {
            if (updateCount == 0) ShowMdiChildren();
        }

        private void ShowMdiChildren()
        {
            foreach (UltraStatusPanel p in Panels)
                if (p.Style == PanelStyle.MDIList) p.ShowMdiChildren(mdiForm);
        }
    }
}
