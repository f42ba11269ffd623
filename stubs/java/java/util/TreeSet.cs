// Stand-in for java.util.TreeSet (IKVM's .NET view): a set ordered by its Comparator or the elements' natural order, over SortedSet; elements the order finds equal are one element.
namespace java.util
{
	[global::System.Serializable]
	public class TreeSet : AbstractSet, java.lang.Cloneable.__Interface
	{
		private readonly JavaOrder order;

		private global::System.Collections.Generic.SortedSet<object> elements;

		public TreeSet(Comparator comparator)
		{
			this.order = new JavaOrder(comparator);
			this.elements = new global::System.Collections.Generic.SortedSet<object>(this.order);
		}

		/// <summary>The elements of c in natural order.</summary>
		public TreeSet(Collection c)
			: this((Comparator)null)
		{
			this.addAll(c);
		}

		public override bool add(object o)
		{
			if (o == null && this.order.comparator == null)
			{
				throw new java.lang.NullPointerException();
			}
			lock (this)
			{
				return this.elements.Add(o);
			}
		}

		public override bool remove(object o)
		{
			lock (this)
			{
				return this.elements.Remove(o);
			}
		}

		public override bool contains(object o)
		{
			lock (this)
			{
				return this.elements.Contains(o);
			}
		}

		public override int size()
		{
			lock (this)
			{
				return this.elements.Count;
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
				var result = new object[this.elements.Count];
				this.elements.CopyTo(result);
				return result;
			}
		}

		public override Iterator iterator()
		{
			object[] items = this.toArray();
			return new SnapshotIterator(items, i =>
			{
				lock (this)
				{
					this.elements.Remove(items[i]);
				}
			});
		}

	}
}
