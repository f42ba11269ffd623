// Stand-in for javax.swing.tree.MutableTreeNode (IKVM's .NET view): a tree node whose children and parent can be changed.
namespace javax.swing.tree
{
	public interface MutableTreeNode : TreeNode
	{
		void remove(MutableTreeNode node);

		void setParent(MutableTreeNode newParent);
	}
}
