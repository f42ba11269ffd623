// Stand-in for java.nio.Buffer (IKVM's .NET view): the position/limit/capacity bookkeeping shared by the byte and char buffers.
namespace java.nio
{
	public abstract class Buffer : java.lang.Object
	{
		internal int pos;

		internal int lim;

		internal readonly int cap;

		internal Buffer(int capacity)
		{
			this.cap = capacity;
			this.lim = capacity;
		}

		/// <summary>Sets the position back to 0 for re-reading.</summary>
		public Buffer rewind()
		{
			this.pos = 0;
			return this;
		}

	}
}
