// Stand-in for the Infragistics control library, written from this program's calls:
// a tree on a WinForms TreeView; nodes have keys and per-node appearance, activation raises
// AfterActivate and hovering a node's text raises MouseEnterElement with a node text element.
using System.ComponentModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    public class UltraTree : TreeView, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private UltraTreeNode _hoverNode;

        public UltraTree()
        {
            Nodes = new TreeNodesCollection(base.Nodes);
        }

        public new TreeNodesCollection Nodes { get; private set; }
        /// <summary>
        /// These display settings are only stored. Nothing in this stub draws with them, whereas
        /// the Infragistics tree applies them to how it looks.
        /// </summary>
        public Appearance Appearance { get; set; } = new Appearance();
        public new UIElementBorderStyle BorderStyle { get; set; }
        public UltraTreeDisplayStyle DisplayStyle { get; set; }
        public int ExpansionIndicatorPadding { get; set; }
        public Color ImageTransparentColor { get; set; }
        public Color NodeConnectorColor { get; set; }
        public NodeConnectorStyle NodeConnectorStyle { get; set; }
        public Override Override { get; set; } = new Override();
        public new Scrollbar Scrollable { get; set; }
        public ViewStyle ViewStyle { get; set; }

        public event AfterNodeChangedEventHandler AfterActivate;
        public event UIElementEventHandler MouseEnterElement;

        public UltraTreeNode GetNodeFromPoint(Point point)
        {
            return GetNodeAt(point) as UltraTreeNode;
        }

        public new void ExpandAll()
        {
            base.ExpandAll();
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (e.Node is UltraTreeNode node)
            {
                AfterActivate?.Invoke(this, new NodeEventArgs(node));
            }
        }

        protected override void OnNodeMouseDoubleClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseDoubleClick(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            UltraTreeNode node = GetNodeAt(e.Location) as UltraTreeNode;
            if (node != _hoverNode)
            {
                _hoverNode = node;
                if (node != null && node.Bounds.Contains(e.Location))
                {
                    UIElement root = new UIElement(null, this, ClientRectangle, this);
                    MouseEnterElement?.Invoke(this, new UIElementEventArgs(new NodeTextUIElement(root, node)));
                }
            }
        }
    }

    /// <summary>The element of a node's text.</summary>
    public class NodeTextUIElement : UIElement
    {
        public NodeTextUIElement(UIElement parent, UltraTreeNode node) : base(parent, node, node.Bounds, null)
        {
        }
    }

    public class UltraTreeNode : TreeNode
    {
        public UltraTreeNode(string key, string text) : base(text)
        {
            Name = key;
            Nodes = new TreeNodesCollection(base.Nodes);
            Override.NodeAppearance.SubObjectPropChanged += (sender, e) => ApplyAppearance();
        }

        public string Key { get { return Name; } }
        public new TreeNodesCollection Nodes { get; private set; }
        public Override Override { get; } = new Override();

        /// <summary>Shows the node appearance's colours and bold font on the node.</summary>
        internal void ApplyAppearance()
        {
            Appearance appearance = Override.NodeAppearance;
            if (!appearance.BackColor.IsEmpty)
            {
                BackColor = appearance.BackColor;
            }
            if (!appearance.ForeColor.IsEmpty)
            {
                ForeColor = appearance.ForeColor;
            }
            if (appearance.FontData.Bold == DefaultableBoolean.True && TreeView != null)
            {
                NodeFont = new Font(TreeView.Font, FontStyle.Bold);
            }
        }
    }

    public class TreeNodesCollection : IEnumerable<UltraTreeNode>
    {
        private readonly TreeNodeCollection _nodes;

        internal TreeNodesCollection(TreeNodeCollection nodes)
        {
            _nodes = nodes;
        }

        public int Count { get { return _nodes.Count; } }

        public UltraTreeNode this[int index] { get { return (UltraTreeNode)_nodes[index]; } }

        /// <summary>The node with this key among these nodes or their descendants.</summary>
        public UltraTreeNode this[string key]
        {
            get
            {
                TreeNode[] found = _nodes.Find(key, true);
                return found.Length > 0 ? (UltraTreeNode)found[0] : null;
            }
        }

        public UltraTreeNode Add(string key, string text)
        {
            UltraTreeNode node = new UltraTreeNode(key, text);
            _nodes.Add(node);
            node.ApplyAppearance();
            return node;
        }

        public void Clear()
        {
            _nodes.Clear();
        }

        public IEnumerator<UltraTreeNode> GetEnumerator()
        {
            foreach (TreeNode node in _nodes)
            {
                yield return (UltraTreeNode)node;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>Settings for all nodes of a tree.</summary>
    public class Override
    {
        /// <summary>
        /// Only a node's own NodeAppearance is read here, and only for its colours and bold. The
        /// rest of these settings change nothing, unlike in the Infragistics tree, where they shape
        /// node layout, selection and expansion.
        /// </summary>
        public CellClickAction CellClickAction { get; set; }
        public DefaultableBoolean HotTracking { get; set; }
        public int ItemHeight { get; set; }
        public DefaultableBoolean Multiline { get; set; }
        public Appearance NodeAppearance { get; set; } = new Appearance();
        public NodeDoubleClickAction NodeDoubleClickAction { get; set; }
        public int NodeSpacingAfter { get; set; }
        public int NodeSpacingBefore { get; set; }
        public DefaultableBoolean ReserveImageSpace { get; set; }
        public SelectType SelectionType { get; set; }
        public ShowExpansionIndicator ShowExpansionIndicator { get; set; }
    }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(UltraTreeNode treeNode)
        {
            TreeNode = treeNode;
        }

        public UltraTreeNode TreeNode { get; private set; }
    }

    public delegate void AfterNodeChangedEventHandler(object sender, NodeEventArgs e);
}
