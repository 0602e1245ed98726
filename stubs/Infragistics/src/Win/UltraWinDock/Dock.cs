// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinDock),
// written from this project's calls only. A dock area is a WindowDockingArea panel docked at the side
// of the host; each pane is a DockableWindow in it with a caption bar and the pane's control filling
// the rest. Panes can be closed and shown again and the area resized with its splitter; the layout
// (size, closed) is saved to and loaded from XML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Shared;
using Infragistics.Shared.Serialization;

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedLeft, DockedRight, DockedTop, DockedBottom, Floating }

    public enum CaptionStyle { Default, Office2007 }

    public enum WindowStyle { Default, Office2007 }

    public enum PaneDoubleClickAction { Default, None }

    public enum PaneButton { Close }

    public class PaneEventArgs : EventArgs
    {
        public PaneEventArgs(DockablePaneBase pane) { Pane = pane; }
        public DockablePaneBase Pane { get; }
    }

    public class PaneButtonEventArgs : PaneEventArgs
    {
        public PaneButtonEventArgs(DockablePaneBase pane, PaneButton button) : base(pane) { Button = button; }
        public PaneButton Button { get; }
    }

    public class ControlPaneEventArgs : EventArgs
    {
        public ControlPaneEventArgs(DockableControlPane pane) { Pane = pane; }
        public DockableControlPane Pane { get; }
    }

    public class BeforeNavigatorDisplayedEventArgs : CancelEventArgs { }

    public delegate void PaneEventHandler(object sender, PaneEventArgs e);
    public delegate void PaneButtonEventHandler(object sender, PaneButtonEventArgs e);
    public delegate void ControlPaneEventHandler(object sender, ControlPaneEventArgs e);
    public delegate void BeforeNavigatorDisplayedHandler(object sender, BeforeNavigatorDisplayedEventArgs e);

    /// <summary>
    /// These settings are only stored: no code here lets a user drag, float or re-dock a pane, or
    /// reacts to a double click on a caption, which are what the library's pane settings govern.
    /// </summary>
    public class PaneSettings
    {
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockTop { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public PaneDoubleClickAction DoubleClickAction { get; set; }
        public bool ForceSerialization { get; set; }
    }

    public class GroupSettings
    {
        public bool ForceSerialization { get; set; }
    }

    /// <summary>
    /// Kept but never read: Ctrl+Tab here switches MDI children directly with no navigator window,
    /// so these appearances and the MDI list caption show nowhere, unlike the library, which draws
    /// them in its navigator window.
    /// </summary>
    public class NavigatorSettings
    {
        public Appearance ItemDescriptionAreaAppearance { get; set; }
        public Appearance SelectedItemAppearance { get; set; }
        public string MdiListCaption { get; set; }
    }

    /// <summary>A pane: a dock area or a pane holding a control.</summary>
    public abstract class DockablePaneBase
    {
        private string text = "";
        private string textTab;
        private bool closed;

        protected DockablePaneBase(Guid id) { Id = id; }

        public Guid Id { get; }

        internal UltraDockManager Manager;

        public string Text { get { return text; } set { text = value ?? ""; OnTextChanged(); } }

        /// <summary>The text of the pane's tab; the Text when not set.</summary>
        public string TextTab { get { return textTab ?? text; } set { textTab = value; OnTextChanged(); } }

        /// <summary>True while the pane is closed (not shown).</summary>
        public bool Closed
        {
            get { return closed; }
            set
            {
                closed = value;
                OnClosedChanged();
            }
        }

        /// <summary>Keeps the pane shown in its dock area; panes here are never auto-hidden, so they stay as they are.</summary>
        public void Pin() { }

        /// <summary>True when the pane is on screen.</summary>
        public abstract bool IsVisible { get; }

        public abstract Size Size { get; set; }

        internal virtual void OnTextChanged() { }

        internal abstract void OnClosedChanged();
    }

    public class DockablePanesCollection : IEnumerable
    {
        private readonly List<DockablePaneBase> list = new List<DockablePaneBase>();
        private readonly DockAreaPane owner;

        internal DockablePanesCollection(DockAreaPane owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }

        public DockablePaneBase this[int index] { get { return list[index]; } }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }

        public void Add(DockablePaneBase pane) { AddRange(new DockablePaneBase[] { pane }); }

        public void AddRange(DockablePaneBase[] panes)
        {
            foreach (DockablePaneBase p in panes)
            {
                list.Add(p);
                if (p is DockableControlPane c) c.Area = owner;
                p.Manager = owner.Manager;
            }
        }
    }

    /// <summary>A pane that shows a control.</summary>
    public class DockableControlPane : DockablePaneBase
    {
        private Control control;
        private Size size = new Size(100, 100);
        internal DockAreaPane Area;
        internal DockableWindow Window;

        /// <summary>Designer form: the pane's id, its parent group's id and index, its dock area's id and index.</summary>
        public DockableControlPane(Guid id, Guid parentGroupId, int parentGroupIndex, Guid dockAreaId, int dockAreaIndex) : base(id) { }

        public Control Control
        {
            get { return control; }
            set { control = value; if (Manager != null) Manager.Attach(this); }
        }

        public Rectangle OriginalControlBounds { get; set; }

        public override Size Size
        {
            get { return Window != null ? Window.Size : size; }
            set { size = value; }
        }

        public override bool IsVisible { get { return Window != null && Window.Visible && !Closed && Area != null && Area.IsVisible; } }

        internal override void OnTextChanged()
        {
            if (Window != null) Window.SetCaption(Text);
        }

        internal override void OnClosedChanged()
        {
            if (Window != null) Window.Visible = !Closed;
            if (Area != null) Area.UpdateVisible();
        }
    }

    /// <summary>The panes docked at one side of the host (or floating).</summary>
    public class DockAreaPane : DockablePaneBase
    {
        private Size size = new Size(200, 200);
        private Size maximumSize;
        private Size minimumSize;
        private UltraDockManager manager;
        internal WindowDockingArea AreaControl;

        public DockAreaPane(DockedLocation location, Guid id) : base(id)
        {
            DockedLocation = location;
            Panes = new DockablePanesCollection(this);
            DefaultPaneSettings = new PaneSettings();
        }

        internal new UltraDockManager Manager
        {
            get { return manager; }
            set
            {
                manager = value;
                base.Manager = value;
                foreach (DockablePaneBase p in Panes) p.Manager = value;
            }
        }

        public DockedLocation DockedLocation { get; private set; }

        public DockablePanesCollection Panes { get; }

        public PaneSettings DefaultPaneSettings { get; }

        /// <summary>Where the area shows on the screen (its top-left corner).</summary>
        public Point FloatingLocation
        {
            get { return AreaControl != null && AreaControl.Parent != null ? AreaControl.Parent.PointToScreen(AreaControl.Location) : Point.Empty; }
        }

        private bool Vertical { get { return DockedLocation == DockedLocation.DockedLeft || DockedLocation == DockedLocation.DockedRight; } }

        public override Size Size
        {
            get { return AreaControl != null ? AreaControl.Size : size; }
            set
            {
                size = value;
                if (AreaControl == null) return;
                if (Vertical) AreaControl.Width = value.Width; else AreaControl.Height = value.Height;
            }
        }

        public Size MaximumSize
        {
            get { return maximumSize; }
            set { maximumSize = value; ApplyLimits(); }
        }

        public Size MinimumSize
        {
            get { return minimumSize; }
            set { minimumSize = value; ApplyLimits(); }
        }

        public override bool IsVisible
        {
            get { return AreaControl != null && AreaControl.Visible && !Closed; }
        }

        internal void ApplyLimits()
        {
            if (AreaControl == null) return;
            // 幅（上下のときは高さ）だけを制限する
            AreaControl.MaximumSize = Vertical ? new Size(maximumSize.Width, 0) : new Size(0, maximumSize.Height);
            AreaControl.MinimumSize = Vertical ? new Size(minimumSize.Width, 0) : new Size(0, minimumSize.Height);
        }

        internal void Attach(WindowDockingArea area)
        {
            AreaControl = area;
            area.Pane = this;
            // A Floating area gets no Dock style, so its panel stays inside the host at its own
            // place and size with the splitter hidden; the library shows a floating area in a
            // separate floating window.
            switch (DockedLocation)
            {
                case DockedLocation.DockedLeft: area.Dock = DockStyle.Left; break;
                case DockedLocation.DockedRight: area.Dock = DockStyle.Right; break;
                case DockedLocation.DockedTop: area.Dock = DockStyle.Top; break;
                case DockedLocation.DockedBottom: area.Dock = DockStyle.Bottom; break;
            }
            Size = size;
            ApplyLimits();
            UpdateVisible();
        }

        internal override void OnClosedChanged()
        {
            foreach (DockablePaneBase p in Panes) p.Closed = Closed;
            UpdateVisible();
        }

        /// <summary>The area shows while the manager is visible and one of its panes is open.</summary>
        internal void UpdateVisible()
        {
            if (AreaControl == null) return;
            bool open = false;
            foreach (DockablePaneBase p in Panes) if (!p.Closed) open = true;
            AreaControl.Visible = manager != null && manager.Visible && open && !Closed;
        }
    }

    public class DockAreasCollection : IEnumerable
    {
        private readonly List<DockAreaPane> list = new List<DockAreaPane>();
        private readonly UltraDockManager manager;

        internal DockAreasCollection(UltraDockManager manager) { this.manager = manager; }

        public int Count { get { return list.Count; } }

        public DockAreaPane this[int index] { get { return list[index]; } }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }

        public void Add(DockAreaPane area) { AddRange(new DockAreaPane[] { area }); }

        public void AddRange(DockAreaPane[] areas)
        {
            foreach (DockAreaPane a in areas)
            {
                list.Add(a);
                a.Manager = manager;
            }
            manager.AttachAll();
        }
    }

    /// <summary>The panel of a dock area, at one side of the host, with a splitter on its inner edge.</summary>
    public class WindowDockingArea : Panel
    {
        private const int SplitterWidth = 4;
        private readonly Panel splitter = new Panel();
        private int dragStart = -1;
        private int sizeAtDragStart;
        internal DockAreaPane Pane;

        public WindowDockingArea()
        {
            splitter.Width = SplitterWidth;
            splitter.Height = SplitterWidth;
            splitter.BackColor = SystemColors.ControlDark;
            splitter.MouseDown += Splitter_MouseDown;
            splitter.MouseMove += Splitter_MouseMove;
            splitter.MouseUp += delegate { dragStart = -1; };
            Controls.Add(splitter);
            PlaceSplitter();
        }

        public UltraDockManager Owner { get; set; }

        protected override void OnDockChanged(EventArgs e)
        {
            base.OnDockChanged(e);
            PlaceSplitter();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // 分割バーを先に配置させる（Dock は後ろの子から処理される）
            if (e.Control != splitter) splitter.SendToBack();
        }

        private void PlaceSplitter()
        {
            switch (Dock)
            {
                case DockStyle.Left: splitter.Dock = DockStyle.Right; splitter.Cursor = Cursors.VSplit; break;
                case DockStyle.Right: splitter.Dock = DockStyle.Left; splitter.Cursor = Cursors.VSplit; break;
                case DockStyle.Top: splitter.Dock = DockStyle.Bottom; splitter.Cursor = Cursors.HSplit; break;
                case DockStyle.Bottom: splitter.Dock = DockStyle.Top; splitter.Cursor = Cursors.HSplit; break;
                default: splitter.Dock = DockStyle.None; splitter.Visible = false; return;
            }
            splitter.Visible = true;
        }

        private bool Vertical { get { return Dock == DockStyle.Left || Dock == DockStyle.Right; } }

        private void Splitter_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            Point p = Cursor.Position;
            dragStart = Vertical ? p.X : p.Y;
            sizeAtDragStart = Vertical ? Width : Height;
        }

        private void Splitter_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragStart < 0) return;
            Point p = Cursor.Position;
            int delta = (Vertical ? p.X : p.Y) - dragStart;
            if (Dock == DockStyle.Right || Dock == DockStyle.Bottom) delta = -delta;
            int size = Math.Max(SplitterWidth * 4, sizeAtDragStart + delta);
            if (Vertical) Width = size; else Height = size;
        }
    }

    /// <summary>The window of one pane: a caption bar over the pane's control.</summary>
    public class DockableWindow : Panel
    {
        private readonly Panel caption = new Panel();
        private readonly Label captionText = new Label();
        /// <summary>
        /// Close is the only caption button here; the library's caption bar also has a pin button,
        /// which would have nothing to do here since panes stay pinned.
        /// </summary>
        private readonly Button closeButton = new Button();
        internal DockableControlPane Pane;

        public DockableWindow()
        {
            caption.Dock = DockStyle.Top;
            caption.Height = 22;
            caption.BackColor = SystemColors.ActiveCaption;
            captionText.Dock = DockStyle.Fill;
            captionText.TextAlign = ContentAlignment.MiddleLeft;
            captionText.ForeColor = SystemColors.ActiveCaptionText;
            closeButton.Dock = DockStyle.Right;
            closeButton.Width = 22;
            closeButton.Text = "×";
            closeButton.FlatStyle = FlatStyle.Flat;
            closeButton.FlatAppearance.BorderSize = 0;
            closeButton.TabStop = false;
            closeButton.Click += delegate
            {
                if (Pane == null) return;
                Pane.Closed = true;
                if (Owner != null) Owner.OnAfterPaneButtonClick(new PaneButtonEventArgs(Pane, PaneButton.Close));
            };
            caption.Controls.Add(captionText);
            caption.Controls.Add(closeButton);
            Controls.Add(caption);
        }

        public UltraDockManager Owner { get; set; }

        internal void SetCaption(string text) { captionText.Text = text; }

        internal void SetCloseButtonVisible(bool visible) { closeButton.Visible = visible; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == caption) return;
            // ペインのコントロールは見出しの下を埋める
            e.Control.Dock = DockStyle.Fill;
            caption.SendToBack();
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (Owner != null && Pane != null) Owner.OnPaneActivate(new ControlPaneEventArgs(Pane));
        }
    }

    /// <summary>Where auto-hidden panes slide out; panes are kept pinned here, so it stays empty.</summary>
    public class AutoHideControl : Control
    {
        public UltraDockManager Owner { get; set; }
    }

    /// <summary>The strip of tabs of unpinned panes at one side; panes are kept pinned here, so it stays empty.</summary>
    public class UnpinnedTabArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }

    /// <summary>Docks controls (panes) at the sides of HostControl.</summary>
    public class UltraDockManager : Component, ISupportInitialize
    {
        private bool visible = true;
        private bool initializing;
        private bool showCloseButton = true;
        private string defaultSettings;

        public UltraDockManager()
        {
            DockAreas = new DockAreasCollection(this);
            DefaultPaneSettings = new PaneSettings();
            DefaultGroupSettings = new GroupSettings();
            NavigatorSettings = new NavigatorSettings();
        }

        public UltraDockManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        /// <summary>
        /// AfterDockChange is never raised here, as no pane can be moved to another side or
        /// floated; the library raises it after a pane's docked state changes.
        /// </summary>
        public event PaneEventHandler AfterDockChange;
        public event PaneButtonEventHandler AfterPaneButtonClick;
        public event ControlPaneEventHandler PaneActivate;
        public event BeforeNavigatorDisplayedHandler BeforeNavigatorDisplayed;

        public DockAreasCollection DockAreas { get; }

        public PaneSettings DefaultPaneSettings { get; }

        public GroupSettings DefaultGroupSettings { get; }

        public NavigatorSettings NavigatorSettings { get; }

        /// <summary>The control the areas dock in.</summary>
        public Control HostControl
        {
            get { return hostControl; }
            set
            {
                hostControl = value;
                if (value != null && navigatorFilter == null)
                {
                    navigatorFilter = new NavigatorFilter(this);
                    Application.AddMessageFilter(navigatorFilter);
                }
            }
        }

        private Control hostControl;
        private NavigatorFilter navigatorFilter;

        /// <summary>Ctrl+Tab (Ctrl+Shift+Tab) in the host form goes to the next (previous) MDI window.</summary>
        private sealed class NavigatorFilter : IMessageFilter
        {
            private const int WM_KEYDOWN = 0x100;
            private readonly UltraDockManager owner;

            public NavigatorFilter(UltraDockManager owner) { this.owner = owner; }

            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg != WM_KEYDOWN || ((Keys)(int)(long)m.WParam & Keys.KeyCode) != Keys.Tab) return false;
                if ((Control.ModifierKeys & Keys.Control) == 0) return false;
                return owner.ShowNavigator((Control.ModifierKeys & Keys.Shift) != 0);
            }
        }

        /// <summary>
        /// Raises BeforeNavigatorDisplayed; unless cancelled, activates the next MDI child of the
        /// host form. Returns true when the key was used.
        /// </summary>
        private bool ShowNavigator(bool backwards)
        {
            Form host = hostControl == null || hostControl.IsDisposed ? null : hostControl.FindForm();
            if (host == null || !host.IsMdiContainer || Form.ActiveForm != host) return false;
            List<Form> children = new List<Form>();
            foreach (Form c in host.MdiChildren) if (c.Visible) children.Add(c);
            if (children.Count < 2) return false;
            BeforeNavigatorDisplayedEventArgs e = new BeforeNavigatorDisplayedEventArgs();
            BeforeNavigatorDisplayed?.Invoke(this, e);
            if (e.Cancel) return false;
            int i = children.IndexOf(host.ActiveMdiChild);
            int next = backwards ? (i <= 0 ? children.Count - 1 : i - 1) : (i + 1) % children.Count;
            children[next].Activate();
            return true;
        }

        /// <summary>
        /// These are only stored: captions always use the fixed system colours and layout set in
        /// DockableWindow, and no themes, tab style or default context menus are applied, all of
        /// which the library's versions of these settings change.
        /// </summary>
        public CaptionStyle CaptionStyle { get; set; }
        public WindowStyle WindowStyle { get; set; }
        public SaveSettingsFormat SaveSettingsFormat { get; set; }
        public string SettingsKey { get; set; }
        public bool ShowDisabledButtons { get; set; }
        public Infragistics.Win.UltraWinTabs.TabStyle UnpinnedTabStyle { get; set; }
        public bool UseDefaultContextMenus { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        public bool ShowCloseButton
        {
            get { return showCloseButton; }
            set { showCloseButton = value; AttachAll(); }
        }

        /// <summary>Shows or hides every dock area.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                foreach (DockAreaPane a in DockAreas) a.UpdateVisible();
            }
        }

        /// <summary>Opens every pane.</summary>
        public void ShowAll()
        {
            foreach (DockAreaPane a in DockAreas) a.Closed = false;
        }

        /// <summary>Closes every pane.</summary>
        public void HideAll()
        {
            foreach (DockAreaPane a in DockAreas) a.Closed = true;
        }

        void ISupportInitialize.BeginInit() { initializing = true; }

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            AttachAll();
            defaultSettings = SettingsToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && navigatorFilter != null)
            {
                Application.RemoveMessageFilter(navigatorFilter);
                navigatorFilter = null;
            }
            base.Dispose(disposing);
        }

        internal void OnAfterPaneButtonClick(PaneButtonEventArgs e) { AfterPaneButtonClick?.Invoke(this, e); }

        internal void OnPaneActivate(ControlPaneEventArgs e) { PaneActivate?.Invoke(this, e); }

        /// <summary>Connects every pane with the panels showing it.</summary>
        internal void AttachAll()
        {
            if (initializing) return;
            foreach (DockAreaPane a in DockAreas)
                foreach (DockablePaneBase p in a.Panes)
                    if (p is DockableControlPane c) Attach(c);
        }

        /// <summary>
        /// Puts the pane's control in a DockableWindow inside the dock area's WindowDockingArea,
        /// using the panels the designer made or making them in HostControl.
        /// </summary>
        internal void Attach(DockableControlPane pane)
        {
            if (initializing || pane.Control == null || pane.Area == null) return;
            DockableWindow window = pane.Control.Parent as DockableWindow;
            if (window == null)
            {
                window = new DockableWindow { Owner = this };
                window.Controls.Add(pane.Control);
            }
            WindowDockingArea area = window.Parent as WindowDockingArea ?? pane.Area.AreaControl;
            if (area == null)
            {
                if (HostControl == null) return;
                area = new WindowDockingArea { Owner = this };
                HostControl.Controls.Add(area);
                // ツールバーとステータスバーの内側、埋める子（MDI クライアントなど）の外側に置く
                area.BringToFront();
                foreach (Control c in HostControl.Controls.Cast<Control>().ToArray())
                    if (c.Dock == DockStyle.Fill) c.BringToFront();
            }
            if (window.Parent != area)
            {
                window.Dock = DockStyle.Fill;
                area.Controls.Add(window);
            }
            if (window.Owner == null) window.Owner = this;
            pane.Window = window;
            window.Pane = pane;
            window.SetCaption(pane.Text);
            window.SetCloseButtonVisible(showCloseButton);
            window.Visible = !pane.Closed;
            if (pane.Area.AreaControl != area) pane.Area.Attach(area);
            else pane.Area.UpdateVisible();
        }

        /// <summary>Saves each area's size and which panes are closed.</summary>
        public void SaveAsXML(string fileName)
        {
            // Only area sizes, closed states and each pane's tab text are written; which side each
            // area is docked at is not saved, unlike in the library's layout files.
            SettingsFile.Write(fileName, SettingsToString());
        }

        /// <summary>
        /// Loads a layout written by SaveAsXML. A missing file, or one not of this format, leaves
        /// the layout as it is.
        /// </summary>
        public void LoadFromXML(string fileName)
        {
            SettingsFromString(SettingsFile.Read(fileName));
        }

        /// <summary>Returns to the layout the component had when it was initialised.</summary>
        public void LoadComponentSettings()
        {
            if (defaultSettings != null) SettingsFromString(defaultSettings);
        }

        private string SettingsToString()
        {
            return SettingsXml.Write("DockManagerSettings", w =>
            {
                foreach (DockAreaPane a in DockAreas)
                {
                    w.WriteStartElement("DockArea");
                    w.WriteAttributeString("Id", a.Id.ToString());
                    w.WriteAttributeString("Width", XmlConvert.ToString(a.Size.Width));
                    w.WriteAttributeString("Height", XmlConvert.ToString(a.Size.Height));
                    w.WriteAttributeString("Closed", XmlConvert.ToString(a.Closed));
                    foreach (DockablePaneBase p in a.Panes)
                    {
                        w.WriteStartElement("Pane");
                        w.WriteAttributeString("Id", p.Id.ToString());
                        w.WriteAttributeString("Closed", XmlConvert.ToString(p.Closed));
                        w.WriteAttributeString("TextTab", p.TextTab);
                        w.WriteEndElement();
                    }
                    w.WriteEndElement();
                }
            });
        }

        private void SettingsFromString(string text)
        {
            XmlElement settings = SettingsXml.Read(text, "DockManagerSettings");
            if (settings == null) return;
            foreach (XmlElement e in settings.SelectNodes("DockArea"))
            {
                DockAreaPane area = null;
                foreach (DockAreaPane a in DockAreas) if (a.Id.ToString() == e.GetAttribute("Id")) area = a;
                if (area == null) continue;
                int w, h; bool b;
                if (int.TryParse(e.GetAttribute("Width"), out w) && int.TryParse(e.GetAttribute("Height"), out h)) area.Size = new Size(w, h);
                // 領域を先に戻す（領域の Closed はペインにも及ぶので、ペインの状態はその後で戻す）
                if (bool.TryParse(e.GetAttribute("Closed"), out b)) area.Closed = b;
                foreach (XmlElement pe in e.SelectNodes("Pane"))
                {
                    foreach (DockablePaneBase p in area.Panes)
                    {
                        if (p.Id.ToString() != pe.GetAttribute("Id")) continue;
                        if (bool.TryParse(pe.GetAttribute("Closed"), out b)) p.Closed = b;
                        if (pe.HasAttribute("TextTab")) p.TextTab = pe.GetAttribute("TextTab");
                    }
                }
                area.UpdateVisible();
            }
        }
    }
}
