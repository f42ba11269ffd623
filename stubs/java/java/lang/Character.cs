// Stand-in for java.lang.Character (IKVM's .NET view): the static code point helpers codePointAt and toChars.
namespace java.lang
{
	public static class Character
	{
		/// <summary>A high surrogate followed by a low one gives the supplementary code point; any other char is its own value.</summary>
		public static int codePointAt(char[] a, int index)
		{
			if (a == null)
			{
				throw new NullPointerException();
			}
			if (index < 0 || index >= a.Length)
			{
				throw new ArrayIndexOutOfBoundsException(index);
			}
			char c = a[index];
			if (char.IsHighSurrogate(c) && index + 1 < a.Length && char.IsLowSurrogate(a[index + 1]))
			{
				return char.ConvertToUtf32(c, a[index + 1]);
			}
			return c;
		}

		public static char[] toChars(int codePoint)
		{
			if (codePoint < 0 || codePoint > 0x10FFFF)
			{
				throw new IllegalArgumentException("Not a valid Unicode code point: 0x" + codePoint.ToString("X"));
			}
			if (codePoint < 0x10000)
			{
				return new char[] { (char)codePoint };
			}
			int offset = codePoint - 0x10000;
			return new char[] { (char)(0xD800 + (offset >> 10)), (char)(0xDC00 + (offset & 0x3FF)) };
		}
	}
}
