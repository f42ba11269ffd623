// Stand-in for java.lang.Byte (IKVM's .NET view): the byte box (a signed 8-bit value, as in Java) with valueOf and Java's equals, hashCode and text.
namespace java.lang
{
	[global::System.Serializable]
	public sealed class Byte : Number
	{
		private readonly sbyte value;

		public Byte(sbyte value)
		{
			this.value = value;
		}

		/// <summary>The .NET byte's 8 bits are taken as Java's signed byte, so 0xE9 becomes -23.</summary>
		public static Byte valueOf(byte b)
		{
			return new Byte(unchecked((sbyte)b));
		}

		public sbyte byteValue()
		{
			return this.value;
		}

		public override int intValue()
		{
			return this.value;
		}

		public override long longValue()
		{
			return this.value;
		}

		public override double doubleValue()
		{
			return this.value;
		}

		public override bool equals(object obj)
		{
			return obj is Byte && ((Byte)obj).value == this.value;
		}

		public override int hashCode()
		{
			return this.value;
		}

		public override string toString()
		{
			return this.value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
