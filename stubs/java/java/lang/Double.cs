// Stand-in for java.lang.Double (IKVM's .NET view): the double box with Java's equals, hashCode and compareTo, parseDouble, and Java's Double.toString text (1.0, 0.001, 1.0E-5, 1.2345678E7, NaN, Infinity).
namespace java.lang
{
	[global::System.Serializable]
	public sealed class Double : Number, Comparable
	{
		private readonly double value;

		public Double(double value)
		{
			this.value = value;
		}

		/// <summary>Leading and trailing whitespace and a final d, D, f or F are allowed, as in Java.</summary>
		public static double parseDouble(string s)
		{
			if (s == null)
			{
				throw new NullPointerException();
			}
			string t = s.Trim();
			if (t.Length > 1 && "dDfF".IndexOf(t[t.Length - 1]) >= 0 && t[t.Length - 2] != 'e' && t[t.Length - 2] != 'E')
			{
				t = t.Substring(0, t.Length - 1);
			}
			string unsigned = t.TrimStart('+', '-');
			if (unsigned == "NaN")
			{
				return double.NaN;
			}
			if (unsigned == "Infinity")
			{
				return t[0] == '-' ? double.NegativeInfinity : double.PositiveInfinity;
			}
			if (!global::System.Text.RegularExpressions.Regex.IsMatch(t, "^[+-]?([0-9]+[.]?[0-9]*|[.][0-9]+)([eE][+-]?[0-9]+)?$"))
			{
				throw NumberFormatException.forInputString(s);
			}
			double result;
			if (!double.TryParse(t, global::System.Globalization.NumberStyles.Float, global::System.Globalization.CultureInfo.InvariantCulture, out result))
			{
				// Out of double's range (some runtimes report that as a failure): Java rounds to
				// infinity or zero.
				bool tiny = global::System.Text.RegularExpressions.Regex.IsMatch(t, "[eE]-");
				result = tiny ? 0.0 : double.PositiveInfinity;
				if (t[0] == '-')
				{
					result = -result;
				}
			}
			else if (result == 0 && t[0] == '-')
			{
				// Some runtimes drop the sign of a negative zero.
				result = -0.0;
			}
			return result;
		}

		public static string toString(double d)
		{
			if (double.IsNaN(d))
			{
				return "NaN";
			}
			if (double.IsPositiveInfinity(d))
			{
				return "Infinity";
			}
			if (double.IsNegativeInfinity(d))
			{
				return "-Infinity";
			}
			return javaText(shortest(d), d == 0 && global::System.BitConverter.DoubleToInt64Bits(d) < 0);
		}

		/// <summary>float text in the same layout, from the float's own shortest digits.</summary>
		internal static string toString(float f)
		{
			if (float.IsNaN(f))
			{
				return "NaN";
			}
			if (float.IsInfinity(f))
			{
				return f > 0 ? "Infinity" : "-Infinity";
			}
			return javaText(shortest(f), f == 0 && global::System.BitConverter.DoubleToInt64Bits(f) < 0);
		}

		/// <summary>
		/// The shortest digits that read back as the same double. "R" gives them on .NET (Core);
		/// .NET Framework and Mono give 15 or 17 digits, so a 17-digit result is tried with 16.
		/// </summary>
		private static string shortest(double d)
		{
			var inv = global::System.Globalization.CultureInfo.InvariantCulture;
			string s = d.ToString("R", inv);
			if (significantDigits(s) == 17)
			{
				string t = d.ToString("E15", inv);
				double back;
				if (double.TryParse(t, global::System.Globalization.NumberStyles.Float, inv, out back) && back == d)
				{
					return t;
				}
			}
			return s;
		}

		/// <summary>The same for float, whose "R" text may have 9 digits where 8 do.</summary>
		private static string shortest(float f)
		{
			var inv = global::System.Globalization.CultureInfo.InvariantCulture;
			string s = f.ToString("R", inv);
			if (significantDigits(s) == 9)
			{
				string t = f.ToString("E7", inv);
				float back;
				if (float.TryParse(t, global::System.Globalization.NumberStyles.Float, inv, out back) && back == f)
				{
					return t;
				}
			}
			return s;
		}

