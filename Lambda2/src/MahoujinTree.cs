/*
 * A tree of form menu nodes that raises AfterNodeSelect only when the user picks a node with a
 * left click or with Enter. The base tree's own mouse reselection is cancelled in OnBeforeSelect.
 * OnNodeMouseClick instead runs the before-select check itself, assigns SelectedNode, and raises
 * the event only when that selection took.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// メイン画面の帳票メニューのツリー。ノードのキーは "ID_KUBUN"。利用者がノードをクリック
    /// （または Enter キー）で選んだときだけ AfterNodeSelect を発生させる（プログラムからの選択では
    /// 発生させない）。
    /// </summary>
    public class MahoujinTree : UltraTree
    {
        public delegate void AfterNodeSelectHandler();

        /// <summary>
        /// 利用者がノードを選んだ
        /// </summary>
        public event AfterNodeSelectHandler AfterNodeSelect;

        /// <summary>
        /// キーでノードを探す（子ノードも含む）。なければ null
        /// </summary>
        public UltraTreeNode GetNodeByKey(string key_)
        {
            // Searches depth first in tree order and returns the first node whose key matches, or
            // null.
            return FindNode(this.Nodes, key_);
        }

        private static UltraTreeNode FindNode(TreeNodesCollection nodes_, string key_)
        {
            foreach (UltraTreeNode node in nodes_)
            {
                if (node.Key == key_) return node;
                UltraTreeNode child = FindNode(node.Nodes, key_);
                if (child != null) return child;
            }
            return null;
        }

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            // Right or middle clicks, and clicks outside any node, change nothing and raise
            // nothing.
            if (e.Button != MouseButtons.Left || e.Node == null) return;
            // 選択済みのノードでは選択が変わらず BeforeSelect が起きないので、他のノードのときと同じく起こす（表示中の画面が入力中の値を書き、
            // 知らせを受けた再計算がそれを読み直して消すことはない）。断られたら知らせない
            TreeViewCancelEventArgs before = new TreeViewCancelEventArgs(e.Node, false, TreeViewAction.ByMouse);
            // base.OnBeforeSelect is called directly, so the ByMouse cancel in this class's
            // override does not apply to this check.
            if (this.SelectedNode == e.Node) base.OnBeforeSelect(before);
            if (before.Cancel) return;
            // クリックしたノードを選択状態にしてから知らせる（使用不可のノードは選択されないので知らせない）
            this.SelectedNode = e.Node;
            // If the assignment did not take, SelectedNode still differs from the clicked node and
            // no event is raised.
            if (this.SelectedNode == e.Node) RaiseAfterNodeSelect();
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            // TreeView はクリックを知らせた（OnNodeMouseClick が選択した、または断られた）後で、押されたノードをマウスで選び直す。
            // それは聞かずに断る（聞けば表示中の画面のチェックが同じクリックで二度走り、メッセージが二度出る）
            if (e.Action == TreeViewAction.ByMouse) e.Cancel = true;
            else base.OnBeforeSelect(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Enter with a modifier such as Shift, or Enter with nothing selected, is left to the
            // base handling.
            if (e.KeyCode == Keys.Enter && e.Modifiers == Keys.None && this.SelectedNode != null)
            {
                RaiseAfterNodeSelect();
                // The key is marked handled so the Enter press is not processed further.
                e.Handled = true;
            }
        }

        private void RaiseAfterNodeSelect()
        {
            if (AfterNodeSelect != null) AfterNodeSelect();
        }
    }
}
