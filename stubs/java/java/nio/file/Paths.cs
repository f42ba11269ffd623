// Stand-in for java.nio.file.Paths (IKVM's .NET view): makes a Path from path strings.
namespace java.nio.file
{
	public static class Paths
	{
		public static Path get(string first, params string[] more)
		{
			string path = first;
			foreach (string part in more)
			{
				// Path.Combine drops earlier parts when a later one is rooted; Java's
				// Paths.get("a", "/b") gives a/b.
				path = global::System.IO.Path.Combine(path, part);
			}
			return new FilePath(path);
		}

		private sealed class FilePath : java.lang.Object, Path
		{
			private readonly string path;

			internal FilePath(string path)
			{
				this.path = path;
			}

			public java.io.File toFile()
			{
				return new java.io.File(this.path);
			}

			public override bool equals(object obj)
			{
				return obj is FilePath && ((FilePath)obj).path == this.path;
			}

			public override int hashCode()
			{
				return this.path.GetHashCode();
			}

			public override string toString()
			{
				return this.path;
			}
		}
	}
}
