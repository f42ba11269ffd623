// Stand-in for java.util.HashSet (IKVM's .NET view): a set hashed by the elements' equals/hashCode, null allowed; iteration follows insertion order and its iterator supports remove.
namespace java.util
{
	[global::System.Serializable]
	public class HashSet : AbstractSet, java.lang.Cloneable.__Interface
	{
		private OrderedTable table;

		public HashSet()
		{
			this.table = new OrderedTable(16);
		}

		/// <summary>The load factor only tunes Java's table; it must be positive.</summary>
		public HashSet(int initialCapacity, float loadFactor)
		{
			if (!(loadFactor > 0))
			{
				throw new java.lang.IllegalArgumentException("Illegal load factor: " + java.lang.Double.toString(loadFactor));
			}
			this.table = new OrderedTable(initialCapacity);
		}

		public HashSet(Collection c)
		{
			this.table = new OrderedTable(global::System.Math.Max(c.size(), 16));
			this.addAll(c);
		}

		/// <summary>For serializable subclasses; starts empty.</summary>
		protected HashSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.table = new OrderedTable(16);
		}

		public override bool add(object o)
		{
			object old;
			return this.table.put(o, null, out old);
		}

		public override bool remove(object o)
		{
			object old;
			return this.table.remove(o, out old);
		}

		public override bool contains(object o)
		{
			return this.table.containsKey(o);
		}

		public override int size()
		{
			return this.table.Count;
		}

		public override bool isEmpty()
		{
			return this.table.Count == 0;
		}

		public override void clear()
		{
			this.table.clear();
		}

		internal override object[] toArray()
		{
			return this.table.keySnapshot();
		}

		public override Iterator iterator()
		{
			object[] items = this.table.keySnapshot();
			return new SnapshotIterator(items, i =>
			{
				object old;
				this.table.remove(items[i], out old);
			});
		}

		/// <summary>A shallow copy of the same runtime type.</summary>
		public virtual object clone()
		{
			HashSet copy = (HashSet)this.MemberwiseClone();
			copy.table = this.table.copy();
			return copy;
		}
	}
}
