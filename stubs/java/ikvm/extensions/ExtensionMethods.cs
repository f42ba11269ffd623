// Stand-in for ikvm.extensions.ExtensionMethods (IKVM's extension methods): Java's getClass on any object and printStackTrace on any exception.
namespace ikvm.extensions
{
	public static class ExtensionMethods
	{
		public static java.lang.Class getClass(this object obj)
		{
			return java.lang.Object.instancehelper_getClass(obj);
		}

		public static void printStackTrace(this global::System.Exception e)
		{
			java.lang.Throwable.instancehelper_printStackTrace(e);
		}
	}
}