		private static int significantDigits(string s)
		{
			int e = s.IndexOfAny(new char[] { 'E', 'e' });
			string mantissa = (e >= 0 ? s.Substring(0, e) : s).Replace("-", "").Replace(".", "").TrimStart('0').TrimEnd('0');
			return mantissa.Length;
		}

		/// <summary>
		/// Lays out the shortest round-trip digits as Java does: plain decimal with at least one
		/// fraction digit for 1.0E-3 &lt;= |d| &lt; 1.0E7, otherwise d.dddE[-]n.
		/// </summary>
		private static string javaText(string roundTrip, bool negativeZero)
		{
			bool negative = roundTrip.StartsWith("-") || negativeZero;
			string s = roundTrip.TrimStart('-');
			int exponent = 0;
			int e = s.IndexOfAny(new char[] { 'E', 'e' });
			if (e >= 0)
			{
				exponent = int.Parse(s.Substring(e + 1), global::System.Globalization.CultureInfo.InvariantCulture);
				s = s.Substring(0, e);
			}
			int point = s.IndexOf('.');
			string digits;
			int pointPos;
			if (point >= 0)
			{
				digits = s.Substring(0, point) + s.Substring(point + 1);
				pointPos = point + exponent;
			}
			else
			{
				digits = s;
				pointPos = s.Length + exponent;
			}
			int lead = 0;
			while (lead < digits.Length - 1 && digits[lead] == '0')
			{
				lead++;
			}
			digits = digits.Substring(lead);
			pointPos -= lead;
			digits = digits.TrimEnd('0');
			string sign = negative ? "-" : "";
			if (digits.Length == 0)
			{
				return sign + "0.0";
			}
			// value = 0.digits * 10^pointPos
			if (pointPos >= -2 && pointPos <= 7)
			{
				if (pointPos <= 0)
				{
					return sign + "0." + new string('0', -pointPos) + digits;
				}
				if (pointPos >= digits.Length)
				{
					return sign + digits + new string('0', pointPos - digits.Length) + ".0";
				}
				return sign + digits.Substring(0, pointPos) + "." + digits.Substring(pointPos);
			}
			return sign + digits.Substring(0, 1) + "." + (digits.Length > 1 ? digits.Substring(1) : "0") + "E" + (pointPos - 1).ToString(global::System.Globalization.CultureInfo.InvariantCulture);
		}

		public override int intValue()
		{
			return double.IsNaN(this.value) ? 0 : (this.value >= int.MaxValue ? int.MaxValue : (this.value <= int.MinValue ? int.MinValue : (int)this.value));
		}

		public override long longValue()
		{
			return double.IsNaN(this.value) ? 0L : (this.value >= long.MaxValue ? long.MaxValue : (this.value <= long.MinValue ? long.MinValue : (long)this.value));
		}

		public override double doubleValue()
		{
			return this.value;
		}

		private static long bits(double d)
		{
			return double.IsNaN(d) ? 0x7ff8000000000000L : global::System.BitConverter.DoubleToInt64Bits(d);
		}

		public override bool equals(object obj)
		{
			return obj is Double && bits(((Double)obj).value) == bits(this.value);
		}

		public override int hashCode()
		{
			long b = bits(this.value);
			return (int)(b ^ (long)((ulong)b >> 32));
		}

		public int compareTo(object obj)
		{
			double other = ((Double)obj).value;
			if (this.value < other)
			{
				return -1;
			}
			if (this.value > other)
			{
				return 1;
			}
			long a = bits(this.value);
			long b = bits(other);
			return a == b ? 0 : (a < b ? -1 : 1);
		}

		public override string toString()
		{
			return toString(this.value);
		}
	}
}
