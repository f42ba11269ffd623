// Stand-in for java.io.FileOutputStream (IKVM's .NET view): writes a file's bytes through System.IO.FileStream, replacing or appending.
namespace java.io
{
	public class FileOutputStream : OutputStream
	{
		public FileOutputStream(string name)
			: this(name, false)
		{
		}

		private readonly StreamOutputStream output;

		public FileOutputStream(string name, bool append)
		{
			this.output = new StreamOutputStream(open(name, append));
		}

		public override void write(int b)
		{
			// Writes pass through FileStream's own buffer and reach the file only on flush or
			// close. Java's FileOutputStream hands each write straight to the operating system.
			this.output.write(b);
		}

		public override void write(byte[] b, int off, int len)
		{
			this.output.write(b, off, len);
		}

		public override void flush()
		{
			this.output.flush();
		}

		public override void close()
		{
			this.output.close();
		}

		private static global::System.IO.Stream open(string name, bool append)
		{
			if (name == null)
			{
				throw new java.lang.NullPointerException();
			}
			try
			{
				return new global::System.IO.FileStream(name, append ? global::System.IO.FileMode.Append : global::System.IO.FileMode.Create, global::System.IO.FileAccess.Write, global::System.IO.FileShare.Read);
			}
			catch (global::System.Exception e) when (e is global::System.IO.IOException || e is global::System.UnauthorizedAccessException || e is global::System.ArgumentException || e is global::System.NotSupportedException)
			{
				throw new FileNotFoundException(name + " (" + e.Message + ")");
			}
		}
	}
}
