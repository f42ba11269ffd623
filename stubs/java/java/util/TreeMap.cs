// Stand-in for java.util.TreeMap (IKVM's .NET view): a map ordered by its Comparator or by the keys' natural order (Integer, String, ...), over SortedDictionary plus a SortedSet of the keys for firstKey/lastKey; keySet and values iterate in key order.
namespace java.util
{
	[global::System.Serializable]
	public class TreeMap : AbstractMap, SortedMap, java.lang.Cloneable.__Interface
	{
		private readonly JavaOrder order;

		private global::System.Collections.Generic.SortedDictionary<object, object> entries;

		private global::System.Collections.Generic.SortedSet<object> keys;

		public TreeMap()
			: this((Comparator)null)
		{
		}

		public TreeMap(Comparator comparator)
		{
			this.order = new JavaOrder(comparator);
			this.entries = new global::System.Collections.Generic.SortedDictionary<object, object>(this.order);
			this.keys = new global::System.Collections.Generic.SortedSet<object>(this.order);
		}

		/// <summary>A copy of m ordered by the keys' natural order.</summary>
		public TreeMap(Map m)
			: this((Comparator)null)
		{
			this.putAll(m);
		}

		/// <summary>A copy of m with m's ordering.</summary>
		public TreeMap(SortedMap m)
			: this(m.comparator())
		{
			this.putAll(m);
		}

		private object checkKey(object key)
		{
			if (key == null && this.order.comparator == null)
			{
				throw new java.lang.NullPointerException();
			}
			return key;
		}

		public virtual Comparator comparator()
		{
			return this.order.comparator;
		}

		public override object put(object key, object value)
		{
			// Java's put also compares the first key with itself, so a key with no ordering throws
			// ClassCastException at once. Here only null is checked, so such a key can enter an
			// empty map.
			this.checkKey(key);
			lock (this)
			{
				object old;
				if (this.entries.TryGetValue(key, out old))
				{
					this.entries[key] = value;
					return old;
				}
				this.entries.Add(key, value);
				this.keys.Add(key);
				return null;
			}
		}

		public override object get(object key)
		{
			this.checkKey(key);
			lock (this)
			{
				object value;
				this.entries.TryGetValue(key, out value);
				return value;
			}
		}

		public override bool containsKey(object key)
		{
			this.checkKey(key);
			lock (this)
			{
				return this.entries.ContainsKey(key);
			}
		}

		public override object remove(object key)
		{
			this.checkKey(key);
			lock (this)
			{
				object old;
				if (this.entries.TryGetValue(key, out old))
				{
					this.entries.Remove(key);
					this.keys.Remove(key);
					return old;
				}
				return null;
			}
		}

		public override int size()
		{
			lock (this)
			{
				return this.entries.Count;
			}
		}

		public override void clear()
		{
			lock (this)
			{
				this.entries.Clear();
				this.keys.Clear();
			}
		}

		/// <summary>
		/// Java's SortedMap also has firstKey, headMap and similar methods, but this stub offers
		/// only lastKey and comparator.
		/// </summary>
		public virtual object lastKey()
		{
			lock (this)
			{
				if (this.keys.Count == 0)
				{
					throw new NoSuchElementException();
				}
				return this.keys.Max;
			}
		}

		private object[] keySnapshot()
		{
			lock (this)
			{
				var result = new object[this.entries.Count];
				this.entries.Keys.CopyTo(result, 0);
				return result;
			}
		}

		private void entrySnapshot(out object[] keyArray, out object[] valueArray)
		{
			lock (this)
			{
				keyArray = new object[this.entries.Count];
				valueArray = new object[this.entries.Count];
				this.entries.Keys.CopyTo(keyArray, 0);
				this.entries.Values.CopyTo(valueArray, 0);
			}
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
			private readonly TreeMap map;

			internal KeyView(TreeMap map)
			{
				this.map = map;
			}

			public override int size()
			{
				return this.map.size();
			}

			public override bool contains(object o)
			{
				return this.map.containsKey(o);
			}

			public override bool remove(object o)
			{
				bool had = this.map.containsKey(o);
				this.map.remove(o);
				return had;
			}

			public override void clear()
			{
				this.map.clear();
			}

			internal override object[] toArray()
			{
				return this.map.keySnapshot();
			}

			public override Iterator iterator()
			{
				// The iterator walks a copy taken now. Unlike Java's fail-fast iterators, it never
				// throws ConcurrentModificationException when the map changes during iteration.
				object[] keys = this.map.keySnapshot();
				return new SnapshotIterator(keys, i => this.map.remove(keys[i]));
			}
		}

		private sealed class ValueView : AbstractCollection
		{
			private readonly TreeMap map;

			internal ValueView(TreeMap map)
			{
				this.map = map;
			}

			public override int size()
			{
				return this.map.size();
			}

			public override void clear()
			{
				this.map.clear();
			}

			internal override object[] toArray()
			{
				object[] keys;
				object[] values;
				this.map.entrySnapshot(out keys, out values);
				return values;
			}

			public override Iterator iterator()
			{
				object[] keys;
				object[] values;
				this.map.entrySnapshot(out keys, out values);
				return new SnapshotIterator(values, i => this.map.remove(keys[i]));
			}
		}
	}
}
