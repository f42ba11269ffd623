// Stand-in for java.util.AbstractList (IKVM's .NET view): the skeleton list over get/size/remove(int), with an index iterator that supports remove, and Java's list equality.
namespace java.util
{
	[global::System.Serializable]
	public abstract class AbstractList : AbstractCollection, List
	{
		protected AbstractList()
		{
		}

		public abstract object get(int index);

		public virtual object remove(int index)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// Java's List has a public indexOf, but here it is internal, so code outside this assembly
		/// can't call it.
		/// </summary>
		internal virtual int indexOf(object o)
		{
			int n = this.size();
			for (int i = 0; i < n; i++)
			{
				if (JavaEquality.Instance.Equals(o, this.get(i)))
				{
					return i;
				}
			}
			return -1;
		}

		public override bool contains(object o)
		{
			return this.indexOf(o) >= 0;
		}

		public override Iterator iterator()
		{
			return new Itr(this);
		}

		public override bool equals(object obj)
		{
			if (ReferenceEquals(obj, this))
			{
				return true;
			}
			List other = obj as List;
			if (other == null || other.size() != this.size())
			{
				return false;
			}
			Iterator a = this.iterator();
			Iterator b = other.iterator();
			while (a.hasNext() && b.hasNext())
			{
				if (!JavaEquality.Instance.Equals(a.next(), b.next()))
				{
					return false;
				}
			}
			return !(a.hasNext() || b.hasNext());
		}

		public override int hashCode()
		{
			int hash = 1;
			Iterator it = this.iterator();
			while (it.hasNext())
			{
				object e = it.next();
				hash = 31 * hash + (e == null ? 0 : e.GetHashCode());
			}
			return hash;
		}

		/// <summary>
		/// Java's version also checks modCount and throws ConcurrentModificationException when the
		/// list changes outside the iterator, but this one has no such check.
		/// </summary>
		private sealed class Itr : java.lang.Object, Iterator
		{
			private readonly AbstractList list;

			private int cursor;

			private int lastRet = -1;

			internal Itr(AbstractList list)
			{
				this.list = list;
			}

			public bool hasNext()
			{
				return this.cursor < this.list.size();
			}

			public object next()
			{
				if (this.cursor >= this.list.size())
				{
					throw new NoSuchElementException();
				}
				object result = this.list.get(this.cursor);
				this.lastRet = this.cursor;
				this.cursor++;
				return result;
			}

			public void remove()
			{
				if (this.lastRet < 0)
				{
					throw new java.lang.IllegalStateException();
				}
				this.list.remove(this.lastRet);
				this.cursor = this.lastRet;
				this.lastRet = -1;
			}
		}
	}
}
