// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinToolTip),
// written from this project's calls only. Each control given a tooltip gets a WinForms ToolTip with
// the info's title and text; the info can be changed afterwards and the tooltip follows.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolTip
{
    /// <summary>The text, title and enabled state of one control's tooltip.</summary>
    public class UltraToolTipInfo
    {
        private string toolTipText = "";
        private string toolTipTitle = "";
        private DefaultableBoolean enabled;
        internal event EventHandler Changed;

        public UltraToolTipInfo() { }

        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            this.toolTipText = toolTipText ?? "";
            ToolTipImage = toolTipImage;
            this.toolTipTitle = toolTipTitle ?? "";
            this.enabled = enabled;
        }

        public string ToolTipText { get { return toolTipText; } set { toolTipText = value ?? ""; OnChanged(); } }

        public string ToolTipTitle { get { return toolTipTitle; } set { toolTipTitle = value ?? ""; OnChanged(); } }

        public ToolTipImage ToolTipImage { get; set; }

        /// <summary>False turns the tooltip off; Default and True show it.</summary>
        public DefaultableBoolean Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }

        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>Gives controls tooltips with a title (SetUltraToolTip) and shows them on demand.</summary>
    public class UltraToolTipManager : Component
    {
        private readonly Dictionary<Control, UltraToolTipInfo> infos = new Dictionary<Control, UltraToolTipInfo>();
        private readonly Dictionary<Control, ToolTip> tips = new Dictionary<Control, ToolTip>();
        private int initialDelay = 500;
        private const int autoPopDelay = 5000;
        private Control shownOn;

        public UltraToolTipManager() { }

        public UltraToolTipManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public Control ContainingControl { get; set; }
        public Appearance Appearance { get; set; }
        public Appearance ToolTipTitleAppearance { get; set; }

        public int InitialDelay
        {
            get { return initialDelay; }
            set { initialDelay = value; foreach (ToolTip t in tips.Values) t.InitialDelay = value; }
        }

        /// <summary>The tooltip info of <paramref name="control"/> (a new, empty one if it has none).</summary>
        public UltraToolTipInfo GetUltraToolTip(Control control)
        {
            UltraToolTipInfo info;
            if (!infos.TryGetValue(control, out info))
            {
                info = new UltraToolTipInfo();
                SetUltraToolTip(control, info);
            }
            return info;
        }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            if (control == null) return;
            UltraToolTipInfo old;
            if (infos.TryGetValue(control, out old) && old != info) old.Changed -= Info_Changed;
            if (info == null)
            {
                infos.Remove(control);
                ToolTip t;
                if (tips.TryGetValue(control, out t)) { t.Dispose(); tips.Remove(control); }
                return;
            }
            if (old != info) info.Changed += Info_Changed;
            infos[control] = info;
            Apply(control);
        }

        private void Info_Changed(object sender, EventArgs e)
        {
            foreach (KeyValuePair<Control, UltraToolTipInfo> p in new List<KeyValuePair<Control, UltraToolTipInfo>>(infos))
                if (p.Value == sender) Apply(p.Key);
        }

        private bool enabled = true;

        /// <summary>Whether the manager shows any tooltip at all.</summary>
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; foreach (Control c in new List<Control>(tips.Keys)) Apply(c); }
        }

        private bool IsOn(UltraToolTipInfo info) { return enabled && info.Enabled != DefaultableBoolean.False; }

        /// <summary>Puts the info's text and title on the control's ToolTip.</summary>
        private void Apply(Control control)
        {
            UltraToolTipInfo info;
            if (!infos.TryGetValue(control, out info)) return;
            ToolTip tip;
            if (!tips.TryGetValue(control, out tip))
            {
                tip = new ToolTip { InitialDelay = initialDelay, AutoPopDelay = autoPopDelay, ShowAlways = true };
                tips[control] = tip;
            }
            tip.ToolTipTitle = info.ToolTipTitle;
            tip.SetToolTip(control, info.ToolTipText);
            tip.Active = IsOn(info);
        }

        /// <summary>Shows the tooltip of <paramref name="control"/> at <paramref name="screenLocation"/>.</summary>
        public void ShowToolTip(Control control, Point screenLocation)
        {
            if (control == null) return;
            UltraToolTipInfo info;
            if (!infos.TryGetValue(control, out info) || !IsOn(info)) return;
            HideToolTip();
            ToolTip tip = tips[control];
            tip.Show(info.ToolTipText, control, control.PointToClient(screenLocation), autoPopDelay);
            shownOn = control;
        }

        /// <summary>Hides the tooltip shown by ShowToolTip.</summary>
        public void HideToolTip()
        {
            if (shownOn == null) return;
            ToolTip tip;
            if (tips.TryGetValue(shownOn, out tip) && !shownOn.IsDisposed) tip.Hide(shownOn);
            shownOn = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (ToolTip t in tips.Values) t.Dispose();
                tips.Clear();
                infos.Clear();
            }
            base.Dispose(disposing);
        }
    }
}
