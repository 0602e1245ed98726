/*
 * Stores one SplitContainer's name, splitter distance and path name for FormSettingItem. It copies
 * these from a container on save and writes the distance back on load.
 */
using System;

namespace Hand.Fendevio.Lambda
{
    [Serializable()]
    public class SpliterSettingItem
    {
        string name;
        int size;
        string parentName;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public int Size
        {
            get { return size; }
            set { size = value; }
        }

        public string ParentName
        {
            get { return parentName; }
            set { parentName = value; }
        }

        public void SaveSplitContainer(System.Windows.Forms.SplitContainer container_)
        {
            this.Name = container_.Name;
            this.Size = container_.SplitterDistance;
            this.ParentName = ConfigSerializeClass.GetControlPathName((container_));
        }

        public void LoadSplitContainer(System.Windows.Forms.SplitContainer container_)
        {
            // The distance is applied only when the container's current path name equals the saved
            // one, so a splitter with the same name elsewhere on the form is left unchanged.
            if (this.parentName == ConfigSerializeClass.GetControlPathName((container_)))
            {
                container_.SplitterDistance = this.Size;
            }
        }
    }
}
