// Stand-in for java.util.Vector (IKVM's .NET view): a synchronized growable list.
namespace java.util
{
	[global::System.Serializable]
	public class Vector : AbstractList, java.lang.Cloneable.__Interface
	{
		private global::System.Collections.Generic.List<object> elements;

		public Vector()
			: this(10)
		{
		}

		public Vector(int initialCapacity)
		{
			if (initialCapacity < 0)
			{
				throw new java.lang.IllegalArgumentException("Illegal Capacity: " + initialCapacity);
			}
			this.elements = new global::System.Collections.Generic.List<object>(initialCapacity);
		}

		/// <summary>The growth step is left to the .NET list.</summary>
		public Vector(int initialCapacity, int capacityIncrement)
			: this(initialCapacity)
		{
		}

		public override int size()
		{
			lock (this)
			{
				return this.elements.Count;
			}
		}

		public override object get(int index)
		{
			lock (this)
			{
				if (index < 0 || index >= this.elements.Count)
				{
					throw new java.lang.ArrayIndexOutOfBoundsException("Array index out of range: " + index);
				}
				return this.elements[index];
			}
		}

		public override bool add(object o)
		{
			lock (this)
			{
				this.elements.Add(o);
				return true;
			}
		}

		public override object remove(int index)
		{
			lock (this)
			{
				if (index < 0 || index >= this.elements.Count)
				{
					throw new java.lang.ArrayIndexOutOfBoundsException("Array index out of range: " + index);
				}
				object old = this.elements[index];
				this.elements.RemoveAt(index);
				return old;
			}
		}

		public override bool remove(object o)
		{
			lock (this)
			{
				int i = this.indexOf(o);
				if (i < 0)
				{
					return false;
				}
				this.elements.RemoveAt(i);
				return true;
			}
		}

		public override void clear()
		{
			lock (this)
			{
				this.elements.Clear();
			}
		}

		internal override object[] toArray()
		{
			lock (this)
			{
				return this.elements.ToArray();
			}
		}

	}
}
