// Stand-in for java.util.AbstractSet (IKVM's .NET view): the skeleton set, with Java's set equality and hash code.
namespace java.util
{
	[global::System.Serializable]
	public abstract class AbstractSet : AbstractCollection, Set
	{
		protected AbstractSet()
		{
		}

		public override bool equals(object obj)
		{
			if (ReferenceEquals(obj, this))
			{
				return true;
			}
			Set other = obj as Set;
			if (other == null || other.size() != this.size())
			{
				return false;
			}
			// Java returns false when containsAll throws ClassCastException or
			// NullPointerException, but this stub lets those exceptions escape.
			return this.containsAll(other);
		}

		public override int hashCode()
		{
			int hash = 0;
			Iterator it = this.iterator();
			while (it.hasNext())
			{
				object e = it.next();
				if (e != null)
				{
					hash += e.GetHashCode();
				}
			}
			return hash;
		}

		public override bool removeAll(Collection c)
		{
			if (c == null)
			{
				throw new java.lang.NullPointerException();
			}
			bool modified = false;
			if (this.size() > c.size())
			{
				foreach (object o in elementsOf(c))
				{
					if (this.remove(o))
					{
						modified = true;
					}
				}
				return modified;
			}
			return base.removeAll(c);
		}
	}
}
