// Stand-in for java.util.NoSuchElementException (IKVM's .NET view): thrown by next() past the end.
namespace java.util
{
	[global::System.Serializable]
	public class NoSuchElementException : java.lang.RuntimeException
	{
		public NoSuchElementException()
		{
		}

	}
}
