// Stand-in for java.util.AbstractCollection (IKVM's .NET view): the skeleton collection, with the bulk operations, toArray and Java's "[a, b]" text built on iterator() and size().
namespace java.util
{
	[global::System.Serializable]
	public abstract class AbstractCollection : java.lang.Object, Collection
	{
		protected AbstractCollection()
		{
		}

		public abstract Iterator iterator();

		public abstract int size();

		public virtual bool isEmpty()
		{
			return this.size() == 0;
		}

		public virtual bool contains(object o)
		{
			Iterator it = this.iterator();
			while (it.hasNext())
			{
				if (JavaEquality.Instance.Equals(o, it.next()))
				{
					return true;
				}
			}
			return false;
		}

		public virtual bool add(object o)
		{
			throw new java.lang.UnsupportedOperationException();
		}

		public virtual bool remove(object o)
		{
			Iterator it = this.iterator();
			while (it.hasNext())
			{
				if (JavaEquality.Instance.Equals(o, it.next()))
				{
					it.remove();
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Internal here, unlike Java's public containsAll.
		/// </summary>
		internal bool containsAll(Collection c)
		{
			Iterator it = c.iterator();
			while (it.hasNext())
			{
				if (!this.contains(it.next()))
				{
					return false;
				}
			}
			return true;
		}

		public virtual bool addAll(Collection c)
		{
			bool modified = false;
			// This loops over a copy of c, whereas Java's AbstractCollection.addAll adds while
			// iterating c itself.
			foreach (object o in elementsOf(c))
			{
				if (this.add(o))
				{
					modified = true;
				}
			}
			return modified;
		}

		public virtual bool removeAll(Collection c)
		{
			if (c == null)
			{
				throw new java.lang.NullPointerException();
			}
			bool modified = false;
			Iterator it = this.iterator();
			while (it.hasNext())
			{
				if (c.contains(it.next()))
				{
					it.remove();
					modified = true;
				}
			}
			return modified;
		}

		public virtual void clear()
		{
			Iterator it = this.iterator();
			while (it.hasNext())
			{
				it.next();
				it.remove();
			}
		}

		/// <summary>The elements of c, copied first (so c may be this collection).</summary>
		internal static object[] elementsOf(Collection c)
		{
			AbstractCollection known = c as AbstractCollection;
			if (known != null)
			{
				return known.toArray();
			}
			var result = new global::System.Collections.Generic.List<object>(c.size());
			Iterator it = c.iterator();
			while (it.hasNext())
			{
				result.Add(it.next());
			}
			return result.ToArray();
		}

		/// <summary>
		/// Internal here, unlike Java's public toArray.
		/// </summary>
		internal virtual object[] toArray()
		{
			var result = new global::System.Collections.Generic.List<object>(this.size());
			Iterator it = this.iterator();
			while (it.hasNext())
			{
				result.Add(it.next());
			}
			return result.ToArray();
		}

		public override string toString()
		{
			Iterator it = this.iterator();
			if (!it.hasNext())
			{
				return "[]";
			}
			var sb = new global::System.Text.StringBuilder("[");
			while (true)
			{
				object e = it.next();
				sb.Append(ReferenceEquals(e, this) ? "(this Collection)" : java.lang.String.valueOf(e));
				if (!it.hasNext())
				{
					return sb.Append(']').ToString();
				}
				sb.Append(", ");
			}
		}
	}
}
