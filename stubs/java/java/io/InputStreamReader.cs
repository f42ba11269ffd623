// Stand-in for java.io.InputStreamReader (IKVM's .NET view): decodes an InputStream's bytes to chars (UTF-8 unless a charset is named), over System.IO.StreamReader.
namespace java.io
{
	public class InputStreamReader : Reader
	{
		private readonly global::System.IO.StreamReader reader;

		public InputStreamReader(InputStream input)
			: this(input, new global::System.Text.UTF8Encoding(false))
		{
		}

		public InputStreamReader(InputStream input, string charsetName)
			: this(input, java.nio.charset.Charset.encodingFor(charsetName))
		{
		}

		private InputStreamReader(InputStream input, global::System.Text.Encoding encoding)
		{
			if (input == null)
			{
				throw new java.lang.NullPointerException();
			}
			this.reader = new global::System.IO.StreamReader(input.asStream(), encoding, false);
		}

		public override int read()
		{
			try
			{
				// After close, the disposed StreamReader throws .NET's ObjectDisposedException,
				// which passes through here instead of the IOException("Stream closed") Java's
				// InputStreamReader throws.
				return this.reader.Read();
			}
			catch (global::System.IO.IOException e)
			{
				throw new IOException(e.Message, e);
			}
			catch (global::System.Text.DecoderFallbackException)
			{
				throw new java.nio.charset.CharacterCodingException();
			}
		}

		public override int read(char[] cbuf, int off, int len)
		{
			if (off < 0 || len < 0 || len > cbuf.Length - off)
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			if (len == 0)
			{
				return 0;
			}
			try
			{
				int n = this.reader.Read(cbuf, off, len);
				return n == 0 ? -1 : n;
			}
			catch (global::System.IO.IOException e)
			{
				throw new IOException(e.Message, e);
			}
			catch (global::System.Text.DecoderFallbackException)
			{
				throw new java.nio.charset.CharacterCodingException();
			}
		}

		public override void close()
		{
			this.reader.Dispose();
		}
	}
}
