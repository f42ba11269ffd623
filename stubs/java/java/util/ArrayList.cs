// Stand-in for java.util.ArrayList (IKVM's .NET view): a resizable list over System.Collections.Generic.List, with Java's index checks, element equality, clone and text.
namespace java.util
{
	[global::System.Serializable]
	public class ArrayList : AbstractList, java.lang.Cloneable.__Interface
	{
		private global::System.Collections.Generic.List<object> elements;

		public ArrayList()
		{
			this.elements = new global::System.Collections.Generic.List<object>();
		}

		public ArrayList(int initialCapacity)
		{
			if (initialCapacity < 0)
			{
				throw new java.lang.IllegalArgumentException("Illegal Capacity: " + initialCapacity);
			}
			this.elements = new global::System.Collections.Generic.List<object>(initialCapacity);
		}

		public ArrayList(Collection c)
		{
			this.elements = new global::System.Collections.Generic.List<object>(elementsOf(c));
		}

		/// <summary>For serializable subclasses; starts empty.</summary>
		protected ArrayList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Java's ArrayList has no such constructor and reads its elements back through
			// readObject. This one ignores info and leaves the list empty.
			this.elements = new global::System.Collections.Generic.List<object>();
		}

		private void checkIndex(int index, int limit)
		{
			if (index < 0 || index >= limit)
			{
				throw new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + this.elements.Count);
			}
		}

		public override int size()
		{
			return this.elements.Count;
		}

		public override bool isEmpty()
		{
			return this.elements.Count == 0;
		}

		public override object get(int index)
		{
			this.checkIndex(index, this.elements.Count);
			return this.elements[index];
		}

		public virtual object set(int index, object element)
		{
			this.checkIndex(index, this.elements.Count);
			object old = this.elements[index];
			this.elements[index] = element;
			return old;
		}

		public override bool add(object o)
		{
			this.elements.Add(o);
			return true;
		}

		public override object remove(int index)
		{
			this.checkIndex(index, this.elements.Count);
			object old = this.elements[index];
			this.elements.RemoveAt(index);
			return old;
		}

		public override bool remove(object o)
		{
			int i = this.indexOf(o);
			if (i < 0)
			{
				return false;
			}
			this.elements.RemoveAt(i);
			return true;
		}

		/// <summary>
		/// Java's indexOf is public, but here it is internal, so code outside this assembly can't
		/// call it.
		/// </summary>
		internal override int indexOf(object o)
		{
			for (int i = 0; i < this.elements.Count; i++)
			{
				if (JavaEquality.Instance.Equals(o, this.elements[i]))
				{
					return i;
				}
			}
			return -1;
		}

		public override bool addAll(Collection c)
		{
			object[] items = elementsOf(c);
			this.elements.AddRange(items);
			return items.Length != 0;
		}

		public override bool removeAll(Collection c)
		{
			if (c == null)
			{
				throw new java.lang.NullPointerException();
			}
			return this.elements.RemoveAll(e => c.contains(e)) != 0;
		}

		public override void clear()
		{
			this.elements.Clear();
		}

		internal override object[] toArray()
		{
			return this.elements.ToArray();
		}

		/// <summary>A shallow copy of the same runtime type.</summary>
		public virtual object clone()
		{
			ArrayList copy = (ArrayList)this.MemberwiseClone();
			copy.elements = new global::System.Collections.Generic.List<object>(this.elements);
			return copy;
		}
	}
}
