// Stand-in for java.lang.Boolean (IKVM's .NET view): the boolean box with TRUE/FALSE, valueOf and Java's equals, hashCode and text.
namespace java.lang
{
	[global::System.Serializable]
	public sealed class Boolean : Object
	{
		public static readonly Boolean TRUE = new Boolean(true);

		public static readonly Boolean FALSE = new Boolean(false);

		private readonly bool value;

		public Boolean(bool value)
		{
			this.value = value;
		}

		public static Boolean valueOf(bool b)
		{
			return b ? TRUE : FALSE;
		}

		public bool booleanValue()
		{
			return this.value;
		}

		public override bool equals(object obj)
		{
			return obj is Boolean && ((Boolean)obj).value == this.value;
		}

		public override int hashCode()
		{
			return this.value ? 1231 : 1237;
		}

		public override string toString()
		{
			return this.value ? "true" : "false";
		}
	}
}
