// Stand-in for java.lang.Object (IKVM's .NET view): a base class whose toString/equals/hashCode are the Java virtuals, wired to .NET's ToString/Equals/GetHashCode so .NET collections and string concatenation behave as in Java; plus the static instancehelper_* helpers for any object.
namespace java.lang
{
	[global::System.Serializable]
	public class Object
	{
		public Object()
		{
		}

		public virtual string toString()
		{
			return ikvm.runtime.Util.getClassFromObject(this).getName() + "@" + global::System.Convert.ToString(this.hashCode(), 16);
		}

		public virtual bool equals(object obj)
		{
			return ReferenceEquals(this, obj);
		}

		public virtual int hashCode()
		{
			return global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
		}

		public override string ToString()
		{
			return this.toString();
		}

		public override bool Equals(object obj)
		{
			return this.equals(obj);
		}

		public override int GetHashCode()
		{
			return this.hashCode();
		}

		public static Class instancehelper_getClass(object obj)
		{
			if (obj == null)
			{
				throw new NullPointerException();
			}
			return ikvm.runtime.Util.getClassFromObject(obj);
		}
	}
}
