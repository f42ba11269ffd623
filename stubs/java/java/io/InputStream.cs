// Stand-in for java.io.InputStream (IKVM's .NET view): the abstract byte source; read() gives 0..255 or -1 at the end.
namespace java.io
{
	public abstract class InputStream : java.lang.Object
	{
		public abstract int read();

		/// <summary>Reads up to len bytes; -1 at the end of the stream.</summary>
		public virtual int read(byte[] b, int off, int len)
		{
			if (b == null)
			{
				throw new java.lang.NullPointerException();
			}
			if (off < 0 || len < 0 || len > b.Length - off)
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			if (len == 0)
			{
				return 0;
			}
			int c = this.read();
			if (c == -1)
			{
				return -1;
			}
			b[off] = (byte)c;
			int i = 1;
			// Unlike Java's InputStream, no IOException is caught after the first byte. A failure
			// on a later read() propagates, and the bytes already stored in b are not returned as
			// a count.
			for (; i < len; i++)
			{
				c = this.read();
				if (c == -1)
				{
					break;
				}
				b[off + i] = (byte)c;
			}
			return i;
		}

		public virtual int available()
		{
			return 0;
		}

		public virtual void close()
		{
		}

		/// <summary>This stream as a read-only System.IO.Stream, for the .NET readers.</summary>
		internal virtual global::System.IO.Stream asStream()
		{
			return new InputStreamAdapter(this);
		}

		private sealed class InputStreamAdapter : global::System.IO.Stream
		{
			private readonly InputStream input;

			internal InputStreamAdapter(InputStream input)
			{
				this.input = input;
			}

			public override bool CanRead
			{
				get { return true; }
			}

			public override bool CanSeek
			{
				get { return false; }
			}

			public override bool CanWrite
			{
				get { return false; }
			}

			public override long Length
			{
				get { throw new global::System.NotSupportedException(); }
			}

			public override long Position
			{
				get { throw new global::System.NotSupportedException(); }
				set { throw new global::System.NotSupportedException(); }
			}

			public override int Read(byte[] buffer, int offset, int count)
			{
				if (count == 0)
				{
					return 0;
				}
				int n = this.input.read(buffer, offset, count);
				return n < 0 ? 0 : n;
			}

			public override void Flush()
			{
			}

			public override long Seek(long offset, global::System.IO.SeekOrigin origin)
			{
				throw new global::System.NotSupportedException();
			}

			public override void SetLength(long value)
			{
				throw new global::System.NotSupportedException();
			}

			public override void Write(byte[] buffer, int offset, int count)
			{
				throw new global::System.NotSupportedException();
			}

			protected override void Dispose(bool disposing)
			{
				if (disposing)
				{
					this.input.close();
				}
				base.Dispose(disposing);
			}
		}
	}

	/// <summary>An InputStream reading a .NET stream (files, HTTP responses).</summary>
	internal class StreamInputStream : InputStream
	{
		protected global::System.IO.Stream stream;

		internal StreamInputStream(global::System.IO.Stream stream)
		{
			this.stream = stream;
		}

		public override int read()
		{
			try
			{
				return this.stream.ReadByte();
			}
			catch (global::System.IO.IOException e)
			{
				throw new IOException(e.Message, e);
			}
		}

		public override int read(byte[] b, int off, int len)
		{
			if (b == null)
			{
				throw new java.lang.NullPointerException();
			}
			if (off < 0 || len < 0 || len > b.Length - off)
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			if (len == 0)
			{
				return 0;
			}
			try
			{
				int n = this.stream.Read(b, off, len);
				return n == 0 ? -1 : n;
			}
			catch (global::System.IO.IOException e)
			{
				throw new IOException(e.Message, e);
			}
		}

		public override int available()
		{
			if (this.stream.CanSeek)
			{
				long left = this.stream.Length - this.stream.Position;
				return left > int.MaxValue ? int.MaxValue : (int)left;
			}
			return 0;
		}

		public override void close()
		{
			// After close, read, available and asStream use a disposed stream. The catch clauses
			// here turn only IOException into Java's IOException, so .NET's
			// ObjectDisposedException comes out instead of the IOException Java's file streams
			// throw.
			this.stream.Dispose();
		}

		internal override global::System.IO.Stream asStream()
		{
			return this.stream;
		}
	}
}
