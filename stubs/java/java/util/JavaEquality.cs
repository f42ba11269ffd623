// Part of the java.util stand-in (no Java counterpart): the comparers that give .NET collections Java's element semantics (equals/hashCode; Comparator or natural order).
namespace java.util
{
	/// <summary>Equality through the elements' own Equals/GetHashCode, which a java.lang.Object forwards to equals/hashCode; null is allowed.</summary>
	internal sealed class JavaEquality : global::System.Collections.Generic.IEqualityComparer<object>
	{
		internal static readonly JavaEquality Instance = new JavaEquality();

		public new bool Equals(object a, object b)
		{
			if (ReferenceEquals(a, b))
			{
				return true;
			}
			return a != null && a.Equals(b);
		}

		public int GetHashCode(object o)
		{
			return o == null ? 0 : o.GetHashCode();
		}
	}

	/// <summary>Order by a Comparator, or natural order (Comparable, then .NET IComparable; strings by UTF-16 code units) when there is none.</summary>
	internal sealed class JavaOrder : global::System.Collections.Generic.IComparer<object>
	{
		internal readonly Comparator comparator;

		internal JavaOrder(Comparator comparator)
		{
			this.comparator = comparator;
		}

		public int Compare(object a, object b)
		{
			if (this.comparator != null)
			{
				return this.comparator.compare(a, b);
			}
			return natural(a, b);
		}

		internal static int natural(object a, object b)
		{
			if (a == null || b == null)
			{
				throw new java.lang.NullPointerException();
			}
			java.lang.Comparable c = a as java.lang.Comparable;
			if (c != null)
			{
				return c.compareTo(b);
			}
			string s = a as string;
			if (s != null)
			{
				string t = b as string;
				if (t == null)
				{
					throw new java.lang.ClassCastException();
				}
				return string.CompareOrdinal(s, t);
			}
			global::System.IComparable d = a as global::System.IComparable;
			if (d != null)
			{
				return d.CompareTo(b);
			}
			throw new java.lang.ClassCastException(ikvm.runtime.Util.getClassFromObject(a).getName() + " cannot be cast to java.lang.Comparable");
		}
	}

	/// <summary>
	/// A hash table keeping insertion order (also after removals), with Java equality and null
	/// allowed as key. Every operation locks the table, so entities initialised on several threads
	/// can share one set safely.
	/// </summary>
	[global::System.Serializable]
	internal sealed class OrderedTable
	{
		private static readonly object NullKey = new object();

		private static readonly object Removed = new object();

		private global::System.Collections.Generic.Dictionary<object, int> index;

		private object[] keys;

		private object[] values;

		private int used;

		private int count;

		internal OrderedTable(int capacity)
		{
			if (capacity < 0)
			{
				throw new java.lang.IllegalArgumentException("Illegal initial capacity: " + capacity);
			}
			this.index = new global::System.Collections.Generic.Dictionary<object, int>(capacity, JavaEquality.Instance);
			this.keys = new object[global::System.Math.Max(capacity, 4)];
			this.values = new object[this.keys.Length];
		}

		internal int Count
		{
			get
			{
				lock (this)
				{
					return this.count;
				}
			}
		}

		internal OrderedTable copy()
		{
			lock (this)
			{
				var result = new OrderedTable(this.count);
				for (int i = 0; i < this.used; i++)
				{
					if (this.keys[i] != Removed)
					{
						result.putInternal(this.keys[i], this.values[i]);
					}
				}
				return result;
			}
		}

		internal bool containsKey(object key)
		{
			lock (this)
			{
				return this.index.ContainsKey(key ?? NullKey);
			}
		}

		internal bool tryGet(object key, out object value)
		{
			lock (this)
			{
				int slot;
				if (this.index.TryGetValue(key ?? NullKey, out slot))
				{
					value = this.values[slot];
					return true;
				}
				value = null;
				return false;
			}
		}

