// Stand-in for java.lang.Cloneable (IKVM's .NET view): a ghost interface, i.e. a struct holding the object reference (field __n419d09ce27d40ccf8a2fb2a7) with the marker interface __Interface that Java classes and interfaces implement, and Cast.
namespace java.lang
{
	public struct Cloneable
	{
		public object __n419d09ce27d40ccf8a2fb2a7;

		public interface __Interface
		{
		}

		/// <summary>Java's checked cast: null, arrays and __Interface implementers pass, anything else throws ClassCastException.</summary>
		public static Cloneable Cast(object obj)
		{
			if (obj != null && !(obj is __Interface) && !(obj is global::System.Array))
			{
				throw new ClassCastException(ikvm.runtime.Util.getClassFromObject(obj).getName() + " cannot be cast to java.lang.Cloneable");
			}
			Cloneable result = default(Cloneable);
			result.__n419d09ce27d40ccf8a2fb2a7 = obj;
			return result;
		}
	}
}
