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
	}

	/// <summary>An OutputStream writing a .NET stream (files).</summary>
	internal class StreamOutputStream : OutputStream
	{
		protected global::System.IO.Stream stream;

		internal StreamOutputStream(global::System.IO.Stream stream)
		{
			this.stream = stream;
		}

		/// <summary>
		/// After close, writes and flush hit a disposed stream. Its ObjectDisposedException passes
		/// through the catch clauses here instead of becoming the IOException Java throws.
		/// </summary>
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
	}
}
