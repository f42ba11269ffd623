// Stand-in for java.util.HashMap (IKVM's .NET view): a map hashed by the keys' equals/hashCode, null key allowed; iteration follows insertion order; keySet and values are live views.
namespace java.util
{
	[global::System.Serializable]
	public class HashMap : AbstractMap, java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Java's HashMap gives no iteration order, while this table iterates in insertion order.
		/// Code that depends on that order can see a different one on the real class.
		/// </summary>
		private OrderedTable table;

		public HashMap()
		{
			this.table = new OrderedTable(16);
		}

		public HashMap(int initialCapacity)
		{
			this.table = new OrderedTable(initialCapacity);
		}

		/// <summary>The load factor only tunes Java's table; it must be positive.</summary>
		public HashMap(int initialCapacity, float loadFactor)
		{
			if (!(loadFactor > 0))
			{
				throw new java.lang.IllegalArgumentException("Illegal load factor: " + java.lang.Double.toString(loadFactor));
			}
			this.table = new OrderedTable(initialCapacity);
		}

		/// <summary>For serializable subclasses; starts empty.</summary>
		protected HashMap(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.table = new OrderedTable(16);
		}

		public override object put(object key, object value)
		{
			object old;
			this.table.put(key, value, out old);
			return old;
		}

		public override object get(object key)
		{
			object value;
			this.table.tryGet(key, out value);
			return value;
		}

		public override bool containsKey(object key)
		{
			return this.table.containsKey(key);
		}

		public override object remove(object key)
		{
			object old;
			this.table.remove(key, out old);
			return old;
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

		public override Set keySet()
		{
			return new KeyView(this);
		}

		public override Collection values()
		{
			return new ValueView(this);
		}

		private sealed class KeyView : AbstractSet
		{
			private readonly HashMap map;

			internal KeyView(HashMap map)
			{
				this.map = map;
			}

			public override int size()
			{
				return this.map.table.Count;
			}

			public override bool contains(object o)
			{
				return this.map.table.containsKey(o);
			}

			public override bool remove(object o)
			{
				object old;
				return this.map.table.remove(o, out old);
			}

			public override void clear()
			{
				this.map.table.clear();
			}

			internal override object[] toArray()
			{
				return this.map.table.keySnapshot();
			}

			public override Iterator iterator()
			{
				// The iterator walks a copy of the keys. Unlike Java's fail-fast iterator, it
				// never throws ConcurrentModificationException when the map changes during
				// iteration.
				object[] keys = this.map.table.keySnapshot();
				return new SnapshotIterator(keys, i =>
				{
					object old;
					this.map.table.remove(keys[i], out old);
				});
			}
		}

		private sealed class ValueView : AbstractCollection
		{
			private readonly HashMap map;

			internal ValueView(HashMap map)
			{
				this.map = map;
			}

			public override int size()
			{
				return this.map.table.Count;
			}

			public override void clear()
			{
				this.map.table.clear();
			}

			internal override object[] toArray()
			{
				object[] keys;
				object[] values;
				this.map.table.entrySnapshot(out keys, out values);
				return values;
			}

			public override Iterator iterator()
			{
				object[] keys;
				object[] values;
				this.map.table.entrySnapshot(out keys, out values);
				return new SnapshotIterator(values, i =>
				{
					object old;
					this.map.table.remove(keys[i], out old);
				});
			}
		}
	}
}
