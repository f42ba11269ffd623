// Stand-in for java.lang.Runtime (IKVM's .NET view): the single runtime object, reporting the processor count.
namespace java.lang
{
	public sealed class Runtime : Object
	{
		private static readonly Runtime runtime = new Runtime();

		private Runtime()
		{
		}

		public static Runtime getRuntime()
		{
			return runtime;
		}

		public int availableProcessors()
		{
			return global::System.Environment.ProcessorCount;
		}
	}
}
