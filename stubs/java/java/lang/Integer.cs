// Stand-in for java.lang.Integer (IKVM's .NET view): the int box with Java's equals, hashCode, compareTo and text, plus parseInt, decode (sign, then 0x/#/0 prefixes), valueOf and toString.
namespace java.lang
{
	[global::System.Serializable]
	public sealed class Integer : Number, Comparable
	{
		/// <summary>
		/// The cached range is fixed at -128 to 127 here, while Java lets a system property raise
		/// the upper bound.
		/// </summary>
		private static readonly Integer[] cache = createCache();

		private readonly int value;

		public Integer(int value)
		{
			this.value = value;
		}

		private static Integer[] createCache()
		{
			var result = new Integer[256];
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = new Integer(i - 128);
			}
			return result;
		}

		/// <summary>Values from -128 to 127 come from a cache, as in Java.</summary>
		public static Integer valueOf(int i)
		{
			if (i >= -128 && i <= 127)
			{
				return cache[i + 128];
			}
			return new Integer(i);
		}

		public static int parseInt(string s)
		{
			return parseInt(s, 10);
		}

		/// <summary>
		/// radix is not checked here: Java throws NumberFormatException for a radix outside 2 to
		/// 36, whereas in this stub such a radix only changes which digits pass.
		/// </summary>
		public static int parseInt(string s, int radix)
		{
			long result = parse(s, radix, "int");
			if (result < int.MinValue || result > int.MaxValue)
			{
				throw NumberFormatException.forInputString(s);
			}
			return (int)result;
		}

		/// <summary>Accepts an optional sign and then 0x, 0X or # for hex, a leading 0 for octal, else decimal.</summary>
		public static Integer decode(string nm)
		{
			long result = decodeValue(nm);
			if (result < int.MinValue || result > int.MaxValue)
			{
				throw NumberFormatException.forInputString(nm);
			}
			return valueOf((int)result);
		}

		private static long parse(string s, int radix, string kind)
		{
			if (s == null)
			{
				throw new NumberFormatException("null");
			}
			int i = 0;
			bool negative = false;
			if (s.Length > 0 && (s[0] == '-' || s[0] == '+'))
			{
				negative = s[0] == '-';
				i = 1;
			}
			if (i >= s.Length)
			{
				throw NumberFormatException.forInputString(s);
			}
			global::System.Numerics.BigInteger result = 0;
			for (; i < s.Length; i++)
			{
				int digit = digitValue(s[i]);
				if (digit < 0 || digit >= radix)
				{
					throw NumberFormatException.forInputString(s);
				}
				result = result * radix + digit;
				if (result > (global::System.Numerics.BigInteger)long.MaxValue + 1)
				{
					throw NumberFormatException.forInputString(s);
				}
			}
			if (negative)
			{
				result = -result;
			}
			if (result > long.MaxValue || result < long.MinValue)
			{
				throw NumberFormatException.forInputString(s);
			}
			return (long)result;
		}

		private static long decodeValue(string nm)
		{
			if (nm == null)
			{
				throw new NullPointerException();
			}
			if (nm.Length == 0)
			{
				throw new NumberFormatException("Zero length string");
			}
			int index = 0;
			bool negative = false;
			if (nm[0] == '-' || nm[0] == '+')
			{
				negative = nm[0] == '-';
				index = 1;
			}
			int radix = 10;
			if (string.CompareOrdinal(nm, index, "0x", 0, 2) == 0 || string.CompareOrdinal(nm, index, "0X", 0, 2) == 0)
			{
				index += 2;
				radix = 16;
			}
			else if (string.CompareOrdinal(nm, index, "#", 0, 1) == 0)
			{
				index += 1;
				radix = 16;
			}
			else if (string.CompareOrdinal(nm, index, "0", 0, 1) == 0 && nm.Length > index + 1)
			{
				index += 1;
				radix = 8;
			}
			string digits = nm.Substring(index);
			// A sign after the prefix gives the "For input string" message here, while Java's
			// decode reports "Sign character in wrong position".
			if (digits.Length == 0 || digits[0] == '-' || digits[0] == '+')
			{
				throw NumberFormatException.forInputString(nm);
			}
			return parse((negative ? "-" : "") + digits, radix, "long");
		}

		/// <summary>
		/// Only ASCII digits and letters count here; Java reads digits through Character.digit,
		/// which also accepts other Unicode decimal digits, such as fullwidth ones.
		/// </summary>
		private static int digitValue(char c)
		{
			if (c >= '0' && c <= '9')
			{
				return c - '0';
			}
			if (c >= 'a' && c <= 'z')
			{
				return c - 'a' + 10;
			}
			if (c >= 'A' && c <= 'Z')
			{
				return c - 'A' + 10;
			}
			return -1;
		}

		public static string toString(int i)
		{
			return i.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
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
			return obj is Integer && ((Integer)obj).value == this.value;
		}

		public override int hashCode()
		{
			return this.value;
		}

		public int compareTo(object obj)
		{
			int other = ((Integer)obj).value;
			return this.value < other ? -1 : (this.value == other ? 0 : 1);
		}

		public override string toString()
		{
			return toString(this.value);
		}
	}
}
