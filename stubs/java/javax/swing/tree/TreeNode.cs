// Stand-in for javax.swing.tree.TreeNode (IKVM's .NET view): a node of a tree model, with its children and parent.
namespace javax.swing.tree
{
	public interface TreeNode
	{
		TreeNode getChildAt(int childIndex);

		int getChildCount();

		TreeNode getParent();

	}
}
