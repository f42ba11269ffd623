// Stand-in for javax.swing.tree.DefaultMutableTreeNode (IKVM's .NET view): a general tree node holding a user object, with ordered children; add moves a child from its former parent.
namespace javax.swing.tree
{
	[global::System.Serializable]
	public class DefaultMutableTreeNode : java.lang.Object, MutableTreeNode, java.lang.Cloneable.__Interface
	{
		private MutableTreeNode parent;

		private global::System.Collections.Generic.List<TreeNode> children;

		[global::System.NonSerialized]
		private object userObject;

		public DefaultMutableTreeNode(object userObject)
		{
			this.userObject = userObject;
		}

		/// <summary>Puts newChild at childIndex, first taking it from its former parent.</summary>
		private void insert(MutableTreeNode newChild, int childIndex)
		{
			if (newChild == null)
			{
				throw new java.lang.IllegalArgumentException("new child is null");
			}
			if (this.isNodeAncestor(newChild))
			{
				throw new java.lang.IllegalArgumentException("new child is an ancestor");
			}
			MutableTreeNode oldParent = (MutableTreeNode)newChild.getParent();
			if (oldParent != null)
			{
				oldParent.remove(newChild);
			}
			newChild.setParent(this);
			if (this.children == null)
			{
				this.children = new global::System.Collections.Generic.List<TreeNode>();
			}
			if (childIndex < 0 || childIndex > this.children.Count)
			{
				throw new java.lang.ArrayIndexOutOfBoundsException(childIndex + " > " + this.children.Count);
			}
			this.children.Insert(childIndex, newChild);
		}

		private void remove(int childIndex)
		{
			MutableTreeNode child = (MutableTreeNode)this.getChildAt(childIndex);
			this.children.RemoveAt(childIndex);
			child.setParent(null);
		}

		public virtual void remove(MutableTreeNode aChild)
		{
			if (aChild == null)
			{
				throw new java.lang.IllegalArgumentException("argument is null");
			}
			if (!this.isNodeChild(aChild))
			{
				throw new java.lang.IllegalArgumentException("argument is not a child");
			}
			this.remove(this.getIndex(aChild));
		}

		/// <summary>Appends newChild as the last child, taking it from its former parent (also when that is this node).</summary>
		public virtual void add(MutableTreeNode newChild)
		{
			if (newChild != null && newChild.getParent() == this)
			{
				this.insert(newChild, this.getChildCount() - 1);
			}
			else
			{
				this.insert(newChild, this.getChildCount());
			}
		}

		public virtual void setParent(MutableTreeNode newParent)
		{
			this.parent = newParent;
		}

		public virtual TreeNode getParent()
		{
			return this.parent;
		}

		public virtual TreeNode getChildAt(int index)
		{
			if (this.children == null || index < 0 || index >= this.children.Count)
			{
				throw new java.lang.ArrayIndexOutOfBoundsException("node has no children");
			}
			return this.children[index];
		}

		public virtual int getChildCount()
		{
			return this.children == null ? 0 : this.children.Count;
		}

		private int getIndex(TreeNode aChild)
		{
			if (aChild == null)
			{
				throw new java.lang.IllegalArgumentException("argument is null");
			}
			if (!this.isNodeChild(aChild))
			{
				return -1;
			}
			return this.children.IndexOf(aChild);
		}

		public virtual object getUserObject()
		{
			return this.userObject;
		}

		private bool isNodeChild(TreeNode aNode)
		{
			return aNode != null && this.getChildCount() != 0 && aNode.getParent() == this;
		}

		/// <summary>True when anotherNode is this node or one of its ancestors.</summary>
		private bool isNodeAncestor(TreeNode anotherNode)
		{
			if (anotherNode == null)
			{
				return false;
			}
			TreeNode ancestor = this;
			do
			{
				if (ancestor == anotherNode)
				{
					return true;
				}
			}
			while ((ancestor = ancestor.getParent()) != null);
			return false;
		}

		/// <summary>The nodes from the root down to this one.</summary>
		public virtual TreeNode[] getPath()
		{
			var path = new global::System.Collections.Generic.List<TreeNode>();
			for (TreeNode node = this; node != null; node = node.getParent())
			{
				path.Insert(0, node);
			}
			return path.ToArray();
		}

		/// <summary>The user object's text, or null when there is none.</summary>
		public override string toString()
		{
			return this.userObject == null ? null : java.lang.String.valueOf(this.userObject);
		}
	}
}