		/// <summary>Stores the value; returns true when the key was new. An existing key keeps its place and its key object.</summary>
		internal bool put(object key, object value, out object old)
		{
			lock (this)
			{
				int slot;
				if (this.index.TryGetValue(key ?? NullKey, out slot))
				{
					old = this.values[slot];
					this.values[slot] = value;
					return false;
				}
				old = null;
				this.putInternal(key ?? NullKey, value);
				return true;
			}
		}

		private void putInternal(object key, object value)
		{
			if (this.used == this.keys.Length)
			{
				if (this.count < this.used / 2)
				{
					this.compact();
				}
				else
				{
					global::System.Array.Resize(ref this.keys, this.keys.Length * 2);
					global::System.Array.Resize(ref this.values, this.values.Length * 2);
				}
			}
			this.keys[this.used] = key;
			this.values[this.used] = value;
			this.index[key] = this.used;
			this.used++;
			this.count++;
		}

		private void compact()
		{
			int j = 0;
			for (int i = 0; i < this.used; i++)
			{
				if (this.keys[i] != Removed)
				{
					this.keys[j] = this.keys[i];
					this.values[j] = this.values[i];
					this.index[this.keys[j]] = j;
					j++;
				}
			}
			for (int i = j; i < this.used; i++)
			{
				this.keys[i] = null;
				this.values[i] = null;
			}
			this.used = j;
		}

		internal bool remove(object key, out object old)
		{
			lock (this)
			{
				int slot;
				object k = key ?? NullKey;
				if (!this.index.TryGetValue(k, out slot))
				{
					old = null;
					return false;
				}
				old = this.values[slot];
				this.index.Remove(k);
				this.keys[slot] = Removed;
				this.values[slot] = null;
				this.count--;
				if (this.count == 0)
				{
					this.used = 0;
				}
				return true;
			}
		}

		internal void clear()
		{
			lock (this)
			{
				this.index.Clear();
				global::System.Array.Clear(this.keys, 0, this.used);
				global::System.Array.Clear(this.values, 0, this.used);
				this.used = 0;
				this.count = 0;
			}
		}

		/// <summary>The keys in order, null restored.</summary>
		internal object[] keySnapshot()
		{
			lock (this)
			{
				var result = new object[this.count];
				int j = 0;
				for (int i = 0; i < this.used; i++)
				{
					if (this.keys[i] != Removed)
					{
						result[j++] = this.keys[i] == NullKey ? null : this.keys[i];
					}
				}
				return result;
			}
		}

		/// <summary>Keys and values in order, null keys restored.</summary>
		internal void entrySnapshot(out object[] keyArray, out object[] valueArray)
		{
			lock (this)
			{
				keyArray = new object[this.count];
				valueArray = new object[this.count];
				int j = 0;
				for (int i = 0; i < this.used; i++)
				{
					if (this.keys[i] != Removed)
					{
						keyArray[j] = this.keys[i] == NullKey ? null : this.keys[i];
						valueArray[j] = this.values[i];
						j++;
					}
				}
			}
		}
	}

	/// <summary>An iterator over a snapshot; remove() hands the snapshot index of the last returned element to the live collection.</summary>
	internal sealed class SnapshotIterator : java.lang.Object, Iterator
	{
		private readonly object[] items;

		private readonly global::System.Action<int> remover;

		private int position;

		private bool canRemove;

		internal SnapshotIterator(object[] items, global::System.Action<int> remover)
		{
			this.items = items;
			this.remover = remover;
		}

		public bool hasNext()
		{
			return this.position < this.items.Length;
		}

		public object next()
		{
			if (this.position >= this.items.Length)
			{
				throw new NoSuchElementException();
			}
			this.canRemove = true;
			return this.items[this.position++];
		}

		public void remove()
		{
			if (!this.canRemove)
			{
				throw new java.lang.IllegalStateException();
			}
			this.canRemove = false;
			this.remover(this.position - 1);
		}
	}
}
