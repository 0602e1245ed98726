/*
 * Holds a form's saved window layout in a serializable object: position, size and window state,
 * plus the splitter distance of each SplitContainer and the selected tab of each UltraTabControl.
 * SaveForm captures these from a live form by walking its whole control tree. LoadForm applies
 * them back, finding controls by name anywhere in the form. Each splitter or tab entry is keyed by
 * the path name from ConfigSerializeClass.GetControlPathName. Saving updates the entry with the
 * same path in place and appends an entry only for a control not seen before.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace Hand.Fendevio.Lambda
{
    [Serializable()]
    public class FormSettingItem
    {
        string formName;
        Point location;
        Size size;
        FormWindowState windowState;
        List<SpliterSettingItem> spliterSettings;
        List<TabSettingItem> tabSettings;
        public FormSettingItem()
        {
            spliterSettings = new List<SpliterSettingItem>();
            tabSettings = new List<TabSettingItem>();
        }

        public string FormName
        {
            get { return formName; }
            set { formName = value; }
        }

        public Point Location
        {
            get { return location; }
            set { location = value; }
        }

        public Size Size
        {
            get { return size; }
            set { size = value; }
        }

        public FormWindowState WindowState
        {
            get { return windowState; }
            set { windowState = value; }
        }

        public List<SpliterSettingItem> SpliterSettings
        {
            get { return spliterSettings; }
            set { spliterSettings = value; }
        }

        #region スプリッターコンテナーの処理
        /// <summary>
        /// Walks the control tree depth first. Each SplitContainer found, at any depth, either
        /// updates the entry whose ParentName equals its path name or gets a new entry, so saving
        /// again does not duplicate entries.
        /// </summary>
        void SaveSplitContainer(Control control_)
        {
            foreach (Control c in control_.Controls)
            {
                if (c is SplitContainer)
                {
                    SplitContainer spl = c as SplitContainer;
                    SpliterSettingItem spcItem = null;
                    foreach (SpliterSettingItem item in spliterSettings)
                    {
                        if (item.ParentName == ConfigSerializeClass.GetControlPathName(c))
                        {
                            spcItem = item;
                            break;
                        }
                    }
                    if (spcItem == null)
                    {
                        spcItem = new SpliterSettingItem();
                        spliterSettings.Add(spcItem);
                    }
                    spcItem.SaveSplitContainer(spl);
                }
                // Recurses into every child, including a SplitContainer's own panels, so nested
                // splitters are reached too.
                SaveSplitContainer(c);
            }
        }

        void LoadSplitContainer(Control control_)
        {
            foreach (SpliterSettingItem item in spliterSettings)
            {
                // With searchAllChildren set to true, Find searches the whole form by Name, so
                // several matches are possible. The item's own ParentName check in
                // LoadSplitContainer decides which match gets the value.
                Control[] c = control_.Controls.Find(item.Name, true);
                if (c.Length > 0)
                {
                    foreach (Control sp in c)
                    {
                        if (sp is SplitContainer)
                            item.LoadSplitContainer(sp as SplitContainer);
                    }
                }
            }
        }

        #endregion


        public List<TabSettingItem> TabSettings
        {
            get { return tabSettings; }
            set { tabSettings = value; }
        }

        /// <summary>
        /// Same walk and merge as SaveSplitContainer, applied to UltraTabControl and TabSettingItem
        /// entries.
        /// </summary>
        void SaveTabControl(Control control_)
        {
            foreach (Control c in control_.Controls)
            {
                if (c is Infragistics.Win.UltraWinTabControl.UltraTabControl)
                {
                    Infragistics.Win.UltraWinTabControl.UltraTabControl tab = c as Infragistics.Win.UltraWinTabControl.UltraTabControl;
                    TabSettingItem tabItem = null;
                    foreach (TabSettingItem item in tabSettings)
                    {
                        if (item.ParentName == ConfigSerializeClass.GetControlPathName(c))
                        {
                            tabItem = item;
                            break;
                        }
                    }
                    if (tabItem == null)
                    {
                        tabItem = new TabSettingItem();
                        tabSettings.Add(tabItem);
                    }
                    tabItem.SaveTab(tab);
                }
                SaveTabControl(c);
            }
        }

        void LoadTabControl(Control control_)
        {
            foreach (TabSettingItem item in tabSettings)
            {
                Control[] c = control_.Controls.Find(item.Name, true);
                if (c.Length > 0)
                {
                    foreach (Control sp in c)
                    {
                        if (sp is Infragistics.Win.UltraWinTabControl.UltraTabControl)
                            item.LoadTab(sp as Infragistics.Win.UltraWinTabControl.UltraTabControl);
                    }
                }
            }
        }

        /// <summary>
        /// Window state is applied first, so location and size are set only on a normal window. For
        /// example, a saved Maximized state skips both, and only splitters and tabs are restored.
        /// Location is restored only when isLocationMemory_ is true.
        /// </summary>
        public void LoadForm(Form form_, bool isLocationMemory_)
        {
            form_.WindowState = this.WindowState;
            if (form_.WindowState == FormWindowState.Normal)
            {
                if (isLocationMemory_) form_.Location = this.location;
                form_.Size = this.Size;
            }
            LoadSplitContainer(form_);

            LoadTabControl(form_);
        }

        /// <summary>
        /// Location and size are the normal window bounds. If the form is maximized or minimized,
        /// they are taken from its restore bounds.
        /// </summary>
        public void SaveForm(Form form_)
        {
            Rectangle bounds = form_.WindowState == FormWindowState.Normal ? form_.Bounds : form_.RestoreBounds;
            this.location = bounds.Location;
            this.Size = bounds.Size;
            // A minimized form is saved as Normal, so LoadForm never reopens a form minimized;
            // Maximized is kept as is.
            this.WindowState = form_.WindowState == FormWindowState.Minimized ? FormWindowState.Normal : form_.WindowState;

            // Entries are merged into the existing lists, so entries for controls no longer on the
            // form remain in the settings.
            SaveSplitContainer(form_);
            SaveTabControl(form_);
        }


    }
}
