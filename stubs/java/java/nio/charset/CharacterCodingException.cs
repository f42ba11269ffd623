// Stand-in for java.nio.charset.CharacterCodingException and UnsupportedCharsetException (IKVM's .NET view).
namespace java.nio.charset
{
	[global::System.Serializable]
	public class CharacterCodingException : java.io.IOException
	{
		public CharacterCodingException()
		{
		}
	}

	[global::System.Serializable]
	public class UnsupportedCharsetException : java.lang.IllegalArgumentException
	{
		public UnsupportedCharsetException(string charsetName)
			: base(charsetName)
		{
		}
	}
}
