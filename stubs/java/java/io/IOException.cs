// Stand-in for java.io.IOException and its subclasses (IKVM's .NET view).
namespace java.io
{
	[global::System.Serializable]
	public class IOException : java.lang.Exception
	{
		public IOException()
		{
		}

		public IOException(string message)
			: base(message)
		{
		}

		public IOException(string message, global::System.Exception cause)
			: base(message, cause)
		{
		}
	}

	[global::System.Serializable]
	public class FileNotFoundException : IOException
	{
		public FileNotFoundException(string message)
			: base(message)
		{
		}
	}
}
