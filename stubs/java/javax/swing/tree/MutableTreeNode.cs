// Stand-in for javax.swing.tree.MutableTreeNode (IKVM's .NET view): a tree node whose children, parent and user object can be changed.
namespace javax.swing.tree
{
	public interface MutableTreeNode : TreeNode
	{
		void insert(MutableTreeNode child, int index);

		void remove(int index);

		void remove(MutableTreeNode node);

		void setParent(MutableTreeNode newParent);
	}
}
