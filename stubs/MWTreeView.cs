// Replacement for MWControls.MWTreeView, MWCommon.TreeViewMultiSelect and
// MWCommon.MWTreeNodeWrapper, written from this program's callers: a tree view in which
// Ctrl/Shift-click selects several nodes of one branch.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace MWCommon
{
    /// <summary>How many nodes a click may select.</summary>
    public enum TreeViewMultiSelect
    {
        /// <summary>One node only.</summary>
        NoMulti,
        /// <summary>Several nodes with the same parent.</summary>
        MultiSameBranch
    }

    /// <summary>A selected node with the image indexes it had when it was wrapped.</summary>
    public class MWTreeNodeWrapper
    {
        /// <summary>Wraps the node and copies its image indexes.</summary>
        public MWTreeNodeWrapper(TreeNode node)
        {
            Node = node;
            ImageIndex = node.ImageIndex;
            SelectedImageIndex = node.SelectedImageIndex;
        }

        /// <summary>The selected node.</summary>
        public TreeNode Node { get; }

        /// <summary>The node's image index as recorded.</summary>
        public int ImageIndex { get; set; }

        /// <summary>The node's selected image index as recorded.</summary>
        public int SelectedImageIndex { get; set; }
    }
}

namespace MWControls
{
    using MWCommon;

    /// <summary>
    /// A TreeView whose selection is SelNodes (wrappers keyed by node.GetHashCode()) with SelNode as
    /// the node selected last; selected nodes other than the native one are coloured as highlighted.
    /// </summary>
    public class MWTreeView : TreeView
    {
        private Hashtable selNodes = new Hashtable();
        private TreeNode selNode;
        private bool settingNative;
        private bool keying;

        /// <summary>Raised after a click, a key or SelectNode has changed the selection.</summary>
        public event EventHandler AfterSelNodeChanged;

        /// <summary>Whether several nodes may be checked at once.</summary>
        public bool AllowMultiCheck { get; set; }

        /// <summary>Whether Ctrl-click may leave no node selected.</summary>
        public bool AllowNoSelNode { get; set; }

        /// <summary>The checked nodes, keyed by node.GetHashCode().</summary>
        public Hashtable CheckedNodes { get; set; } = new Hashtable();

        /// <summary>How many nodes a click may select.</summary>
        public TreeViewMultiSelect MultiSelect { get; set; }

        /// <summary>The node selected last, or null.</summary>
        public TreeNode SelNode
        {
            get { return selNode; }
        }

        /// <summary>
        /// The selected nodes (MWTreeNodeWrapper values keyed by node.GetHashCode()); setting it
        /// replaces the selection without raising AfterSelNodeChanged.
        /// </summary>
        public Hashtable SelNodes
        {
            get { return selNodes; }
            set
            {
                Clear();
                selNodes = value ?? new Hashtable();
                TreeNode last = null;
                foreach (MWTreeNodeWrapper w in selNodes.Values)
                {
                    if (last == null || w.Node == selNode) last = w.Node;
                }
                SetSelNode(last);
                foreach (MWTreeNodeWrapper w in selNodes.Values) PaintNode(w.Node, true);
            }
        }

