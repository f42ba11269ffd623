// Stand-in for java.io.File (IKVM's .NET view): a file system path.
namespace java.io
{
	[global::System.Serializable]
	public class File : java.lang.Object
	{
		private readonly string path;

		public File(string pathname)
		{
			if (pathname == null)
			{
				throw new java.lang.NullPointerException();
			}
			// The path is kept exactly as given. Java normalizes it, so new
			// File("a//b/").getPath() gives "a/b" there but "a//b/" here.
			this.path = pathname;
		}

		public string getPath()
		{
			return this.path;
		}

		public override bool equals(object obj)
		{
			return obj is File && ((File)obj).path == this.path;
		}

		public override int hashCode()
		{
			return this.path.GetHashCode() ^ 1234321;
		}

		public override string toString()
		{
			return this.path;
		}
	}
}
