// Stand-in for java.nio.ByteBuffer (IKVM's .NET view): a byte buffer on an array, with relative put/get and access to the backing array.
namespace java.nio
{
	public sealed class ByteBuffer : Buffer
	{
		private readonly byte[] hb;

		private ByteBuffer(byte[] array, int length)
			: base(array.Length)
		{
			this.hb = array;
			this.lim = length;
		}

		public static ByteBuffer allocate(int capacity)
		{
			if (capacity < 0)
			{
				throw new java.lang.IllegalArgumentException("capacity < 0: (" + capacity + " < 0)");
			}
			return new ByteBuffer(new byte[capacity], capacity);
		}

		internal static ByteBuffer of(byte[] array)
		{
			return new ByteBuffer(array, array.Length);
		}

		public ByteBuffer put(byte b)
		{
			if (this.pos >= this.lim)
			{
				throw new BufferOverflowException();
			}
			this.hb[this.pos++] = b;
			return this;
		}

		public ByteBuffer put(byte[] src)
		{
			if (src.Length > this.lim - this.pos)
			{
				throw new BufferOverflowException();
			}
			global::System.Array.Copy(src, 0, this.hb, this.pos, src.Length);
			this.pos += src.Length;
			return this;
		}

		public byte get()
		{
			if (this.pos >= this.lim)
			{
				throw new BufferUnderflowException();
			}
			return this.hb[this.pos++];
		}

		/// <summary>The backing array itself (all of it, whatever position and limit are).</summary>
		public byte[] array()
		{
			return this.hb;
		}

		internal byte[] remainingBytes()
		{
			byte[] result = new byte[this.lim - this.pos];
			global::System.Array.Copy(this.hb, this.pos, result, 0, result.Length);
			return result;
		}
	}

	[global::System.Serializable]
	public class BufferOverflowException : java.lang.RuntimeException
	{
	}

	[global::System.Serializable]
	public class BufferUnderflowException : java.lang.RuntimeException
	{
	}
}
