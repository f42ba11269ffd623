// Stand-in for java.lang.Number (IKVM's .NET view): the abstract base of the numeric boxes.
namespace java.lang
{
	[global::System.Serializable]
	public abstract class Number : Object
	{
		public abstract int intValue();

		public abstract long longValue();

		public abstract double doubleValue();
	}
}
