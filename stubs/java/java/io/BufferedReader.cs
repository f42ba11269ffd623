// Stand-in for java.io.BufferedReader (IKVM's .NET view): buffers a Reader and reads lines ended by \n, \r or \r\n.
namespace java.io
{
	public class BufferedReader : Reader
	{
		private Reader input;

		private readonly char[] buffer;

		private int position;

		private int limit;

		private bool skipLineFeed;

		public BufferedReader(Reader input)
			: this(input, 8192)
		{
		}

		public BufferedReader(Reader input, int size)
		{
			if (input == null)
			{
				throw new java.lang.NullPointerException();
			}
			if (size <= 0)
			{
				throw new java.lang.IllegalArgumentException("Buffer size <= 0");
			}
			this.input = input;
			this.buffer = new char[size];
		}

		private void ensureOpen()
		{
			if (this.input == null)
			{
				throw new IOException("Stream closed");
			}
		}

		/// <summary>Refills the buffer; false at the end of the input.</summary>
		private bool fill()
		{
			int n;
			do
			{
				n = this.input.read(this.buffer, 0, this.buffer.Length);
			}
			while (n == 0);
			if (n < 0)
			{
				this.position = this.limit = 0;
				return false;
			}
			this.position = 0;
			this.limit = n;
			return true;
		}

		public override int read()
		{
			this.ensureOpen();
			while (true)
			{
				if (this.position >= this.limit && !this.fill())
				{
					return -1;
				}
				char c = this.buffer[this.position++];
				if (this.skipLineFeed)
				{
					this.skipLineFeed = false;
					if (c == '\n')
					{
						continue;
					}
				}
				return c;
			}
		}

		public override int read(char[] cbuf, int off, int len)
		{
			this.ensureOpen();
			// A null cbuf fails with .NET's NullReferenceException here, where Java's
			// BufferedReader throws NullPointerException.
			if (off < 0 || len < 0 || len > cbuf.Length - off)
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			if (len == 0)
			{
				return 0;
			}
			int count = 0;
			while (count < len)
			{
				if (this.position >= this.limit)
				{
					if (count > 0)
					{
						break;
					}
					if (!this.fill())
					{
						return -1;
					}
				}
				if (this.skipLineFeed)
				{
					this.skipLineFeed = false;
					if (this.buffer[this.position] == '\n')
					{
						this.position++;
						continue;
					}
				}
				int n = global::System.Math.Min(len - count, this.limit - this.position);
				global::System.Array.Copy(this.buffer, this.position, cbuf, off + count, n);
				this.position += n;
				count += n;
			}
			return count;
		}

		/// <summary>The next line without its terminator, or null at the end of the input.</summary>
		public virtual string readLine()
		{
			this.ensureOpen();
			global::System.Text.StringBuilder line = null;
			while (true)
			{
				if (this.position >= this.limit && !this.fill())
				{
					return line == null ? null : line.ToString();
				}
				if (this.skipLineFeed)
				{
					this.skipLineFeed = false;
					if (this.buffer[this.position] == '\n')
					{
						this.position++;
						continue;
					}
				}
				int start = this.position;
				while (this.position < this.limit)
				{
					char c = this.buffer[this.position];
					if (c == '\n' || c == '\r')
					{
						string result = (line == null ? "" : line.ToString()) + new string(this.buffer, start, this.position - start);
						this.position++;
						this.skipLineFeed = c == '\r';
						return result;
					}
					this.position++;
				}
				if (line == null)
				{
					line = new global::System.Text.StringBuilder();
				}
				line.Append(this.buffer, start, this.position - start);
			}
		}

		public override void close()
		{
			if (this.input != null)
			{
				// If the inner close throws, input stays set and this reader still counts as open.
				// Java clears its reader in a finally block, so there it is closed either way.
				this.input.close();
				this.input = null;
			}
		}
	}
}
