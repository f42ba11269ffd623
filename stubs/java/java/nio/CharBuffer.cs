// Stand-in for java.nio.CharBuffer (IKVM's .NET view): a char buffer on an array; its text is the chars between position and limit.
namespace java.nio
{
	public sealed class CharBuffer : Buffer
	{
		private readonly char[] hb;

		private CharBuffer(char[] array)
			: base(array.Length)
		{
			this.hb = array;
		}

		public static CharBuffer wrap(char[] array)
		{
			return new CharBuffer(array);
		}

		internal char[] remainingChars()
		{
			char[] result = new char[this.lim - this.pos];
			global::System.Array.Copy(this.hb, this.pos, result, 0, result.Length);
			return result;
		}

		public override string toString()
		{
			return new string(this.hb, this.pos, this.lim - this.pos);
		}
	}
}
