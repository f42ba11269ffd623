// Stand-in for IKVM.Runtime.ClassLiteral<T>: Java's class literal T.class, the one java.lang.Class of T.
namespace IKVM.Runtime
{
	public static class ClassLiteral<T>
	{
		private static readonly java.lang.Class value = typeof(T);

		public static java.lang.Class Value
		{
			get { return value; }
		}
	}
}
