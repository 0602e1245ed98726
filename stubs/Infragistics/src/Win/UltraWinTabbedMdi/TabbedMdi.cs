// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinTabbedMdi),
// written from this project's calls only. While Enabled, a tab strip at the top of the MDI client area
// shows one tab per MDI child: clicking a tab activates its child (TabSelecting may cancel) and
// TabActivated is raised whenever a child becomes active; the children fill the client area.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabs;

namespace Infragistics.Win.UltraWinTabbedMdi
{
    /// <summary>The tab of one MDI child.</summary>
    public class MdiTab
    {
        internal MdiTab(Form form) { Form = form; }
        public Form Form { get; }
    }

    public class MdiTabEventArgs : EventArgs
    {
        public MdiTabEventArgs(MdiTab tab) { Tab = tab; }
        public MdiTab Tab { get; }
    }

    public class CancelableMdiTabEventArgs : CancelEventArgs
    {
        public CancelableMdiTabEventArgs(MdiTab tab) { Tab = tab; }
        public MdiTab Tab { get; }
    }

    public delegate void MdiTabEventHandler(object sender, MdiTabEventArgs e);
    public delegate void CancelableMdiTabEventHandler(object sender, CancelableMdiTabEventArgs e);

    public class MdiTabSettings
    {
        public Appearance ActiveTabAppearance { get; set; }
        public Appearance HotTrackTabAppearance { get; set; }
        public DefaultableBoolean AllowClose { get; set; }
        public DefaultableBoolean DisplayFormIcon { get; set; }
        public DefaultableBoolean HotTrack { get; set; }
    }

    public class MdiTabGroupSettings
    {
        public UIElementButtonStyle ButtonStyle { get; set; }
        public UIElementButtonStyle TabButtonStyle { get; set; }
        public TabCloseButtonLocation CloseButtonLocation { get; set; }
        public TabStyle TabStyle { get; set; }
    }

    public class UltraTabbedMdiManager : Component, ISupportInitialize
    {
        private readonly TabControl strip = new TabControl();
        private readonly Dictionary<Form, MdiTab> tabs = new Dictionary<Form, MdiTab>();
        private Form mdiParent;
        private bool enabled = true;
        private bool syncing;

        public UltraTabbedMdiManager()
        {
            TabSettings = new MdiTabSettings();
            TabGroupSettings = new MdiTabGroupSettings();
            strip.Dock = DockStyle.Top;
            strip.TabStop = false;
            strip.Selecting += Strip_Selecting;
            strip.SelectedIndexChanged += Strip_SelectedIndexChanged;
            strip.MouseUp += Strip_MouseUp;
        }

        public UltraTabbedMdiManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public event MdiTabEventHandler TabActivated;
        public event CancelableMdiTabEventHandler TabSelecting;

        public MdiTabSettings TabSettings { get; }

        public MdiTabGroupSettings TabGroupSettings { get; }

