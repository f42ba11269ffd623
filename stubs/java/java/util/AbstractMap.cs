// Stand-in for java.util.AbstractMap (IKVM's .NET view): the skeleton map, with Java's map equality and hash code and the "{k=v, ...}" text, built on keySet and get.
namespace java.util
{
	[global::System.Serializable]
	public abstract class AbstractMap : java.lang.Object, Map
	{
		protected AbstractMap()
		{
		}

		/// <summary>
		/// Java's AbstractMap.put is not abstract: it throws UnsupportedOperationException. Java
		/// also builds its other queries on entrySet, which this stub doesn't have.
		/// </summary>
		public abstract object put(object key, object value);

		public abstract object get(object key);

		public abstract bool containsKey(object key);

		public abstract object remove(object key);

		public abstract Set keySet();

		public abstract Collection values();

		public abstract int size();

		public abstract void clear();

		public virtual bool isEmpty()
		{
			return this.size() == 0;
		}

		/// <summary>
		/// Java's Map has a public putAll, but here it is internal.
		/// </summary>
		internal void putAll(Map m)
		{
			foreach (object key in AbstractCollection.elementsOf(m.keySet()))
			{
				this.put(key, m.get(key));
			}
		}

		public override bool equals(object obj)
		{
			if (ReferenceEquals(obj, this))
			{
				return true;
			}
			Map other = obj as Map;
			if (other == null || other.size() != this.size())
			{
				return false;
			}
			foreach (object key in AbstractCollection.elementsOf(this.keySet()))
			{
				if (!other.containsKey(key) || !JavaEquality.Instance.Equals(this.get(key), other.get(key)))
				{
					return false;
				}
			}
			return true;
		}

		public override int hashCode()
		{
			int hash = 0;
			foreach (object key in AbstractCollection.elementsOf(this.keySet()))
			{
				object value = this.get(key);
				hash += (key == null ? 0 : key.GetHashCode()) ^ (value == null ? 0 : value.GetHashCode());
			}
			return hash;
		}

		public override string toString()
		{
			var sb = new global::System.Text.StringBuilder("{");
			bool first = true;
			foreach (object key in AbstractCollection.elementsOf(this.keySet()))
			{
				if (!first)
				{
					sb.Append(", ");
				}
				first = false;
				object value = this.get(key);
				sb.Append(ReferenceEquals(key, this) ? "(this Map)" : java.lang.String.valueOf(key));
				sb.Append('=');
				sb.Append(ReferenceEquals(value, this) ? "(this Map)" : java.lang.String.valueOf(value));
			}
			return sb.Append('}').ToString();
		}
	}
}
