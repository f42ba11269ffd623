// Stand-in for ikvm.runtime.Util (IKVM's runtime utilities): the java.lang.Class of a .NET type, type handle or object, and Java's text of any object.
namespace ikvm.runtime
{
	public static class Util
	{
		public static java.lang.Class getClassFromTypeHandle(global::System.RuntimeTypeHandle handle)
		{
			return java.lang.Class.of(global::System.Type.GetTypeFromHandle(handle));
		}

		public static java.lang.Class getClassFromType(global::System.Type type)
		{
			return java.lang.Class.of(type);
		}

		public static java.lang.Class getClassFromObject(object obj)
		{
			return java.lang.Class.of(obj.GetType());
		}

		/// <summary>
		/// What Java's String.valueOf gives: "null", "true"/"false", Java's number text, an
		/// exception's Java text, otherwise the object's own ToString (which a java.lang.Object
		/// forwards to toString).
		/// </summary>
		public static string objectToString(object obj)
		{
			if (obj == null)
			{
				return "null";
			}
			if (obj is string)
			{
				return (string)obj;
			}
			if (obj is bool)
			{
				return (bool)obj ? "true" : "false";
			}
			if (obj is double)
			{
				return java.lang.Double.toString((double)obj);
			}
			if (obj is float)
			{
				return java.lang.Double.toString((float)obj);
			}
			if (obj is global::System.IFormattable && !(obj is global::System.Enum))
			{
				return ((global::System.IFormattable)obj).ToString(null, global::System.Globalization.CultureInfo.InvariantCulture);
			}
			if (obj is global::System.Exception)
			{
				return java.lang.Throwable.instancehelper_toString((global::System.Exception)obj);
			}
			return obj.ToString();
		}
	}
}
