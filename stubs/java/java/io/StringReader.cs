// Stand-in for java.io.StringReader (IKVM's .NET view): reads the chars of a string.
namespace java.io
{
	public class StringReader : Reader
	{
		private string text;

		private int position;

		public StringReader(string s)
		{
			if (s == null)
			{
				throw new java.lang.NullPointerException();
			}
			this.text = s;
		}

		private void ensureOpen()
		{
			if (this.text == null)
			{
				throw new IOException("Stream closed");
			}
		}

		public override int read()
		{
			this.ensureOpen();
			return this.position < this.text.Length ? this.text[this.position++] : -1;
		}

		public override int read(char[] cbuf, int off, int len)
		{
			this.ensureOpen();
			// A null cbuf fails with .NET's NullReferenceException here, where Java's StringReader
			// throws NullPointerException.
			if (off < 0 || len < 0 || len > cbuf.Length - off)
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			if (len == 0)
			{
				return 0;
			}
			if (this.position >= this.text.Length)
			{
				return -1;
			}
			int n = global::System.Math.Min(len, this.text.Length - this.position);
			this.text.CopyTo(this.position, cbuf, off, n);
			this.position += n;
			return n;
		}

		public override void close()
		{
			this.text = null;
		}
	}
}
