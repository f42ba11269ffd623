// Stand-in for java.lang.System (IKVM's .NET view): out and err as PrintStreams on the console, currentTimeMillis and arraycopy.
namespace java.lang
{
	public static class System
	{
		public static readonly java.io.PrintStream @out = new java.io.PrintStream(() => global::System.Console.Out);

		public static readonly java.io.PrintStream err = new java.io.PrintStream(() => global::System.Console.Error);

		public static long currentTimeMillis()
		{
			return global::System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
		}

		/// <summary>Copies length elements; overlapping ranges of one array are copied as if through a temporary, as in Java.</summary>
		public static void arraycopy(object src, int srcPos, object dest, int destPos, int length)
		{
			IKVM.Runtime.ByteCodeHelper.arraycopy_fast((global::System.Array)src, srcPos, (global::System.Array)dest, destPos, length);
		}
	}
}
