// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinToolbars),
// written from this project's calls only. The toolbars and menus are WinForms ToolStrips/MenuStrips:
// every tool is kept under its key in the manager's Tools; toolbars and popup menus hold instances
// of those tools that share their SharedProps (caption, enabled, visible …) and state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Shared;
using Infragistics.Shared.Serialization;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum ToolDisplayStyle { Default, ImageAndText }

    public enum ToolTipDisplayStyle { Default, Standard, BalloonTip }

    public enum DockedPosition { Top, Bottom, Left, Right }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);
    public delegate void ToolEventHandler(object sender, ToolEventArgs e);
    public delegate void CancelableToolEventHandler(object sender, CancelableToolEventArgs e);
    public delegate void BeforeToolDropdownEventHandler(object sender, BeforeToolDropdownEventArgs e);

    public class ToolEventArgs : EventArgs
    {
        public ToolEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }

    public class CancelableToolEventArgs : CancelEventArgs
    {
        public CancelableToolEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }

    public class ToolClickEventArgs : ToolEventArgs
    {
        /// <summary>listToolItem: the item of a list tool that was clicked (none here).</summary>
        public ToolClickEventArgs(ToolBase tool, object listToolItem) : base(tool) { ListToolItem = listToolItem; }
        public object ListToolItem { get; }
    }

    public class BeforeToolDropdownEventArgs : CancelableToolEventArgs
    {
        public BeforeToolDropdownEventArgs(ToolBase tool) : base(tool) { }
    }

    /// <summary>Properties of a tool (shared by all its instances) or of one instance.</summary>
    public abstract class ToolPropsBase
    {
        public abstract string Caption { get; set; }
    }

    /// <summary>Settings every instance of a tool shares.</summary>
    public class SharedProps : ToolPropsBase
    {
        private string caption = "";
        private bool enabled = true;
        private bool visible = true;
        private string toolTipText = "";
        internal readonly List<ToolBase> Instances = new List<ToolBase>();
        internal bool Checked;

        public override string Caption { get { return caption; } set { caption = value ?? ""; Apply(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Apply(); } }
        public bool Visible { get { return visible; } set { visible = value; Apply(); } }
        public string ToolTipText { get { return toolTipText; } set { toolTipText = value ?? ""; Apply(); } }

        /// <summary>The key that runs the tool from its menu item.</summary>
        public Shortcut Shortcut { get { return shortcut; } set { shortcut = value; Apply(); } }

        private Shortcut shortcut = Shortcut.None;

        /// <summary>Shows the settings on every instance on screen.</summary>
        internal void Apply()
        {
            foreach (ToolBase t in Instances.ToArray()) t.ApplyToItem();
        }
    }

    /// <summary>Settings of one instance of a tool (in a toolbar or menu).</summary>
    public class InstanceProps : ToolPropsBase
    {
        private readonly ToolBase tool;
        private string caption;
        private bool isFirstInGroup;

        internal InstanceProps(ToolBase tool) { this.tool = tool; }

        /// <summary>The instance's own caption; null uses the shared caption.</summary>
        public override string Caption { get { return caption ?? tool.SharedProps.Caption; } set { caption = value; tool.ApplyToItem(); } }

        public bool IsFirstInGroup
        {
            get { return isFirstInGroup; }
            set { isFirstInGroup = value; tool.OwnerChanged(); }
        }
    }

    /// <summary>A command of the toolbars manager, found by Key.</summary>
    public abstract class ToolBase
    {
        private SharedProps sharedProps = new SharedProps();
        private InstanceProps instanceProps;
        internal ToolsCollection Owner;
        internal ToolStripItem Item;
        /// <summary>The group line shown before the item (IsFirstInGroup); it shows and hides with the tool.</summary>
        internal ToolStripSeparator Separator;
        internal ToolBase Root;
        private Control control;

        protected ToolBase(string key)
        {
            Key = key;
            instanceProps = new InstanceProps(this);
        }

        public string Key { get; }

        public SharedProps SharedProps { get { return sharedProps; } }

        public InstanceProps InstanceProps { get { return instanceProps; } }

        /// <summary>Position in the collection holding this tool, or -1.</summary>
        public int Index { get { return Owner == null ? -1 : Owner.IndexOf(this); } }

        /// <summary>Screen rectangle of this tool on its toolbar or menu; empty when not shown.</summary>
        public Rectangle Bounds
        {
            get
            {
                ToolStripItem item = Item;
                if (item == null && Root == null)
                {
                    foreach (ToolBase t in sharedProps.Instances)
                        if (t.Item != null && t.Item.Owner != null && t.Item.Owner.Visible) { item = t.Item; break; }
                }
                if (item == null || item.Owner == null) return Rectangle.Empty;
                return item.Owner.RectangleToScreen(item.Bounds);
            }
        }

        /// <summary>The control a container tool shows (shared by all instances).</summary>
        public Control Control
        {
            get { return Root != null ? Root.Control : control; }
            set
            {
                if (Root != null) { Root.Control = value; return; }
                control = value;
                foreach (ToolBase t in sharedProps.Instances) t.OwnerChanged();
            }
        }

        internal UltraToolbarsManager Manager
        {
            get
            {
                ToolsCollection c = Root != null ? Root.Owner : Owner;
                return c == null ? null : c.OwnerManager;
            }
        }

        /// <summary>An instance of this tool sharing its settings.</summary>
        internal ToolBase CreateInstance()
        {
            ToolBase root = Root ?? this;
            ToolBase t = root.CreateEmpty();
            t.LinkTo(root);
            return t;
        }

        /// <summary>
        /// Makes this instance share the settings of the manager's tool <paramref name="root"/>
        /// (an instance added before its tool was registered is linked when the tool arrives).
        /// </summary>
        internal void LinkTo(ToolBase root)
        {
            sharedProps.Instances.Remove(this);
            OnLinking(root);
            Root = root;
            sharedProps = root.sharedProps;
            if (!sharedProps.Instances.Contains(this)) sharedProps.Instances.Add(this);
        }

        internal virtual void OnLinking(ToolBase root) { }

        /// <summary>A tool for the manager made from an object already used as an instance; the two share settings.</summary>
        internal ToolBase MakeRoot()
        {
            ToolBase root = CreateEmpty();
            root.sharedProps = sharedProps;
            root.control = control;
            OnLinking(root);
            Root = root;
            return root;
        }

        /// <summary>An object used as an instance itself (designer form) shows its own settings until linked.</summary>
        internal void UseAsInstance()
        {
            if (!sharedProps.Instances.Contains(this)) sharedProps.Instances.Add(this);
        }

        protected abstract ToolBase CreateEmpty();

        /// <summary>Makes the WinForms item showing this instance.</summary>
        internal abstract ToolStripItem CreateItem(bool onToolbar);

        internal void ApplyToItem()
        {
            if (Item == null) return;
            Item.Text = instanceProps.Caption;
            Item.Enabled = sharedProps.Enabled;
            Item.Visible = sharedProps.Visible;
            if (Separator != null) Separator.Visible = sharedProps.Visible;
            Item.ToolTipText = sharedProps.ToolTipText;
            if (Item is ToolStripMenuItem mi) { mi.Checked = sharedProps.Checked; mi.ShortcutKeys = (Keys)sharedProps.Shortcut; }
            else if (Item is ToolStripButton b) b.Checked = sharedProps.Checked;
        }

        /// <summary>The menu or toolbar holding this instance must be built again.</summary>
        internal void OwnerChanged()
        {
            if (Owner != null) Owner.Changed();
        }

        internal void OnItemClick()
        {
            UltraToolbarsManager m = Manager;
            if (m == null || !sharedProps.Enabled) return;
            BeforeClick();
            m.OnToolClick(new ToolClickEventArgs(this, null));
        }

        internal virtual void BeforeClick() { }

        public override string ToString() { return Key; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }

        protected override ToolBase CreateEmpty() { return new ButtonTool(Key); }

        internal override ToolStripItem CreateItem(bool onToolbar)
        {
            ToolStripItem item = onToolbar ? (ToolStripItem)new ToolStripButton() : new ToolStripMenuItem();
            item.Click += delegate { OnItemClick(); };
            return item;
        }
    }

    /// <summary>A button that stays pressed: Checked toggles on every click.</summary>
    public class StateButtonTool : ToolBase
    {
        public StateButtonTool(string key) : base(key) { }

        public bool Checked
        {
            get { return SharedProps.Checked; }
            set { SharedProps.Checked = value; SharedProps.Apply(); }
        }

        protected override ToolBase CreateEmpty() { return new StateButtonTool(Key); }

        internal override void BeforeClick() { Checked = !Checked; }

        internal override ToolStripItem CreateItem(bool onToolbar)
        {
            ToolStripItem item = onToolbar ? (ToolStripItem)new ToolStripButton() : new ToolStripMenuItem();
            item.Click += delegate { OnItemClick(); };
            return item;
        }
    }

    /// <summary>A caption only (data shown on a toolbar).</summary>
    public class LabelTool : ToolBase
    {
        public LabelTool(string key) : base(key) { }

        protected override ToolBase CreateEmpty() { return new LabelTool(Key); }

        internal override ToolStripItem CreateItem(bool onToolbar) { return new ToolStripLabel(); }
    }

    /// <summary>A tool that shows a control (Control).</summary>
    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key) { }

        protected override ToolBase CreateEmpty() { return new ControlContainerTool(Key); }

        internal override ToolStripItem CreateItem(bool onToolbar)
        {
            if (Control == null) return new ToolStripLabel();
            return new ToolStripControlHost(Control);
        }
    }

    /// <summary>A menu entry that drops down a control (Control) instead of entries.</summary>
    public class PopupControlContainerTool : ToolBase
    {
        public PopupControlContainerTool(string key) : base(key) { }

        protected override ToolBase CreateEmpty() { return new PopupControlContainerTool(Key); }

        internal override ToolStripItem CreateItem(bool onToolbar)
        {
            ToolStripDropDownItem item = PopupMenuTool.CreateDropDownItem(this, onToolbar);
            // コントロールがまだないときも開けるよう空の項目を置く
            item.DropDownItems.Add(Control != null ? (ToolStripItem)new PopupHost(Control) : new ToolStripLabel());
            // The control takes the keyboard, as on Windows. It gets the focus as it drops down: its first control is made
            // active, then the focus given (Mono moves the focus to an active control only within a container that has it).
            // And the open drop-down, which holds Mono's keyboard capture and takes Up/Down/Return as moves between its
            // entries, passes on the keys pressed in the control (Escape still closes it).
            item.DropDownOpened += delegate { if (Control != null && Control.SelectNextControl(null, true, true, true, false)) Control.Focus(); };
            item.DropDown.PreviewKeyDown += (s, e) => e.IsInputKey |= Control != null && Control.ContainsFocus && e.KeyCode != Keys.Escape;
            // As it closes, the focus goes back to the form's active control: left in the closed drop-down, the keys went to the
            // hidden control, and Alt ended the process (Mono's menu key looks for the form of the focused control and finds none).
            item.DropDownClosed += delegate
            {
                Control back = Manager == null ? null : Manager.DockWithinContainer;
                if (Control == null || !Control.ContainsFocus || back == null) return;
                while (back is ContainerControl c && c.ActiveControl != null) back = c.ActiveControl;
                if (!back.Focus()) Manager.DockWithinContainer.Focus();
            };
            return item;
        }

        /// <summary>
        /// The drop-down's host of the control: it shows the control (a control kept hidden on the form
        /// too) at the size the control had when the drop-down opened (a docked control has no size of its own).
        /// </summary>
        internal sealed class PopupHost : ToolStripControlHost
        {
            private Size wanted;

            internal PopupHost(Control control) : base(control) { }

            // The hosted control belongs to the program and outlives its host. Mono's ToolStripControlHost disposes it from
            // the finalizer too, which, run as the process ends, fails in the X11 driver and ends the process with an error.
            protected override void Dispose(bool disposing)
            {
                if (disposing) base.Dispose(disposing);
            }

            internal void Open(Size size)
            {
                wanted = size;
                Size = size;
                Control.Visible = true;
                Control.Size = size;
            }

            public override Size GetPreferredSize(Size constrainingSize)
            {
                return wanted.IsEmpty ? base.GetPreferredSize(constrainingSize) : wanted;
            }
        }
    }

    public class PopupMenuSettings
    {
        public DefaultableBoolean UseLargeImages { get; set; }
    }

    /// <summary>A menu: its Tools are shown when it drops down.</summary>
    public class PopupMenuTool : ToolBase
    {
        private ToolsCollection tools;
        private PopupMenuSettings settings = new PopupMenuSettings();

        public PopupMenuTool(string key) : base(key) { }

        /// <summary>The menu's entries (the same for every instance of the menu).</summary>
        public ToolsCollection Tools
        {
            get
            {
                if (Root != null) return ((PopupMenuTool)Root).Tools;
                if (tools == null) tools = new ToolsCollection(null, this);
                return tools;
            }
        }

        public PopupMenuSettings Settings { get { return Root != null ? ((PopupMenuTool)Root).Settings : settings; } }

        /// <summary>Closes the menu if it is open.</summary>
        public void ClosePopup()
        {
            ToolBase root = Root ?? this;
            foreach (ToolBase t in root.SharedProps.Instances)
            {
                if (t.Item is ToolStripDropDownItem dd && dd.DropDown.Visible)
                {
                    // 開いている親メニューも閉じる
                    ToolStripDropDownItem parent = dd;
                    while (parent.OwnerItem is ToolStripDropDownItem p) parent = p;
                    dd.DropDown.Close(ToolStripDropDownCloseReason.CloseCalled);
                    if (parent != dd) parent.DropDown.Close(ToolStripDropDownCloseReason.CloseCalled);
                    // The menu bar is left too, as when an entry is chosen (its heading stayed selected).
                    DismissMethod?.Invoke(parent.Owner, null);
                }
            }
        }

        protected override ToolBase CreateEmpty() { return new PopupMenuTool(Key); }

        /// <summary>Entries given to this object before it was linked become the menu's entries.</summary>
        internal override void OnLinking(ToolBase root)
        {
            PopupMenuTool r = (PopupMenuTool)root;
            if (tools != null && tools.Count > 0 && (r.tools == null || r.tools.Count == 0)) r.tools = tools;
        }

        internal override ToolStripItem CreateItem(bool onToolbar)
        {
            ToolStripDropDownItem item = CreateDropDownItem(this, onToolbar);
            FillDropDown(item);
            return item;
        }

        /// <summary>A drop-down item that raises BeforeToolDropdown for <paramref name="tool"/> as it opens.</summary>
        internal static ToolStripDropDownItem CreateDropDownItem(ToolBase tool, bool onToolbar)
        {
            ToolStripDropDownItem item = onToolbar ? (ToolStripDropDownItem)new ToolStripDropDownButton() : new ToolStripMenuItem();
            bool refused = false;
            item.DropDownOpening += delegate
            {
                UltraToolbarsManager m = tool.Manager;
                if (m == null) return;
                BeforeToolDropdownEventArgs e = new BeforeToolDropdownEventArgs(tool);
                // A message the handler shows takes the keys, as in .NET's modal loop: Mono's menu keeps every key while it is
                // active (its keyboard capture), so Return in the message dropped the menu down again and the check asked again.
                object capture = KeyboardCapture?.GetValue(null);
                KeyboardCapture?.SetValue(null, null);
                try { m.OnBeforeToolDropdown(e); }
                finally { KeyboardCapture?.SetValue(null, capture); }
                // A refused menu doesn't drop down (Mono shows it once this event is over) and the menu bar is left, its keys
                // going back to the screen.
                refused = e.Cancel;
                if (e.Cancel)
                {
                    ToolStripItem top = item;
                    while (top.OwnerItem != null) top = top.OwnerItem;
                    DismissMethod?.Invoke(top.Owner, null);
                    return;
                }
                // 大きさを変えられたコントロールに合わせる
                foreach (ToolStripItem child in item.DropDownItems)
                    if (child is PopupControlContainerTool.PopupHost host) host.Open(host.Control.Size);
            };
            item.DropDown.Opening += (s, e) => { e.Cancel |= refused; refused = false; };
            return item;
        }

        // Mono's members (.NET has neither, nor needs them): the strip that keeps the keys while its menu is open, and the
        // end of a strip's menu mode (its selection, its open menus and the keys it keeps).
        private static readonly System.Reflection.PropertyInfo KeyboardCapture = typeof(Application).GetProperty("KeyboardCapture", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
        internal static readonly System.Reflection.MethodInfo DismissMethod = typeof(ToolStrip).GetMethod("Dismiss", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null);

        /// <summary>Builds the entries of one instance's drop-down.</summary>
        internal void FillDropDown(ToolStripDropDownItem item)
        {
            item.DropDownItems.Clear();
            ToolsCollection.FillItems(item.DropDownItems, Tools, false);
        }

        /// <summary>The entries changed: rebuild every instance on screen (after EndUpdate).</summary>
        internal void Rebuild()
        {
            UltraToolbarsManager m = Manager;
            if (m != null && m.IsUpdating) { m.Pending.Add(this); return; }
            foreach (ToolBase t in SharedProps.Instances.ToArray())
                if (t.Item is ToolStripDropDownItem dd) ((PopupMenuTool)t).FillDropDown(dd);
        }
    }

    /// <summary>
    /// Tools by key. The manager's collection holds the tools themselves; a toolbar's or menu's
    /// collection holds instances of them.
    /// </summary>
    public class ToolsCollection : IEnumerable
    {
        private readonly List<ToolBase> list = new List<ToolBase>();
        private readonly UltraToolbarsManager manager;
        private readonly object owner;

        internal ToolsCollection(UltraToolbarsManager manager, object owner)
        {
            this.manager = manager;
            this.owner = owner;
        }

        private bool IsRoot { get { return owner == null; } }

        /// <summary>The manager of the collection (for a toolbar or menu, that of its owner).</summary>
        internal UltraToolbarsManager OwnerManager
        {
            get
            {
                if (manager != null) return manager;
                if (owner is UltraToolbar tb) return tb.Manager;
                if (owner is PopupMenuTool p) return p.Manager;
                return null;
            }
        }

        public int Count { get { return list.Count; } }

        public ToolBase this[int index] { get { return list[index]; } }

        public ToolBase this[string key]
        {
            get
            {
                ToolBase t = Find(key);
                if (t == null) throw new KeyNotFoundException(key);
                return t;
            }
        }

        public bool Exists(string key) { return Find(key) != null; }

        public int IndexOf(ToolBase tool) { return list.IndexOf(tool); }

        public int IndexOf(string key)
        {
            for (int i = 0; i < list.Count; i++) if (list[i].Key == key) return i;
            return -1;
        }

        private ToolBase Find(string key)
        {
            int i = IndexOf(key);
            return i < 0 ? null : list[i];
        }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }

        /// <summary>Adds a tool (manager) or an instance of the tool (toolbar, menu).</summary>
        public void Add(ToolBase tool) { AddRange(new ToolBase[] { tool }); }

        public void AddRange(ToolBase[] tools)
        {
            foreach (ToolBase tool in tools)
            {
                if (IsRoot)
                {
                    if (Exists(tool.Key)) throw new ArgumentException("Key already exists: " + tool.Key);
                    ToolBase root = tool.Owner != null && tool.Owner != this ? tool.MakeRoot() : tool;
                    root.Owner = this;
                    list.Add(root);
                    manager.LinkInstances(root);
                }
                else
                {
                    InsertInstance(list.Count, tool);
                }
            }
            Changed();
        }

        /// <summary>Adds an instance of the manager's tool <paramref name="key"/>.</summary>
        public ToolBase AddTool(string key) { return InsertTool(list.Count, key); }

        public void AddToolRange(string[] keys)
        {
            foreach (string key in keys) InsertInstance(list.Count, RootTool(key));
            Changed();
        }

        /// <summary>Inserts an instance of the manager's tool <paramref name="key"/> at <paramref name="index"/>.</summary>
        public ToolBase InsertTool(int index, string key)
        {
            ToolBase t = InsertInstance(index, RootTool(key));
            Changed();
            return t;
        }

        private ToolBase RootTool(string key)
        {
            UltraToolbarsManager m = OwnerManager;
            if (m == null) throw new InvalidOperationException("The tool collection has no toolbars manager.");
            return m.Tools[key];
        }

        /// <summary>
        /// A tool already in a collection gets a new instance; a new object becomes the instance
        /// itself, sharing the settings of the manager's tool of its key when there is one.
        /// </summary>
        private ToolBase InsertInstance(int index, ToolBase tool)
        {
            ToolBase inst;
            if (tool.Owner != null) inst = tool.CreateInstance();
            else
            {
                inst = tool;
                inst.UseAsInstance();
                UltraToolbarsManager m = OwnerManager;
                if (m != null && m.Tools.Exists(tool.Key)) inst.LinkTo(m.Tools[tool.Key]);
            }
            inst.Owner = this;
            list.Insert(index, inst);
            return inst;
        }

        /// <summary>Links the instances in this collection (and the menus under it) to the manager's tool <paramref name="root"/>.</summary>
        internal bool LinkInstances(ToolBase root, HashSet<ToolsCollection> seen)
        {
            if (!seen.Add(this)) return false;
            bool changed = false;
            foreach (ToolBase t in list)
            {
                if (t != root && t.Root == null && t.Key == root.Key && t.GetType() == root.GetType()) { t.LinkTo(root); changed = true; }
                if (t is PopupMenuTool p && p.Tools.LinkInstances(root, seen)) p.Rebuild();
            }
            if (changed) Changed();
            return changed;
        }

        /// <summary>
        /// Removes the tool. From the manager this removes the tool with its key and every instance
        /// of it; from a toolbar or menu only the instance.
        /// </summary>
        public void Remove(ToolBase tool)
        {
            if (tool == null) return;
            ToolBase found = list.Contains(tool) ? tool : Find(tool.Key);
            if (found == null) return;
            if (IsRoot)
            {
                list.Remove(found);
                found.Owner = null;
                foreach (ToolBase inst in found.SharedProps.Instances.ToArray())
                    if (inst.Owner != null) inst.Owner.RemoveInstance(inst);
                Changed();
            }
            else
            {
                RemoveInstance(found);
            }
        }

        private void RemoveInstance(ToolBase inst)
        {
            list.Remove(inst);
            inst.Owner = null;
            inst.SharedProps.Instances.Remove(inst);
            inst.Item = null;
            Changed();
        }

        public void Clear()
        {
            foreach (ToolBase t in list.ToArray()) Remove(t);
        }

        /// <summary>The contents changed: rebuild what shows them.</summary>
        internal void Changed()
        {
            if (owner is PopupMenuTool p) p.Rebuild();
            else if (owner is UltraToolbar tb) tb.Rebuild();
        }

        /// <summary>Creates the items of <paramref name="tools"/> into <paramref name="items"/>.</summary>
        internal static void FillItems(ToolStripItemCollection items, ToolsCollection tools, bool onToolbar)
        {
            foreach (ToolBase t in tools.list)
            {
                t.Separator = t.InstanceProps.IsFirstInGroup && items.Count > 0 ? new ToolStripSeparator() : null;
                if (t.Separator != null) items.Add(t.Separator);
                ToolStripItem item = t.CreateItem(onToolbar);
                t.Item = item;
                item.Name = t.Key;
                ToolBase tool = t;
                item.MouseEnter += delegate { if (tool.Manager != null) tool.Manager.OnToolActivate(tool); };
                item.MouseLeave += delegate { if (tool.Manager != null) tool.Manager.OnToolDeactivate(tool); };
                t.ApplyToItem();
                items.Add(item);
            }
        }
    }

    public class UltraToolbarSettings
    {
        public DefaultableBoolean UseLargeImages { get; set; }
    }

    /// <summary>A toolbar (or the main menu bar) of the manager.</summary>
    public class UltraToolbar
    {
        private bool visible = true;
        private int dockedRow;
        private int dockedColumn;
        internal UltraToolbarsManager Manager;
        internal ToolStrip Strip;

        public UltraToolbar(string key)
        {
            Key = key;
            Tools = new ToolsCollection(null, this);
            Settings = new UltraToolbarSettings();
        }

        public string Key { get; }

        public ToolsCollection Tools { get; }

        public UltraToolbarSettings Settings { get; }

        public bool IsMainMenuBar { get; set; }

        /// <summary>The toolbar's name, as shown when it floats.</summary>
        public string Text { get; set; }

        public DockedPosition DockedPosition { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (Manager != null) Manager.LayoutToolbars(); }
        }

        public int DockedRow
        {
            get { return dockedRow; }
            set { dockedRow = value; if (Manager != null) Manager.LayoutToolbars(); }
        }

        public int DockedColumn
        {
            get { return dockedColumn; }
            set { dockedColumn = value; if (Manager != null) Manager.LayoutToolbars(); }
        }

        internal void Rebuild()
        {
            if (Manager != null) Manager.RebuildToolbar(this);
        }
    }

    public class UltraToolbarsCollection : IEnumerable
    {
        private readonly List<UltraToolbar> list = new List<UltraToolbar>();
        private readonly UltraToolbarsManager manager;

        internal UltraToolbarsCollection(UltraToolbarsManager manager) { this.manager = manager; }

        public int Count { get { return list.Count; } }

        public UltraToolbar this[int index] { get { return list[index]; } }

        public UltraToolbar this[string key]
        {
            get
            {
                foreach (UltraToolbar tb in list) if (tb.Key == key) return tb;
                throw new KeyNotFoundException(key);
            }
        }

        public bool Exists(string key)
        {
            foreach (UltraToolbar tb in list) if (tb.Key == key) return true;
            return false;
        }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }

        public void Add(UltraToolbar toolbar) { AddRange(new UltraToolbar[] { toolbar }); }

        public void AddRange(UltraToolbar[] toolbars)
        {
            foreach (UltraToolbar tb in toolbars)
            {
                tb.Manager = manager;
                list.Add(tb);
                // 先に置かれたインスタンスをマネージャのツールにつなぐ
                foreach (ToolBase root in manager.Tools) tb.Tools.LinkInstances(root, new HashSet<ToolsCollection>());
                manager.RebuildToolbar(tb);
            }
        }

        public void Remove(UltraToolbar toolbar)
        {
            if (!list.Remove(toolbar)) return;
            manager.RemoveStrip(toolbar);
            toolbar.Manager = null;
        }
    }

    public class MenuSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockLeft { get; set; }
        public DefaultableBoolean AllowDockRight { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public DefaultableBoolean ShowToolTips { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
    }

    /// <summary>
    /// One of the four areas of the form the toolbars dock in; the manager puts the strips of the
    /// toolbars of its DockedPosition in it, one row per toolbar.
    /// </summary>
    public class UltraToolbarsDockArea : Panel
    {
        private UltraToolbarsManager toolbarsManager;

        public UltraToolbarsManager ToolbarsManager
        {
            get { return toolbarsManager; }
            set
            {
                toolbarsManager = value;
                if (value != null) value.AddDockArea(this);
            }
        }

        public DockedPosition DockedPosition { get; set; }

        private ICollection<ToolStrip> lastShown = new ToolStrip[0];

        /// <summary>Fits the area to the toolbars it shows (<paramref name="shown"/>; Visible is false until the form shows).</summary>
        internal void FitToStrips(ICollection<ToolStrip> shown)
        {
            lastShown = shown;
            int total = 0;
            foreach (Control c in Controls)
            {
                if (c is Panel row)
                {
                    bool any = false;
                    foreach (Control r in row.Controls) any |= r is ToolStrip rs && shown.Contains(rs);
                    if (any) total += row.Height;
                    continue;
                }
                if (!(c is ToolStrip s) || !shown.Contains(s)) continue;
                // A strip whose items wrap (the menu bar) is as high as its rows.
                total += (DockedPosition == DockedPosition.Left || DockedPosition == DockedPosition.Right) ? s.PreferredSize.Width
                    : s.LayoutStyle == ToolStripLayoutStyle.Flow ? s.Height : s.PreferredSize.Height;
            }
            if (DockedPosition == DockedPosition.Left || DockedPosition == DockedPosition.Right) Width = total;
            else Height = total;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // The rows of a wrapping strip change with the window's width; the area is fitted once the layout is over
            // (a size set within it is undone by Mono's late window position message).
            if (e.Control is MenuStrip s)
                s.SizeChanged += (o, a) => { if (IsHandleCreated) BeginInvoke((MethodInvoker)(() => FitToStrips(lastShown))); };
        }
    }

    /// <summary>Toolbars, menus and their tools on a form (DockWithinContainer).</summary>
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly List<UltraToolbarsDockArea> dockAreas = new List<UltraToolbarsDockArea>();
        private readonly Dictionary<UltraToolbar, ToolStrip> strips = new Dictionary<UltraToolbar, ToolStrip>();
        private Control dockWithinContainer;
        private int updateCount;
        private bool layoutPending;
        private bool visible = true;
        private bool showToolTips = true;
        private string defaultSettings;

        public UltraToolbarsManager()
        {
            Tools = new ToolsCollection(this, null);
            Toolbars = new UltraToolbarsCollection(this);
            MenuSettings = new MenuSettings();
            ToolbarSettings = new ToolbarSettings();
        }

        public UltraToolbarsManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public event ToolClickEventHandler ToolClick;
        public event BeforeToolDropdownEventHandler BeforeToolDropdown;
        public event ToolEventHandler AfterToolActivate;
        public event ToolEventHandler AfterToolDeactivate;
        public event CancelableToolEventHandler BeforeToolActivate;
        public event ToolEventHandler ToolValueChanged;

        public ToolsCollection Tools { get; }

        public UltraToolbarsCollection Toolbars { get; }

        public MenuSettings MenuSettings { get; }

        public ToolbarSettings ToolbarSettings { get; }

        /// <summary>Milliseconds before a menu shows all its tools (kept for designer code: menus always show all).</summary>
        public int ShowFullMenusDelay { get; set; }

        public ToolTipDisplayStyle ToolTipDisplayStyle { get; set; }

        /// <summary>The form or container the toolbars are docked in.</summary>
        public Control DockWithinContainer
        {
            get { return dockWithinContainer; }
            set { dockWithinContainer = value; LayoutToolbars(); }
        }

        public bool ShowToolTips
        {
            get { return showToolTips; }
            set
            {
                showToolTips = value;
                foreach (ToolStrip s in strips.Values) s.ShowItemToolTips = value;
            }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; LayoutToolbars(); }
        }

        public bool IsUpdating { get { return updateCount > 0; } }

        /// <summary>Defers rebuilding the toolbars until EndUpdate.</summary>
        public void BeginUpdate() { updateCount++; }

        public void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            if (updateCount > 0) return;
            List<object> pending = new List<object>(Pending);
            Pending.Clear();
            foreach (object o in pending)
            {
                if (o is UltraToolbar tb) { if (tb.Manager == this) RebuildToolbar(tb); }
                else if (o is PopupMenuTool p) p.Rebuild();
            }
            if (layoutPending) LayoutToolbars();
        }

        /// <summary>Toolbars and menus to build again at EndUpdate.</summary>
        internal readonly HashSet<object> Pending = new HashSet<object>();

        void ISupportInitialize.BeginInit() { BeginUpdate(); }

        void ISupportInitialize.EndInit()
        {
            EndUpdate();
            if (defaultSettings == null) defaultSettings = SettingsToString();
        }

        internal void OnToolClick(ToolClickEventArgs e) { ToolClick?.Invoke(this, e); }

        /// <summary>Instances added before <paramref name="root"/> was registered now share its settings.</summary>
        internal void LinkInstances(ToolBase root)
        {
            HashSet<ToolsCollection> seen = new HashSet<ToolsCollection>();
            foreach (UltraToolbar tb in Toolbars) tb.Tools.LinkInstances(root, seen);
            foreach (ToolBase t in Tools) if (t is PopupMenuTool p) p.Tools.LinkInstances(root, seen);
        }

        internal void OnBeforeToolDropdown(BeforeToolDropdownEventArgs e) { BeforeToolDropdown?.Invoke(this, e); }

        internal void OnToolActivate(ToolBase tool)
        {
            CancelableToolEventArgs c = new CancelableToolEventArgs(tool);
            BeforeToolActivate?.Invoke(this, c);
            AfterToolActivate?.Invoke(this, new ToolEventArgs(tool));
        }

        internal void OnToolDeactivate(ToolBase tool) { AfterToolDeactivate?.Invoke(this, new ToolEventArgs(tool)); }

        internal void AddDockArea(UltraToolbarsDockArea area)
        {
            if (!dockAreas.Contains(area)) dockAreas.Add(area);
            LayoutToolbars();
        }

        /// <summary>Builds the strip of a toolbar again from its tools.</summary>
        internal void RebuildToolbar(UltraToolbar toolbar)
        {
            if (updateCount > 0) { Pending.Add(toolbar); return; }
            ToolStrip strip;
            if (!strips.TryGetValue(toolbar, out strip))
            {
                strip = toolbar.IsMainMenuBar ? (ToolStrip)new AltMenuStrip() : new AltToolStrip();
                strip.Dock = DockStyle.Top;
                strip.GripStyle = ToolStripGripStyle.Hidden;
                strip.ShowItemToolTips = showToolTips;
                strip.Name = toolbar.Key;
                strips[toolbar] = strip;
                toolbar.Strip = strip;
            }
            foreach (ToolBase t in toolbar.Tools) t.Item = null;
            strip.Items.Clear();
            ToolsCollection.FillItems(strip.Items, toolbar.Tools, !toolbar.IsMainMenuBar);
            LayoutToolbars();
        }

        /// <summary>
        /// A toolbar's and the menu bar's mnemonics answer only with Alt held (or while the strip has the
        /// focus), as the toolbars this replaces do: Mono's strips take a plain letter or digit typed while
        /// no text box has the focus as their mnemonic.
        /// </summary>
        private static bool IsMnemonicKey(ToolStrip strip_)
        {
            return (Control.ModifierKeys & Keys.Alt) == Keys.Alt || strip_.Focused;
        }

        private class AltMenuStrip : MenuStrip
        {
            // Menus that don't fit in the window's width wrap onto more rows (Mono's menu strips have no overflow);
            // menus that fit stay in one row, with a maximized window's buttons at its right end.
            protected override void OnLayout(LayoutEventArgs e)
            {
                int width = Padding.Horizontal;
                foreach (ToolStripItem item in Items)
                    if (item.Available) width += item.GetPreferredSize(Size.Empty).Width + item.Margin.Horizontal;
                ToolStripLayoutStyle style = width > Width ? ToolStripLayoutStyle.Flow : ToolStripLayoutStyle.HorizontalStackWithOverflow;
                if (LayoutStyle != style) LayoutStyle = style;
                base.OnLayout(e);
            }

            protected override bool ProcessMnemonic(char charCode)
            {
                return IsMnemonicKey(this) && base.ProcessMnemonic(charCode);
            }

            // A press puts Mono's menu bar into its menu mode, which the clicked entry ends after its Click through the bar
            // it is on. The × (and the other buttons) that Mono puts into the bar for a maximized screen leave the bar in
            // their Click, as the screen closes, and the bar stayed in its menu mode: Alt+F then dropped ファイル down
            // twice, its drop-down took the focus, kept it when it closed, and the next Alt+F ended the program (Mono's
            // menu key finds no form for that focus). The mode ends here for such an entry.
            protected override void OnMouseUp(MouseEventArgs e)
            {
                ToolStripItem item = GetItemAt(e.Location);
                base.OnMouseUp(e);
                if (item != null && item.Owner != this) PopupMenuTool.DismissMethod?.Invoke(this, null);
            }
        }

        private class AltToolStrip : ToolStrip
        {
            protected override bool ProcessMnemonic(char charCode)
            {
                return IsMnemonicKey(this) && base.ProcessMnemonic(charCode);
            }
        }

        internal void RemoveStrip(UltraToolbar toolbar)
        {
            ToolStrip strip;
            if (!strips.TryGetValue(toolbar, out strip)) return;
            strips.Remove(toolbar);
            toolbar.Strip = null;
            if (strip.Parent != null) strip.Parent.Controls.Remove(strip);
            strip.Dispose();
            LayoutToolbars();
        }

        /// <summary>Puts the strips into the dock areas (or the container) in row/column order.</summary>
        internal void LayoutToolbars()
        {
            if (updateCount > 0) { layoutPending = true; return; }
            layoutPending = false;
            List<UltraToolbar> ordered = new List<UltraToolbar>();
            foreach (UltraToolbar tb in Toolbars) ordered.Add(tb);
            // メインメニューを先頭に、行・列の順
            ordered.Sort((a, b) =>
            {
                if (a.IsMainMenuBar != b.IsMainMenuBar) return a.IsMainMenuBar ? -1 : 1;
                int r = a.DockedRow.CompareTo(b.DockedRow);
                return r != 0 ? r : a.DockedColumn.CompareTo(b.DockedColumn);
            });
            HashSet<ToolStrip> shown = new HashSet<ToolStrip>();
            foreach (Panel row in rows.Values) row.Height = 0;
            // Dock=Top の子は後に追加したものほど上に来るので、逆順に追加する
            for (int i = ordered.Count - 1; i >= 0; i--)
            {
                UltraToolbar tb = ordered[i];
                ToolStrip strip;
                if (!strips.TryGetValue(tb, out strip)) continue;
                Control host = HostFor(tb.DockedPosition);
                if (host == null) continue;
                bool left = tb.DockedPosition == DockedPosition.Left || tb.DockedPosition == DockedPosition.Right;
                // 同じ行に並ぶツールバーは行のパネルに左から列の順に置く（1 本が消えても下の行がずれない）
                Panel row = left ? null : RowPanel(ordered, tb, host);
                if (row != null)
                {
                    if (row.Parent != host) host.Controls.Add(row);
                    else row.SendToBack();
                    host = row;
                }
                strip.Dock = row != null ? DockStyle.Left : left ? DockStyle.Left : DockStyle.Top;
                if (left) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                else if (row != null) strip.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
                if (strip.Parent != host) host.Controls.Add(strip);
                else strip.SendToBack();
                strip.Visible = visible && tb.Visible;
                if (strip.Visible || (visible && tb.Visible)) shown.Add(strip);
                if (row != null && shown.Contains(strip))
                {
                    strip.Width = strip.PreferredSize.Width;
                    row.Height = Math.Max(row.Height, strip.PreferredSize.Height);
                }
            }
            foreach (Panel row in rows.Values)
            {
                bool any = false;
                foreach (Control c in row.Controls) any |= c is ToolStrip s && shown.Contains(s);
                row.Visible = visible && any;
            }
            foreach (UltraToolbarsDockArea area in dockAreas) area.FitToStrips(shown);
            if (dockWithinContainer is Form f && f.MainMenuStrip == null)
            {
                foreach (UltraToolbar tb in ordered)
                    if (tb.IsMainMenuBar && strips.ContainsKey(tb)) { f.MainMenuStrip = (MenuStrip)strips[tb]; break; }
            }
        }

        private readonly Dictionary<string, Panel> rows = new Dictionary<string, Panel>();

        /// <summary>The panel of <paramref name="tb"/>'s row when another toolbar shares that row (null otherwise).</summary>
        private Panel RowPanel(List<UltraToolbar> ordered, UltraToolbar tb, Control host)
        {
            int count = 0;
            foreach (UltraToolbar o in ordered)
                if (!o.IsMainMenuBar && o.DockedPosition == tb.DockedPosition && o.DockedRow == tb.DockedRow && strips.ContainsKey(o)) count++;
            if (tb.IsMainMenuBar || count < 2) return null;
            string key = tb.DockedPosition + "/" + tb.DockedRow;
            Panel row;
            if (!rows.TryGetValue(key, out row)) rows[key] = row = new Panel { Dock = DockStyle.Top, Height = 0 };
            return row;
        }

        private Control HostFor(DockedPosition position)
        {
            foreach (UltraToolbarsDockArea area in dockAreas)
                if (area.DockedPosition == position) return area;
            return dockWithinContainer;
        }

        /// <summary>
        /// Saves the toolbars' visibility and place and the state buttons' state, so a later
        /// LoadFromXml puts them back.
        /// </summary>
        public void SaveAsXml(string fileName, bool saveUserCustomizations)
        {
            SettingsFile.Write(fileName, SettingsToString());
        }

        public void SaveAsXml(string fileName) { SaveAsXml(fileName, true); }

        /// <summary>
        /// Loads settings written by SaveAsXml. A missing file, or one that is not of this format,
        /// leaves the current settings as they are.
        /// </summary>
        public void LoadFromXml(string fileName)
        {
            SettingsFromString(SettingsFile.Read(fileName));
        }

        /// <summary>Returns to the settings the component had when it was initialised.</summary>
        public void LoadComponentSettings()
        {
            if (defaultSettings != null) SettingsFromString(defaultSettings);
        }

        private string SettingsToString()
        {
            return SettingsXml.Write("ToolbarsManagerSettings", w =>
            {
                foreach (UltraToolbar tb in Toolbars)
                {
                    w.WriteStartElement("Toolbar");
                    w.WriteAttributeString("Key", tb.Key);
                    w.WriteAttributeString("Visible", XmlConvert.ToString(tb.Visible));
                    w.WriteAttributeString("DockedRow", XmlConvert.ToString(tb.DockedRow));
                    w.WriteAttributeString("DockedColumn", XmlConvert.ToString(tb.DockedColumn));
                    w.WriteEndElement();
                }
                foreach (ToolBase t in Tools)
                {
                    if (!(t is StateButtonTool s)) continue;
                    w.WriteStartElement("StateButton");
                    w.WriteAttributeString("Key", s.Key);
                    w.WriteAttributeString("Checked", XmlConvert.ToString(s.Checked));
                    w.WriteEndElement();
                }
            });
        }

        private void SettingsFromString(string text)
        {
            XmlElement settings = SettingsXml.Read(text, "ToolbarsManagerSettings");
            if (settings == null) return;
            BeginUpdate();
            try
            {
                foreach (XmlElement e in settings.SelectNodes("Toolbar"))
                {
                    string key = e.GetAttribute("Key");
                    if (!Toolbars.Exists(key)) continue;
                    UltraToolbar tb = Toolbars[key];
                    bool b; int n;
                    if (bool.TryParse(e.GetAttribute("Visible"), out b)) tb.Visible = b;
                    if (int.TryParse(e.GetAttribute("DockedRow"), out n)) tb.DockedRow = n;
                    if (int.TryParse(e.GetAttribute("DockedColumn"), out n)) tb.DockedColumn = n;
                }
                foreach (XmlElement e in settings.SelectNodes("StateButton"))
                {
                    string key = e.GetAttribute("Key");
                    bool b;
                    if (Tools.Exists(key) && Tools[key] is StateButtonTool s && bool.TryParse(e.GetAttribute("Checked"), out b)) s.Checked = b;
                }
            }
            finally
            {
                EndUpdate();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (ToolStrip s in strips.Values) s.Dispose();
                strips.Clear();
            }
            base.Dispose(disposing);
        }
    }
}
