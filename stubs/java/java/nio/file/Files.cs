// Stand-in for java.nio.file.Files (IKVM's .NET view): opens a file of a Path for reading text (UTF-8, as Java's Files does).
namespace java.nio.file
{
	public static class Files
	{
		public static java.io.BufferedReader newBufferedReader(Path path)
		{
			string name = path.ToString();
			if (!global::System.IO.File.Exists(name))
			{
				throw new NoSuchFileException(name);
			}
			return new java.io.BufferedReader(new java.io.InputStreamReader(new java.io.FileInputStream(name), "UTF-8"));
		}
	}

	[global::System.Serializable]
	public class NoSuchFileException : java.io.IOException
	{
		public NoSuchFileException(string file)
			: base(file)
		{
		}
	}
}
