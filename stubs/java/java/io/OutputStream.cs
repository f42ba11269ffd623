// Stand-in for java.io.OutputStream (IKVM's .NET view): the abstract byte sink.
namespace java.io
{
	public abstract class OutputStream : java.lang.Object
	{
		public abstract void write(int b);

		public virtual void write(byte[] b, int off, int len)
		{
			if (b == null)
			{
				throw new java.lang.NullPointerException();
			}
			if (off < 0 || len < 0 || len > b.Length - off)
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			for (int i = 0; i < len; i++)
			{
				this.write(b[off + i]);
			}
		}

		public virtual void flush()
		{
		}

		public virtual void close()
		{
		}

		/// <summary>This stream as a write-only System.IO.Stream, for the .NET writers and compressors.</summary>
		internal virtual global::System.IO.Stream asStream()
		{
			return new OutputStreamAdapter(this);
		}

		private sealed class OutputStreamAdapter : global::System.IO.Stream
		{
			private readonly OutputStream output;

			internal OutputStreamAdapter(OutputStream output)
			{
				this.output = output;
			}

			public override bool CanRead
			{
				get { return false; }
			}

			public override bool CanSeek
			{
				get { return false; }
			}

			public override bool CanWrite
			{
				get { return true; }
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
				throw new global::System.NotSupportedException();
			}

			public override void Flush()
			{
				this.output.flush();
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
				this.output.write(buffer, offset, count);
			}

			protected override void Dispose(bool disposing)
			{
				if (disposing)
				{
					this.output.close();
				}
				base.Dispose(disposing);
			}
		}
	}

	/// <summary>An OutputStream writing a .NET stream (files, HTTP request bodies, zip entries).</summary>
	internal class StreamOutputStream : OutputStream
	{
		protected global::System.IO.Stream stream;

		internal StreamOutputStream(global::System.IO.Stream stream)
		{
			this.stream = stream;
		}

		public override void write(int b)
		{
			try
			{
				this.stream.WriteByte((byte)b);
			}
			catch (global::System.IO.IOException e)
			{
				throw new IOException(e.Message, e);
			}
		}

		public override void write(byte[] b, int off, int len)
		{
			if (b == null)
			{
				throw new java.lang.NullPointerException();
			}
			if (off < 0 || len < 0 || len > b.Length - off)
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			try
			{
				this.stream.Write(b, off, len);
			}
			catch (global::System.IO.IOException e)
			{
				throw new IOException(e.Message, e);
			}
		}

		public override void flush()
		{
			try
			{
				this.stream.Flush();
			}
			catch (global::System.IO.IOException e)
			{
				throw new IOException(e.Message, e);
			}
		}

		public override void close()
		{
			try
			{
				this.stream.Dispose();
			}
			catch (global::System.IO.IOException e)
			{
				throw new IOException(e.Message, e);
			}
		}

		internal override global::System.IO.Stream asStream()
		{
			return this.stream;
		}
	}
}
