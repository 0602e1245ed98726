using System;

namespace Hand.Fendevio.Lambda
{
    [Serializable()]
    public class TabSettingItem
    {
        string name;
        int selectIndex;
        string parentName;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public int SelectIndex
        {
            get { return selectIndex; }
            set { selectIndex = value; }
        }

        public string ParentName
        {
            get { return parentName; }
            set { parentName = value; }
        }

        /// <summary>
        /// Requires a selected tab. If SelectedTab is null, this throws.
        /// </summary>
        public void SaveTab(Infragistics.Win.UltraWinTabControl.UltraTabControl tabControl_)
        {
            Name = tabControl_.Name;
            selectIndex = tabControl_.SelectedTab.Index;
            ParentName = ConfigSerializeClass.GetControlPathName(tabControl_);
        }

        /// <summary>
        /// An index outside the current tabs is ignored, so a form that now has fewer tabs than when the
        /// settings were saved keeps its current selection.
        /// </summary>
        public void LoadTab(Infragistics.Win.UltraWinTabControl.UltraTabControl tabControl_)
        {
            if (parentName == ConfigSerializeClass.GetControlPathName(tabControl_)
                && selectIndex >= 0 && selectIndex < tabControl_.Tabs.Count)
                tabControl_.Tabs[selectIndex].Selected = true;
        }


    }
}
