// Stand-in for java.io.FileInputStream (IKVM's .NET view): reads a file's bytes through System.IO.FileStream.
namespace java.io
{
	public class FileInputStream : InputStream
	{
		private readonly StreamInputStream input;

		public FileInputStream(string name)
		{
			this.input = new StreamInputStream(open(name));
		}

		/// <summary>
		/// A null file fails with .NET's NullReferenceException here, where Java's FileInputStream
		/// throws NullPointerException.
		/// </summary>
		public FileInputStream(File file)
			: this(file.getPath())
		{
		}

		public override int read()
		{
			return this.input.read();
		}

		public override int read(byte[] b, int off, int len)
		{
			return this.input.read(b, off, len);
		}

		public override int available()
		{
			return this.input.available();
		}

		public override void close()
		{
			this.input.close();
		}

		internal override global::System.IO.Stream asStream()
		{
			return this.input.asStream();
		}

		internal static global::System.IO.Stream open(string name)
		{
			if (name == null)
			{
				throw new java.lang.NullPointerException();
			}
			try
			{
				return new global::System.IO.FileStream(name, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read, global::System.IO.FileShare.ReadWrite);
			}
			catch (global::System.Exception e) when (e is global::System.IO.IOException || e is global::System.UnauthorizedAccessException || e is global::System.ArgumentException || e is global::System.NotSupportedException)
			{
				throw new FileNotFoundException(name + " (" + e.Message + ")");
			}
		}
	}
}