        /// <summary>
        /// Makes the node the only selected node and raises AfterSelNodeChanged before it returns;
        /// with clearSelNodes false the node is added to the selection instead.
        /// </summary>
        public void SelectNode(TreeNode node, bool clearSelNodes)
        {
            if (node == null) return;
            if (clearSelNodes) Clear();
            Add(node);
            SetSelNode(node);
            AfterSelNodeChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Ctrl-click on a selected node other than SelNode takes it out of the selection.
        /// </summary>
        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            if (e.Cancel || settingNative || !IsMultiClick(e) || (ModifierKeys & Keys.Shift) != 0
                || !selNodes.ContainsKey(e.Node.GetHashCode())) return;
            e.Cancel = true;
            if (selNodes.Count == 1 && !AllowNoSelNode) return;
            selNodes.Remove(e.Node.GetHashCode());
            PaintNode(e.Node, false);
            AfterSelNodeChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Ctrl-click adds a node of SelNode's branch, Shift-click selects the siblings from SelNode
        /// to the node; any other click or a key makes the node the only selected one.
        /// </summary>
        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            TreeViewAction action = keying && e.Action == TreeViewAction.Unknown ? TreeViewAction.ByKeyboard : e.Action;
            if (settingNative || (action != TreeViewAction.ByMouse && action != TreeViewAction.ByKeyboard)) return;
            if (!IsMultiClick(e))
            {
                SelectNode(e.Node, true);
                return;
            }
            if ((ModifierKeys & Keys.Shift) != 0)
            {
                TreeNodeCollection siblings = e.Node.Parent == null ? Nodes : e.Node.Parent.Nodes;
                int from = Math.Min(selNode.Index, e.Node.Index), to = Math.Max(selNode.Index, e.Node.Index);
                Clear();
                for (int i = from; i <= to; i++) Add(siblings[i]);
            }
            SelectNode(e.Node, false);
        }

        /// <summary>
        /// Mono raises AfterSelect as Unknown for a node that a key selects: a selection made while
        /// a key is handled is taken as ByKeyboard.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            keying = true;
            try { base.OnKeyDown(e); }
            finally { keying = false; }
        }

        /// <summary>
        /// A plain click on SelNode while several nodes are selected leaves it the only one.
        /// </summary>
        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Left && ModifierKeys == Keys.None && e.Node == selNode && selNodes.Count > 1)
            {
                SelectNode(e.Node, true);
            }
            base.OnNodeMouseClick(e);
        }

        /// <summary>
        /// Keeps CheckedNodes up to date; without AllowMultiCheck checking a node unchecks the others.
        /// </summary>
        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            if (e.Node.Checked)
            {
                if (!AllowMultiCheck)
                {
                    foreach (TreeNode n in new ArrayList(CheckedNodes.Values)) n.Checked = false;
                }
                CheckedNodes[e.Node.GetHashCode()] = e.Node;
            }
            else
            {
                CheckedNodes.Remove(e.Node.GetHashCode());
            }
            base.OnAfterCheck(e);
        }

        private bool IsMultiClick(TreeViewEventArgs e)
        {
            return e.Action == TreeViewAction.ByMouse && MultiSelect != TreeViewMultiSelect.NoMulti
                && (ModifierKeys & (Keys.Control | Keys.Shift)) != 0 && e.Node != null
                && selNode != null && selNode.TreeView == this && selNode.Parent == e.Node.Parent;
        }

        private bool IsMultiClick(TreeViewCancelEventArgs e)
        {
            return IsMultiClick(new TreeViewEventArgs(e.Node, e.Action));
        }

        private void Clear()
        {
            foreach (MWTreeNodeWrapper w in selNodes.Values) PaintNode(w.Node, false);
            selNodes = new Hashtable();
        }

        private void Add(TreeNode node)
        {
            selNodes[node.GetHashCode()] = new MWTreeNodeWrapper(node);
            PaintNode(node, true);
        }

        // SelNode is also the native selected node, which the tree highlights itself.
        private void SetSelNode(TreeNode node)
        {
            TreeNode[] nodes = { selNode, SelectedNode, node };
            selNode = node;
            settingNative = true;
            if (node == null || node.TreeView == this) SelectedNode = node;
            settingNative = false;
            foreach (TreeNode n in nodes)
            {
                if (n != null) PaintNode(n, selNodes.ContainsKey(n.GetHashCode()));
            }
        }

        // Selected nodes other than the native selected one get the highlight colours.
        private void PaintNode(TreeNode node, bool selected)
        {
            bool colour = selected && node != SelectedNode;
            node.BackColor = colour ? SystemColors.Highlight : Color.Empty;
            node.ForeColor = colour ? SystemColors.HighlightText : Color.Empty;
        }
    }
}
