// Stand-in for java.lang.NumberFormatException (IKVM's .NET view): thrown when text is not a number of the asked type.
namespace java.lang
{
	[global::System.Serializable]
	public class NumberFormatException : IllegalArgumentException
	{
		public NumberFormatException(string message)
			: base(message)
		{
		}

		internal static NumberFormatException forInputString(string s)
		{
			return new NumberFormatException("For input string: \"" + s + "\"");
		}
	}
}
