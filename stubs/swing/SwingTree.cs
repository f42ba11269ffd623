// Stand-in for the GUI part of javax.swing.tree and javax.swing.JTree, mapped onto a Windows Forms TreeView (run on Mono):
// each node's text, colours and tool tip come from the tree's TreeCellRenderer, as in Swing. The node classes
// (DefaultMutableTreeNode, TreeNode) are in stubs/java.
using System.Collections.Generic;
using java.awt;
using javax.swing.tree;
using WF = System.Windows.Forms;
using SD = System.Drawing;

namespace javax.swing
{
	public class JTree : JComponent
	{
		readonly DefaultTreeSelectionModel selectionModel;
		TreeCellRenderer renderer = new DefaultTreeCellRenderer();

		public JTree(TreeNode root) : base(new WF.TreeView { DrawMode = WF.TreeViewDrawMode.OwnerDrawText, ShowNodeToolTips = true, HideSelection = false })
		{
			selectionModel = new DefaultTreeSelectionModel(this);
			var view = (WF.TreeView)control;
			view.Nodes.Add(Build(root));
			view.Nodes[0].Expand();
			view.DrawNode += (s, e) => DrawNode(e);
			view.AfterSelect += (s, e) => view.Invalidate();
			view.AfterExpand += (s, e) => Render(e.Node);
			view.AfterCollapse += (s, e) => Render(e.Node);
			Render(view.Nodes[0]);
		}

		static WF.TreeNode Build(TreeNode node)
		{
			var item = new WF.TreeNode(node.ToString()) { Tag = node };
			for (int i = 0; i < node.getChildCount(); i++) item.Nodes.Add(Build(node.getChildAt(i)));
			return item;
		}

		internal WF.TreeView View => (WF.TreeView)control;

		internal TreePath SelectedPath
		{
			get
			{
				var path = new List<object>();
				for (var n = View.SelectedNode; n != null; n = n.Parent) path.Insert(0, n.Tag);
				return path.Count == 0 ? null : new TreePath(path.ToArray());
			}
		}

		DefaultTreeCellRenderer Render(WF.TreeNode item)
		{
			var node = (TreeNode)item.Tag;
			// Swing passes the node's row and whether that row has the focus. This stub always
			// passes row 0 and reuses the selection state as the focus flag.
			var c = renderer.getTreeCellRendererComponent(this, node, item.IsSelected, item.IsExpanded, node.getChildCount() == 0, 0, item.IsSelected)
				as DefaultTreeCellRenderer;
			if (c != null)
			{
				item.Text = c.control.Text;
				item.ToolTipText = c.toolTip;
			}
			return c;
		}

		void DrawNode(WF.DrawTreeNodeEventArgs e)
		{
			var c = Render(e.Node);
			if (c == null) { e.DrawDefault = true; return; }
			var selected = e.Node.IsSelected;
			var back = selected ? c.backgroundSelectionColor : View.BackColor;
			using (var brush = new SD.SolidBrush(back)) e.Graphics.FillRectangle(brush, e.Bounds);
			WF.TextRenderer.DrawText(e.Graphics, c.control.Text, View.Font, e.Bounds, c.control.ForeColor, WF.TextFormatFlags.VerticalCenter);
		}

		public virtual void setCellRenderer(TreeCellRenderer renderer)
		{
			this.renderer = renderer;
			foreach (WF.TreeNode n in View.Nodes) RenderAll(n);
		}

		void RenderAll(WF.TreeNode item)
		{
			Render(item);
			foreach (WF.TreeNode child in item.Nodes) RenderAll(child);
		}

		// The root is shown (the callers only ask for that).
		public virtual void setRootVisible(bool visible) { }

		public virtual TreeSelectionModel getSelectionModel() => selectionModel;
	}
}

namespace javax.swing.tree
{
	public interface TreeCellRenderer
	{
		java.awt.Component getTreeCellRendererComponent(JTree tree, object value, bool selected, bool expanded, bool leaf, int row, bool focused);
	}

	public interface TreeSelectionModel
	{
		void setSelectionMode(int mode);
		bool isPathSelected(TreePath path);

		public static class __Fields
		{
			public const int SINGLE_TREE_SELECTION = 1;
		}
	}

	// The selection of a Windows Forms TreeView is always one node: every mode behaves as SINGLE_TREE_SELECTION.
	internal class DefaultTreeSelectionModel : TreeSelectionModel
	{
		readonly JTree tree;
		internal DefaultTreeSelectionModel(JTree tree) { this.tree = tree; }
		public void setSelectionMode(int mode) { }
		/// <summary>
		/// A null path throws here, whereas Swing's DefaultTreeSelectionModel answers false.
		/// </summary>
		public bool isPathSelected(TreePath path) => path.Equals(tree.SelectedPath);
	}

	public class TreePath
	{
		readonly object[] path;
		public TreePath(object[] path) { this.path = path; }

		public override bool Equals(object obj)
		{
			var other = obj as TreePath;
			if (other == null || other.path.Length != path.Length) return false;
			for (int i = 0; i < path.Length; i++)
				if (!Equals(path[i], other.path[i])) return false;
			return true;
		}

		/// <summary>
		/// Swing's TreePath hashes its last component; this stub hashes only the length, which
		/// still agrees with Equals.
		/// </summary>
		public override int GetHashCode() => path.Length;
	}

	public class DefaultTreeCellRenderer : JLabel, TreeCellRenderer
	{
		protected internal Icon leafIcon = new NodeIcon(), openIcon = new NodeIcon(), closedIcon = new NodeIcon();
		internal SD.Color backgroundSelectionColor = SD.SystemColors.Highlight;
		internal string toolTip;

		sealed class NodeIcon : Icon { }

		public virtual java.awt.Component getTreeCellRendererComponent(JTree tree, object value, bool selected, bool expanded, bool leaf, int row, bool focused)
		{
			setText(value?.ToString() ?? "");
			control.ForeColor = selected ? SD.SystemColors.HighlightText : SD.SystemColors.WindowText;
			setIcon(leaf ? leafIcon : expanded ? openIcon : closedIcon);
			return this;
		}

		public virtual void setBackgroundSelectionColor(Color color) => backgroundSelectionColor = color.color;
		public override void setToolTipText(string text) => toolTip = text;
	}
}
