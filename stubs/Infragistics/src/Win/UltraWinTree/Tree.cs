// Replacement of the commercial Infragistics control library (namespace Infragistics.Win.UltraWinTree),
// written from this project's calls only. UltraTree is a WinForms TreeView; each UltraTreeNode wraps
// a TreeNode (Key is the node's Name). Selection, expanding and label editing go through the
// TreeView and are raised as this library's events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    /// <summary>
    /// A WinForms TreeView subclass stands in for the library tree. Each UltraTreeNode owns a
    /// TreeNode whose Tag points back to it, so the wrapper collections, lookups and events turn
    /// TreeView nodes into UltraTreeNodes by casting Tag. Node colours and images come only from a
    /// node's own Override.NodeAppearance. ApplyAppearance copies them onto the TreeNode and
    /// registers each distinct image in an internal ImageList, where slot 0 is a blank bitmap
    /// meaning no image. The TreeView's select, expand and label-edit hooks are raised again as
    /// this library's events, and a Cancel is passed back. Selection holds one node and is read
    /// live from SelectedNode.
    /// </summary>
    public enum NodeConnectorStyle { Default, None, Dotted, Solid }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(UltraTreeNode node) { TreeNode = node; }
        public UltraTreeNode TreeNode { get; }
    }

    public class CancelableNodeEventArgs : CancelEventArgs
    {
        public CancelableNodeEventArgs(UltraTreeNode node) { TreeNode = node; }
        public UltraTreeNode TreeNode { get; }
    }

    public class SelectEventArgs : EventArgs
    {
        public SelectEventArgs(SelectedNodesCollection newSelections) { NewSelections = newSelections; }
        public SelectedNodesCollection NewSelections { get; }
    }

    public class BeforeSelectEventArgs : CancelEventArgs
    {
        public BeforeSelectEventArgs(SelectedNodesCollection newSelections) { NewSelections = newSelections; }
        public SelectedNodesCollection NewSelections { get; }
    }

    public class ValidateLabelEditEventArgs : CancelEventArgs
    {
        public ValidateLabelEditEventArgs(UltraTreeNode node, string labelEditText)
        {
            Node = node;
            LabelEditText = labelEditText;
        }

        public UltraTreeNode Node { get; }
        public string LabelEditText { get; }
    }

    public delegate void AfterNodeChangedEventHandler(object sender, NodeEventArgs e);
    public delegate void BeforeNodeChangedEventHandler(object sender, CancelableNodeEventArgs e);
    public delegate void AfterNodeSelectEventHandler(object sender, SelectEventArgs e);
    public delegate void BeforeNodeSelectEventHandler(object sender, BeforeSelectEventArgs e);
    public delegate void ValidateLabelEditEventHandler(object sender, ValidateLabelEditEventArgs e);

    /// <summary>Settings of the whole tree or of one node.</summary>
    public class Override
    {
        private Appearance nodeAppearance;
        internal event EventHandler Changed;

        public DefaultableBoolean HotTracking { get; set; }
        public Appearance HotTrackingNodeAppearance { get; set; }
        public Appearance SelectedNodeAppearance { get; set; }
        public DefaultableBoolean LabelEdit { get; set; }
        public int ItemHeight { get; set; }

        /// <summary>How the node(s) look: colours and Image.</summary>
        public Appearance NodeAppearance
        {
            get
            {
                if (nodeAppearance == null) NodeAppearance = new Appearance();
                return nodeAppearance;
            }
            set
            {
                if (nodeAppearance != null) nodeAppearance.Changed -= OnAppearanceChanged;
                nodeAppearance = value;
                if (value != null) value.Changed += OnAppearanceChanged;
                OnAppearanceChanged(this, EventArgs.Empty);
            }
        }

        internal bool HasNodeAppearance { get { return nodeAppearance != null; } }

        private void OnAppearanceChanged(object sender, EventArgs e) { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class UltraTreeNode
    {
        internal readonly TreeNode Node = new TreeNode();
        private readonly TreeNodesCollection nodes;
        private Override nodeOverride;
        private bool enabled = true;

        public UltraTreeNode()
        {
            Node.Tag = this;
            nodes = new TreeNodesCollection(Node.Nodes);
        }

        public UltraTreeNode(string key) : this() { Key = key; }

        public UltraTreeNode(string key, string text) : this(key) { Text = text; }

        public string Key { get { return Node.Name; } set { Node.Name = value ?? ""; } }

        public string Text { get { return Node.Text; } set { Node.Text = value ?? ""; } }

        public object Tag { get; set; }

        public TreeNodesCollection Nodes { get { return nodes; } }

        public UltraTreeNode Parent { get { return Node.Parent == null ? null : (UltraTreeNode)Node.Parent.Tag; } }

        internal UltraTree Control { get { return Node.TreeView as UltraTree; } }

        /// <summary>The captions from the root down to this node, joined by the tree's separator.</summary>
        public string FullPath
        {
            get
            {
                if (Node.TreeView != null) return Node.FullPath;
                return Parent == null ? Text : Parent.FullPath + "\\" + Text;
            }
        }

        public bool Expanded
        {
            get { return Node.IsExpanded; }
            set { if (value) Node.Expand(); else Node.Collapse(); }
        }

        /// <summary>A disabled node is greyed and can't be selected.</summary>
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; ApplyAppearance(); }
        }

        public bool Selected
        {
            get { return Node.TreeView != null && Node.TreeView.SelectedNode == Node; }
            set
            {
                if (Node.TreeView == null) return;
                if (value) Node.TreeView.SelectedNode = Node;
                else if (Node.TreeView.SelectedNode == Node) Node.TreeView.SelectedNode = null;
            }
        }

        public Override Override
        {
            get
            {
                if (nodeOverride == null)
                {
                    nodeOverride = new Override();
                    nodeOverride.Changed += delegate { ApplyAppearance(); };
                }
                return nodeOverride;
            }
        }

        public void Remove() { Node.Remove(); }

        /// <summary>Shows the node's colours, image and enabled state.</summary>
        internal void ApplyAppearance()
        {
            UltraTree tree = Control;
            Appearance a = nodeOverride != null && nodeOverride.HasNodeAppearance ? nodeOverride.NodeAppearance : null;
            Node.ForeColor = !enabled ? SystemColors.GrayText : a != null && !a.ForeColor.IsEmpty ? a.ForeColor : Color.Empty;
            Node.BackColor = a != null && !a.BackColor.IsEmpty ? a.BackColor : Color.Empty;
            if (tree != null)
            {
                int index = tree.ImageIndexOf(a);
                Node.ImageIndex = index;
                Node.SelectedImageIndex = index;
            }
            foreach (UltraTreeNode child in nodes) child.ApplyAppearance();
        }

        public override string ToString() { return Text; }
    }

    public class TreeNodesCollection : IEnumerable
    {
        private readonly TreeNodeCollection nodes;

        internal TreeNodesCollection(TreeNodeCollection nodes) { this.nodes = nodes; }

        public int Count { get { return nodes.Count; } }

        public UltraTreeNode this[int index] { get { return (UltraTreeNode)nodes[index].Tag; } }

        public UltraTreeNode this[string key]
        {
            get
            {
                int i = IndexOf(key);
                if (i < 0) throw new KeyNotFoundException(key);
                return this[i];
            }
        }

        public int IndexOf(string key)
        {
            for (int i = 0; i < nodes.Count; i++) if (nodes[i].Name == key) return i;
            return -1;
        }

        public UltraTreeNode Add(string key) { return Add(key, key); }

        public UltraTreeNode Add(string key, string text)
        {
            UltraTreeNode n = new UltraTreeNode(key, text);
            Add(n);
            return n;
        }

        public void Add(UltraTreeNode node)
        {
            nodes.Add(node.Node);
            node.ApplyAppearance();
        }

        public UltraTreeNode Insert(int index, string key, string text)
        {
            UltraTreeNode n = new UltraTreeNode(key, text);
            nodes.Insert(index, n.Node);
            n.ApplyAppearance();
            return n;
        }

        public void AddRange(UltraTreeNode[] nodesToAdd)
        {
            foreach (UltraTreeNode n in nodesToAdd) Add(n);
        }

        public void Remove(UltraTreeNode node) { nodes.Remove(node.Node); }

        public void Clear() { nodes.Clear(); }

        public IEnumerator GetEnumerator()
        {
            foreach (TreeNode n in nodes) yield return n.Tag;
        }
    }

    /// <summary>The selected nodes (the tree selects one node at a time).</summary>
    public class SelectedNodesCollection : IEnumerable
    {
        private readonly UltraTree tree;
        private readonly List<UltraTreeNode> fixedList;

        internal SelectedNodesCollection(UltraTree tree) { this.tree = tree; }

        internal SelectedNodesCollection(UltraTreeNode node)
        {
            fixedList = new List<UltraTreeNode>();
            if (node != null) fixedList.Add(node);
        }

        private List<UltraTreeNode> Current
        {
            get
            {
                if (fixedList != null) return fixedList;
                List<UltraTreeNode> l = new List<UltraTreeNode>();
                // A removed node is no longer selected (Mono keeps it as SelectedNode when the tree refuses the next one)
                if (tree.SelectedNode != null && tree.SelectedNode.TreeView == tree) l.Add((UltraTreeNode)tree.SelectedNode.Tag);
                return l;
            }
        }

        public int Count { get { return Current.Count; } }

        public UltraTreeNode this[int index] { get { return Current[index]; } }

        public void Add(UltraTreeNode node) { if (tree != null) node.Selected = true; }

        public void Clear() { if (tree != null) tree.SelectedNode = null; }

        public IEnumerator GetEnumerator() { return Current.GetEnumerator(); }
    }

    /// <summary>The part of the tree showing one node (for MouseEnterElement).</summary>
    public class NodeUIElement : UIElement
    {
        public NodeUIElement(UltraTree tree, UltraTreeNode node) : base(tree, node) { Node = node; }
        public UltraTreeNode Node { get; }
    }

    public class UltraTree : TreeView, ISupportInitialize
    {
        private readonly TreeNodesCollection nodes;
        private readonly SelectedNodesCollection selectedNodes;
        private readonly ImageList nodeImages = new ImageList();
        private readonly Dictionary<string, int> imageIndexes = new Dictionary<string, int>();
        private ImageList imageList;
        private Override treeOverride = new Override();
        private Appearance appearance;
        private NodeConnectorStyle nodeConnectorStyle;
        private int updateCount;
        private TreeNode hoverNode;

        public UltraTree()
        {
            nodes = new TreeNodesCollection(base.Nodes);
            selectedNodes = new SelectedNodesCollection(this);
            nodeImages.ColorDepth = ColorDepth.Depth32Bit;
            nodeImages.ImageSize = new Size(16, 16);
            nodeImages.Images.Add(new Bitmap(16, 16));
            base.ImageList = nodeImages;
            base.ImageIndex = 0;
            base.SelectedImageIndex = 0;
            HideSelection = false;
        }

        public new event AfterNodeSelectEventHandler AfterSelect;
        public new event BeforeNodeSelectEventHandler BeforeSelect;
        public new event BeforeNodeChangedEventHandler BeforeExpand;
        public new event BeforeNodeChangedEventHandler BeforeLabelEdit;
        public new event AfterNodeChangedEventHandler AfterLabelEdit;
        public event ValidateLabelEditEventHandler ValidateLabelEdit;
        public event UIElementEventHandler MouseEnterElement;

        public new TreeNodesCollection Nodes { get { return nodes; } }

        public SelectedNodesCollection SelectedNodes { get { return selectedNodes; } }

        /// <summary>The node with the focus; setting it also selects it.</summary>
        public UltraTreeNode ActiveNode
        {
            get { return SelectedNode == null ? null : (UltraTreeNode)SelectedNode.Tag; }
            set
            {
                if (value == null) return;
                SelectedNode = value.Node;
                value.Node.EnsureVisible();
            }
        }

        public bool IsUpdating { get { return updateCount > 0; } }

        public new void BeginUpdate()
        {
            updateCount++;
            base.BeginUpdate();
        }

        public new void EndUpdate()
        {
            if (updateCount == 0) return;
            updateCount--;
            base.EndUpdate();
        }

        public Override Override
        {
            get { return treeOverride; }
            set
            {
                // In this stub, LabelEdit, HotTracking and ItemHeight reach the TreeView only when
                // Override is assigned, so changing them later on the same Override object has no
                // effect; in the library the tree follows its Override. Here the tree-level
                // NodeAppearance, SelectedNodeAppearance and HotTrackingNodeAppearance are never
                // drawn at all.
                treeOverride = value ?? new Override();
                LabelEdit = treeOverride.LabelEdit == DefaultableBoolean.True;
                HotTracking = treeOverride.HotTracking == DefaultableBoolean.True;
                if (treeOverride.ItemHeight > 0) ItemHeight = treeOverride.ItemHeight;
            }
        }

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; if (value != null) value.ApplyTo(this); }
        }

        public new UIElementBorderStyle BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? UIElementBorderStyle.None : UIElementBorderStyle.Solid; }
            set { base.BorderStyle = value == UIElementBorderStyle.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        /// <summary>The images the nodes' appearances name by index or key.</summary>
        public new ImageList ImageList
        {
            get { return imageList; }
            set
            {
                imageList = value;
                if (value != null && value.ImageSize != nodeImages.ImageSize)
                {
                    nodeImages.Images.Clear();
                    imageIndexes.Clear();
                    nodeImages.ImageSize = value.ImageSize;
                    nodeImages.Images.Add(new Bitmap(value.ImageSize.Width, value.ImageSize.Height));
                }
                foreach (UltraTreeNode n in nodes) n.ApplyAppearance();
            }
        }

        /// <summary>
        /// This stub only stores the colour and never reads it, so node images are drawn as they
        /// are; the library shows pixels of this colour as transparent.
        /// </summary>
        public Color ImageTransparentColor { get; set; }

        public Color NodeConnectorColor { get { return LineColor; } set { LineColor = value; } }

        public NodeConnectorStyle NodeConnectorStyle
        {
            get { return nodeConnectorStyle; }
            // Dotted and Solid both only switch on the TreeView's standard lines, so they look the
            // same in this stub, whereas the library draws each named connector style.
            set { nodeConnectorStyle = value; ShowLines = value != NodeConnectorStyle.None; }
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }

        /// <summary>Index in the internal image list of the appearance's image (0 = none).</summary>
        internal int ImageIndexOf(Appearance a)
        {
            Image img = a == null ? null : a.ResolveImage(imageList);
            if (img == null) return 0;
            // ImageList から取り出した画像は毎回別のコピーなので、内容の同じ画像は一度だけ登録する
            string signature = SignatureOf(img);
            int index;
            if (!imageIndexes.TryGetValue(signature, out index))
            {
                nodeImages.Images.Add(img);
                index = nodeImages.Images.Count - 1;
                imageIndexes[signature] = index;
            }
            return index;
        }

        /// <summary>The size and pixels of a (small) image, to tell equal images apart from copies.</summary>
        private static string SignatureOf(Image img)
        {
            Bitmap bmp = img as Bitmap;
            if (bmp == null || bmp.Width * bmp.Height > 64 * 64) return img.GetHashCode().ToString();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(bmp.Width).Append('x').Append(bmp.Height).Append(':');
            for (int y = 0; y < bmp.Height; y++)
                for (int x = 0; x < bmp.Width; x++) sb.Append(bmp.GetPixel(x, y).ToArgb().ToString("x8"));
            return sb.ToString();
        }

        public UltraTreeNode GetNodeFromPoint(Point point)
        {
            TreeNode n = GetNodeAt(point);
            return n == null ? null : (UltraTreeNode)n.Tag;
        }

        /// <summary>The node with <paramref name="key"/> anywhere in the tree, or null.</summary>
        public UltraTreeNode GetNodeByKey(string key)
        {
            TreeNode[] found = base.Nodes.Find(key, true);
            return found.Length == 0 ? null : (UltraTreeNode)found[0].Tag;
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            UltraTreeNode node = e.Node == null ? null : (UltraTreeNode)e.Node.Tag;
            if (node != null && !node.Enabled) { e.Cancel = true; return; }
            BeforeSelectEventArgs args = new BeforeSelectEventArgs(new SelectedNodesCollection(node));
            BeforeSelect?.Invoke(this, args);
            if (args.Cancel) e.Cancel = true;
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            UltraTreeNode node = e.Node == null ? null : (UltraTreeNode)e.Node.Tag;
            AfterSelect?.Invoke(this, new SelectEventArgs(new SelectedNodesCollection(node)));
        }

        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            base.OnBeforeExpand(e);
            CancelableNodeEventArgs args = new CancelableNodeEventArgs((UltraTreeNode)e.Node.Tag);
            BeforeExpand?.Invoke(this, args);
            if (args.Cancel) e.Cancel = true;
        }

        protected override void OnBeforeLabelEdit(NodeLabelEditEventArgs e)
        {
            base.OnBeforeLabelEdit(e);
            CancelableNodeEventArgs args = new CancelableNodeEventArgs((UltraTreeNode)e.Node.Tag);
            BeforeLabelEdit?.Invoke(this, args);
            if (args.Cancel) e.CancelEdit = true;
        }

        /// <summary>
        /// The new text is checked by ValidateLabelEdit (Cancel keeps the node in edit mode), then
        /// set on the node before AfterLabelEdit is raised.
        /// </summary>
        protected override void OnAfterLabelEdit(NodeLabelEditEventArgs e)
        {
            base.OnAfterLabelEdit(e);
            if (e.Label == null) return;
            UltraTreeNode node = (UltraTreeNode)e.Node.Tag;
            ValidateLabelEditEventArgs v = new ValidateLabelEditEventArgs(node, e.Label);
            ValidateLabelEdit?.Invoke(this, v);
            e.CancelEdit = true;
            if (v.Cancel)
            {
                TreeNode editing = e.Node;
                BeginInvoke((MethodInvoker)delegate { if (editing.TreeView == this) editing.BeginEdit(); });
                return;
            }
            node.Text = e.Label;
            AfterLabelEdit?.Invoke(this, new NodeEventArgs(node));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F2 && LabelEdit && SelectedNode != null && !e.Handled) SelectedNode.BeginEdit();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            TreeNode n = GetNodeAt(e.Location);
            if (n == hoverNode) return;
            hoverNode = n;
            if (n != null) MouseEnterElement?.Invoke(this, new UIElementEventArgs(new NodeUIElement(this, (UltraTreeNode)n.Tag)));
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hoverNode = null;
            base.OnMouseLeave(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) nodeImages.Dispose();
            base.Dispose(disposing);
        }
    }
}