        /// <summary>The MDI parent form whose children are shown as tabs.</summary>
        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent == value) return;
                if (mdiParent != null)
                {
                    mdiParent.MdiChildActivate -= MdiParent_MdiChildActivate;
                    if (strip.Parent != null) strip.Parent.Controls.Remove(strip);
                }
                mdiParent = value;
                if (mdiParent != null) mdiParent.MdiChildActivate += MdiParent_MdiChildActivate;
                Refresh();
            }
        }

        /// <summary>True shows the children as tabs; false leaves plain MDI windows.</summary>
        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                Refresh();
            }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { Refresh(); }

        private void MdiParent_MdiChildActivate(object sender, EventArgs e)
        {
            Refresh();
            Form active = mdiParent == null ? null : mdiParent.ActiveMdiChild;
            if (active != null && enabled) TabActivated?.Invoke(this, new MdiTabEventArgs(TabOf(active)));
        }

        private MdiTab TabOf(Form form)
        {
            MdiTab t;
            if (!tabs.TryGetValue(form, out t))
            {
                t = new MdiTab(form);
                tabs[form] = t;
                // The focus that closing gives another child stays there once the child has closed.
                Control focused = null;
                form.FormClosing += delegate { focused = FocusedControl(form); };
                form.FormClosed += delegate
                {
                    tabs.Remove(form);
                    if (focused != null && !focused.IsDisposed && !focused.Focused) focused.Focus();
                    if (mdiParent != null) mdiParent.BeginInvoke((MethodInvoker)Refresh);
                };
                form.TextChanged += delegate { Refresh(); };
                // A hidden form has no tab (Infragistics keeps it among the hidden tabs) until it is shown again.
                form.VisibleChanged += delegate { Refresh(); };
            }
            return t;
        }

        /// <summary>
        /// The control with the focus in the active child, when that is not <paramref name="closing"/> (a grid's cell
        /// editor stands for its grid). Mono's MDI client, as a child closes, activates the next child again although it
        /// is active already: the focus then leaves its grid (ending the edit) and lands on the child's own active
        /// control, a SplitContainer that keeps it, and the keys went nowhere (or, by the arrow keys, to the tab strip).
        /// On Windows the control keeps the focus it was given.
        /// </summary>
        private Control FocusedControl(Form closing)
        {
            Control c = mdiParent == null || mdiParent.ActiveMdiChild == closing ? null : mdiParent.ActiveMdiChild;
            while (c is ContainerControl && ((ContainerControl)c).ActiveControl != null) c = ((ContainerControl)c).ActiveControl;
            return c == null || !c.Focused ? null : c.Parent is DataGridView ? c.Parent : c;
        }

        /// <summary>Shows one tab per visible child (active one selected) and maximises the children.</summary>
        private void Refresh()
        {
            if (mdiParent == null || mdiParent.IsDisposed) return;
            Control client = null;
            foreach (Control c in mdiParent.Controls) if (c is MdiClient) client = c;
            if (!enabled || client == null)
            {
                if (strip.Parent != null) strip.Parent.Controls.Remove(strip);
                return;
            }
            if (strip.Parent != mdiParent)
            {
                mdiParent.Controls.Add(strip);
            }
            // タブは MDI クライアント領域のすぐ上（ツールバーの下）に置く
            strip.Height = (strip.ItemSize.Height > 0 ? strip.ItemSize.Height : mdiParent.Font.Height + 8) + 4;
            strip.BringToFront();
            client.BringToFront();
            List<Form> toMaximize = new List<Form>();
            syncing = true;
            // Mono の TabControl は最初のタブを足すと自分にフォーカスを移すので、作り直す間は使えなく
            // しておく（使えないコントロールはフォーカスを取れない）。でないと、セルをクリックするたびに
            // 入力がタブに取られる。
            strip.Enabled = false;
            try
            {
                strip.TabPages.Clear();
                foreach (Form child in mdiParent.MdiChildren)
                {
                    if (!child.Visible) continue;
                    MdiTab tab = TabOf(child);
                    TabPage page = new TabPage(child.Text) { Tag = tab };
                    strip.TabPages.Add(page);
                    if (child == mdiParent.ActiveMdiChild) strip.SelectedTab = page;
                    if (child.WindowState != FormWindowState.Maximized) toMaximize.Add(child);
                }
                strip.Visible = strip.TabPages.Count > 0;
            }
            finally
            {
                syncing = false;
                strip.Enabled = true;
            }
            // タブ表示では子画面を最大化して重ねる（アクティブ化の処理中は変えられないので後で）
            if (toMaximize.Count > 0 && mdiParent.IsHandleCreated)
                mdiParent.BeginInvoke((MethodInvoker)delegate
                {
                    if (!enabled) return;
                    // Mono は後ろの子画面を最大化すると前の子画面を元に戻すので、アクティブな画面だけを最大化する。
                    // 別の子画面が最大化されているときに開いた画面は最大化の状態のまま元の大きさで出るので、いったん戻す
                    Form active = mdiParent.ActiveMdiChild;
                    if (active == null || active.IsDisposed) return;
                    if (active.WindowState == FormWindowState.Maximized && !active.Bounds.Contains(client.ClientRectangle)) active.WindowState = FormWindowState.Normal;
                    active.WindowState = FormWindowState.Maximized;
                });
        }

        private void Strip_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (syncing || e.TabPage == null) return;
            CancelableMdiTabEventArgs args = new CancelableMdiTabEventArgs((MdiTab)e.TabPage.Tag);
            TabSelecting?.Invoke(this, args);
            // Mono's TabControl raises Selecting with the clicked tab already selected and, when cancelled, puts the old
            // index back without drawing: a strip drawn meanwhile (under the handler's message) would keep the clicked tab.
            if (args.Cancel) { e.Cancel = true; strip.Invalidate(); }
        }

        private void Strip_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (syncing || strip.SelectedTab == null) return;
            Form form = ((MdiTab)strip.SelectedTab.Tag).Form;
            if (form.IsDisposed) return;
            bool activated = false;
            EventHandler seen = (s, a) => activated = true;
            form.Activated += seen;
            form.Activate();
            form.Activated -= seen;
            // Mono raises no Activated when its parent's focus is already on the form (as after a tab was clicked
            // before), and so the screen would not draw itself again: it is raised here, as on Windows.
            if (!activated) typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { EventArgs.Empty });
        }

        /// <summary>A middle click on a tab closes its form (when closing is allowed).</summary>
        private void Strip_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Middle || TabSettings.AllowClose == DefaultableBoolean.False) return;
            for (int i = 0; i < strip.TabPages.Count; i++)
                if (strip.GetTabRect(i).Contains(e.Location)) { ((MdiTab)strip.TabPages[i].Tag).Form.Close(); return; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                MdiParent = null;
                strip.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
