// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinTabControl),
// written from this project's calls only. The tab headers are a WinForms TabControl strip at the top;
// below it the selected tab's UltraTabPageControl is shown, and the shared controls (SharedControls)
// are moved onto whichever page is selected, so they show on every tab.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum NavigationStyle { Default, AutoSelect }

    /// <summary>The look of the tabs (kept for designer code; drawn as plain tabs).</summary>
    public enum UltraTabControlStyle { Default }

    /// <summary>The look of the control (kept for designer code; drawn as plain tabs).</summary>
    public enum ViewStyle { Default }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab previousSelectedTab, UltraTab tab)
        {
            PreviousSelectedTab = previousSelectedTab;
            Tab = tab;
        }

        public UltraTab PreviousSelectedTab { get; }
        public UltraTab Tab { get; }
    }

    public class SelectedTabChangingEventArgs : CancelEventArgs
    {
        public SelectedTabChangingEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; }
    }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);
    public delegate void SelectedTabChangingEventHandler(object sender, SelectedTabChangingEventArgs e);

    /// <summary>The page of one tab: the controls shown while the tab is selected.</summary>
    public class UltraTabPageControl : Panel
    {
        /// <summary>The tab this page belongs to.</summary>
        public UltraTab Tab { get; internal set; }

        /// <summary>Scrolls the page so <paramref name="control"/> is in view.</summary>
        public new void ScrollControlIntoView(Control control) { base.ScrollControlIntoView(control); }
    }

    /// <summary>Holds the controls shown on every tab.</summary>
    public class UltraTabSharedControlsPage : Panel
    {
    }

    public class UltraTab
    {
        private string text = "";
        private bool enabled = true;
        private bool visible = true;
        private UltraTabPageControl tabPage;
        internal UltraTabControlBase Owner;
        internal readonly TabPage Header = new TabPage();

        public UltraTab() { }

        /// <summary>Designer form; the flag has no effect here.</summary>
        public UltraTab(bool designerFlag) { }

        public string Key { get; set; }

        public int FixedWidth { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; Header.Text = text; }
        }

        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set
            {
                tabPage = value;
                if (value != null) value.Tab = this;
                if (Owner != null) Owner.ShowSelectedPage();
            }
        }

        /// <summary>Position in the control's Tabs.</summary>
        public int Index { get { return Owner == null ? -1 : Owner.Tabs.IndexOf(this); } }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                // The header strip draws a disabled tab's text grey: a change redraws it.
                if (enabled != value && Header.Parent != null) Header.Parent.Invalidate();
                enabled = value; Header.Enabled = value; if (tabPage != null) tabPage.Enabled = value;
            }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (Owner != null) Owner.RebuildHeaders(); }
        }

        public bool Selected
        {
            get { return Owner != null && Owner.SelectedTab == this; }
            set { if (value && Owner != null) Owner.SelectedTab = this; }
        }

        /// <summary>Setting true makes the tab the active (and selected) tab.</summary>
        public bool Active
        {
            get { return Owner != null && Owner.ActiveTab == this; }
            set { if (value && Owner != null) Owner.ActiveTab = this; }
        }

        public override string ToString() { return Text; }
    }

    public class UltraTabsCollection : IEnumerable
    {
        private readonly List<UltraTab> list = new List<UltraTab>();
        private readonly UltraTabControlBase owner;

        internal UltraTabsCollection(UltraTabControlBase owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }

        public UltraTab this[int index] { get { return list[index]; } }

        public UltraTab this[string key]
        {
            get
            {
                foreach (UltraTab t in list) if (t.Key == key) return t;
                throw new KeyNotFoundException(key);
            }
        }

        public int IndexOf(UltraTab tab) { return list.IndexOf(tab); }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }

        public void AddRange(UltraTab[] tabs)
        {
            foreach (UltraTab t in tabs)
            {
                t.Owner = owner;
                list.Add(t);
            }
            owner.RebuildHeaders();
        }

        public void Remove(UltraTab tab)
        {
            if (!list.Remove(tab)) return;
            if (tab.TabPage != null) tab.TabPage.Visible = false;
            tab.Owner = null;
            owner.TabRemoved(tab);
        }
    }

    /// <summary>What UltraTabControl and UltraTabStripControl share: the tabs, the selection, the shared controls.</summary>
    public abstract class UltraTabControlBase : Panel, ISupportInitialize
    {
        private readonly TabControl header = new TabControl();
        private UltraTabSharedControlsPage sharedControlsPage;
        private UltraTab selectedTab;
        private bool initialTabAnnounced;
        private UltraTab activeTab;
        private bool syncing;
        private int updateCount;

        protected UltraTabControlBase()
        {
            Tabs = new UltraTabsCollection(this);
            header.Dock = DockStyle.Top;
            header.TabStop = false;
            header.Selecting += Header_Selecting;
            header.SelectedIndexChanged += Header_SelectedIndexChanged;
            // Mono draws every tab's text as enabled: the texts are drawn here, a disabled tab's greyed.
            header.DrawMode = TabDrawMode.OwnerDrawFixed;
            header.DrawItem += Header_DrawItem;
            Controls.Add(header);
            FitHeader();
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;
        public event SelectedTabChangingEventHandler SelectedTabChanging;

        public UltraTabsCollection Tabs { get; }

        /// <summary>The controls shown on every tab (they live in SharedControlsPage).</summary>
        public SharedControlsCollection SharedControls { get { return sharedControlsList; } }

        private readonly SharedControlsCollection sharedControlsList = new SharedControlsCollection();

        public UltraTabSharedControlsPage SharedControlsPage
        {
            get { return sharedControlsPage; }
            set
            {
                sharedControlsPage = value;
                if (value != null && value.Parent != this) Controls.Add(value);
                ShowSelectedPage();
            }
        }

        public Appearance Appearance { get; set; }
        public Appearance ActiveTabAppearance { get; set; }
        public Appearance ClientAreaAppearance { get; set; }
        public NavigationStyle NavigationStyle { get; set; }
        public UltraTabControlStyle Style { get; set; }
        public ViewStyle ViewStyle { get; set; }
        public TabOrientation TabOrientation { get; set; }
        public Size TabPadding { get; set; }
        public bool UseAppStyling { get; set; }

        public UltraTab SelectedTab
        {
            get { return selectedTab; }
            set { Select(value); }
        }

        /// <summary>The tab with the focus; setting a tab selects it too.</summary>
        public UltraTab ActiveTab
        {
            get { return activeTab; }
            set
            {
                activeTab = value;
                if (value != null) Select(value);
            }
        }

        public void BeginUpdate() { updateCount++; SuspendLayout(); }

        public void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            ResumeLayout(true);
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            if (selectedTab == null) SelectFirst();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == header) return;
            // ページは見出しの下を埋める（Dock は後ろの子から処理されるので見出しを最後に置く）
            e.Control.Dock = DockStyle.Fill;
            e.Control.Visible = false;
            header.SendToBack();
            ShowSelectedPage();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            FitHeader();
        }

        /// <summary>Makes the header strip only as high as its tabs.</summary>
        private void FitHeader()
        {
            // ItemSize は既定で 0（自動）なので文字の高さから求める
            int tabHeight = header.ItemSize.Height > 0 ? header.ItemSize.Height : Font.Height + 8;
            header.Height = tabHeight + 4;
        }

        private void SelectFirst()
        {
            foreach (UltraTab t in Tabs)
                if (t.Visible) { Select(t); return; }
        }

        /// <summary>Selects <paramref name="tab"/>, raising SelectedTabChanging (which may cancel) and SelectedTabChanged.</summary>
        private void Select(UltraTab tab)
        {
            if (tab == selectedTab || (tab != null && tab.Owner != this)) return;
            if (tab != null)
            {
                SelectedTabChangingEventArgs e = new SelectedTabChangingEventArgs(tab);
                SelectedTabChanging?.Invoke(this, e);
                if (e.Cancel) { SyncHeader(); return; }
            }
            Commit(tab);
        }

        private void Commit(UltraTab tab)
        {
            UltraTab previous = selectedTab;
            selectedTab = tab;
            SyncHeader();
            ShowSelectedPage();
            if (IsHandleCreated) initialTabAnnounced = true;
            SelectedTabChanged?.Invoke(this, new SelectedTabChangedEventArgs(previous, tab));
        }

        /// <summary>
        /// The tab selected while the designer built the control (before its handlers were attached)
        /// is announced once with SelectedTabChanged when the control is created; the shared controls
        /// move onto its page again then.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // 設計コードが共有コントロールを共有ページへ戻した後なので、選択中のページへ置き直す
            ShowSelectedPage();
            if (initialTabAnnounced) return;
            initialTabAnnounced = true;
            if (selectedTab != null) SelectedTabChanged?.Invoke(this, new SelectedTabChangedEventArgs(null, selectedTab));
        }

        private void SyncHeader()
        {
            syncing = true;
            try
            {
                if (selectedTab != null && header.TabPages.Contains(selectedTab.Header)) header.SelectedTab = selectedTab.Header;
            }
            finally
            {
                syncing = false;
            }
        }

        private UltraTab TabOf(TabPage page)
        {
            foreach (UltraTab t in Tabs) if (t.Header == page) return t;
            return null;
        }

        private void Header_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (syncing) return;
            UltraTab tab = TabOf(e.TabPage);
            if (tab == null || tab == selectedTab) return;
            SelectedTabChangingEventArgs args = new SelectedTabChangingEventArgs(tab);
            SelectedTabChanging?.Invoke(this, args);
            if (args.Cancel) e.Cancel = true;
        }

        private void Header_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (syncing) return;
            UltraTab tab = TabOf(header.SelectedTab);
            if (tab != null && tab != selectedTab) Commit(tab);
        }

        private static readonly StringFormat headerFormat = new StringFormat { LineAlignment = StringAlignment.Center, FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.NoClip, HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show };

        /// <summary>Draws a tab's text where Mono draws it, grey when the tab is disabled.</summary>
        private void Header_DrawItem(object sender, DrawItemEventArgs e)
        {
            TabPage page = header.TabPages[e.Index];
            Rectangle text = Rectangle.Inflate(e.Bounds, -header.Padding.X, -header.Padding.Y);
            e.Graphics.DrawString(page.Text, header.Font, page.Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText, text, headerFormat);
        }

        /// <summary>Shows the headers of the visible tabs in order.</summary>
        internal void RebuildHeaders()
        {
            syncing = true;
            try
            {
                header.TabPages.Clear();
                foreach (UltraTab t in Tabs) if (t.Visible) header.TabPages.Add(t.Header);
            }
            finally
            {
                syncing = false;
            }
            if (selectedTab != null && !selectedTab.Visible) selectedTab = null;
            if (selectedTab == null) SelectFirst();
            else SyncHeader();
            ShowSelectedPage();
        }

        internal void TabRemoved(UltraTab tab)
        {
            if (selectedTab == tab) selectedTab = null;
            RebuildHeaders();
        }

        /// <summary>Shows the selected tab's page (or the shared page) with the shared controls on it.</summary>
        internal void ShowSelectedPage()
        {
            Control target = selectedTab != null && selectedTab.TabPage != null ? (Control)selectedTab.TabPage : sharedControlsPage;
            foreach (Control c in Controls)
            {
                if (c == header) continue;
                c.Visible = c == target;
            }
            if (target == null) return;
            target.BringToFront();
            header.SendToBack();
            foreach (Control shared in sharedControlsList)
            {
                if (shared.Parent == target) continue;
                target.Controls.Add(shared);
                // 共有コントロールはページの背面に置く
                shared.SendToBack();
            }
        }
    }

    /// <summary>The list of shared controls (designer form: SharedControls.AddRange).</summary>
    public class SharedControlsCollection : IEnumerable
    {
        private readonly List<Control> list = new List<Control>();

        public int Count { get { return list.Count; } }

        public Control this[int index] { get { return list[index]; } }

        public void Add(Control control) { if (!list.Contains(control)) list.Add(control); }

        public void AddRange(Control[] controls) { foreach (Control c in controls) Add(c); }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>Tabs with a page (UltraTabPageControl) each.</summary>
    public class UltraTabControl : UltraTabControlBase
    {
        private readonly PageMargins tabPageMargins = new PageMargins();

        // Spacing and margins only the designers set: kept, the tabs are drawn by the TabControl.
        public Infragistics.Win.DefaultableInteger InterRowSpacing { get; set; }

        public Infragistics.Win.DefaultableInteger InterTabSpacing { get; set; }

        public PageMargins TabPageMargins { get { return tabPageMargins; } }

        /// <summary>Rows of tabs shown at most (kept for designer code: the tabs stand in one row).</summary>
        public int MaxVisibleTabRows { get; set; }
    }

    /// <summary>Margins around the tab pages (kept for designer code).</summary>
    public class PageMargins
    {
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int Left { get; set; }
        public int Right { get; set; }
        public bool ForceSerialization { get; set; }
    }

    /// <summary>Tabs without pages: one shared page shows below them whichever tab is selected.</summary>
    public class UltraTabStripControl : UltraTabControlBase
    {
    }
}
