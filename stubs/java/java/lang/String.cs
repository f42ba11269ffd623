// Stand-in for java.lang.String (IKVM's .NET view): Java strings are System.String; this static class carries the instancehelper_* methods, the newhelper constructors, valueOf and format (Java's Formatter syntax, e.g. "%1$08X").
namespace java.lang
{
	public static class String
	{
		public static string instancehelper_concat(string str, string s)
		{
			if (str == null || s == null)
			{
				throw new NullPointerException();
			}
			return str + s;
		}

		public static bool instancehelper_equals(string str, object obj)
		{
			if (str == null)
			{
				throw new NullPointerException();
			}
			return str.Equals(obj);
		}

		/// <summary>
		/// ToUpperInvariant leaves characters such as ß unchanged, whereas Java's toUpperCase turns
		/// ß into SS and follows the default locale.
		/// </summary>
		public static string instancehelper_toUpperCase(string str)
		{
			return str.ToUpperInvariant();
		}

		public static char[] instancehelper_toCharArray(string str)
		{
			return str.ToCharArray();
		}

		public static char instancehelper_charAt(string str, int index)
		{
			if (index < 0 || index >= str.Length)
			{
				throw new StringIndexOutOfBoundsException(index);
			}
			return str[index];
		}

		/// <summary>The platform default charset, taken as UTF-8.</summary>
		public static byte[] instancehelper_getBytes(string str)
		{
			return new global::System.Text.UTF8Encoding(false).GetBytes(str);
		}

		/// <summary>
		/// A negative ch is cast to a char and can match a character, and a ch above 0x10FFFF makes
		/// ConvertFromUtf32 throw (lastIndexOf below does the same); Java's indexOf returns -1 in
		/// both cases.
		/// </summary>
		public static int instancehelper_indexOf(string str, int ch)
		{
			if (ch < 0x10000)
			{
				return str.IndexOf((char)ch);
			}
			return str.IndexOf(char.ConvertFromUtf32(ch), global::System.StringComparison.Ordinal);
		}

		public static int instancehelper_lastIndexOf(string str, int ch)
		{
			if (ch < 0x10000)
			{
				return str.LastIndexOf((char)ch);
			}
			return str.LastIndexOf(char.ConvertFromUtf32(ch), global::System.StringComparison.Ordinal);
		}

		public static string instancehelper_substring(string str, int beginIndex)
		{
			if (beginIndex < 0 || beginIndex > str.Length)
			{
				throw new StringIndexOutOfBoundsException(beginIndex);
			}
			return str.Substring(beginIndex);
		}

		public static string newhelper()
		{
			return "";
		}

		public static string newhelper(string original)
		{
			if (original == null)
			{
				throw new NullPointerException();
			}
			return new string(original.ToCharArray());
		}

		/// <summary>
		/// A null array gives an empty string here, since .NET's string constructor treats null as
		/// empty, while Java's new String(null) throws NullPointerException.
		/// </summary>
		public static string newhelper(char[] value)
		{
			return new string(value);
		}

		public static string valueOf(object obj)
		{
			return ikvm.runtime.Util.objectToString(obj);
		}

		public static string valueOf(bool b)
		{
			return b ? "true" : "false";
		}

		public static string valueOf(int i)
		{
			return i.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Java's Formatter syntax: %[argument_index$][flags][width][.precision]conversion, with the
		/// conversions s, S, d, x, X, o, c, b, f, e, E, n and %.
		/// </summary>
		public static string format(string format, params object[] args)
		{
			var sb = new global::System.Text.StringBuilder();
			int ordinary = 0;
			int i = 0;
			while (i < format.Length)
			{
				char ch = format[i];
				if (ch != '%')
				{
					sb.Append(ch);
					i++;
					continue;
				}
				int start = i;
				i++;
				// argument index or width
				int argIndex = -1;
				int j = i;
				while (j < format.Length && char.IsDigit(format[j]))
				{
					j++;
				}
				if (j < format.Length && format[j] == '$' && j > i)
				{
					argIndex = int.Parse(format.Substring(i, j - i), global::System.Globalization.CultureInfo.InvariantCulture) - 1;
					i = j + 1;
				}
				string flags = "";
				// '<' is collected as a flag but ignored, so %<s takes the next ordinary argument
				// instead of reusing the previous one as Java does; '(' likewise has no effect.
				while (i < format.Length && "-#+ 0,(<".IndexOf(format[i]) >= 0)
				{
					flags += format[i];
					i++;
				}
				int width = -1;
				j = i;
				while (j < format.Length && char.IsDigit(format[j]))
				{
					j++;
				}
				if (j > i)
				{
					width = int.Parse(format.Substring(i, j - i), global::System.Globalization.CultureInfo.InvariantCulture);
					i = j;
				}
				int precision = -1;
				if (i < format.Length && format[i] == '.')
				{
					i++;
					j = i;
					while (j < format.Length && char.IsDigit(format[j]))
					{
						j++;
					}
					precision = int.Parse(format.Substring(i, j - i), global::System.Globalization.CultureInfo.InvariantCulture);
					i = j;
				}
				if (i >= format.Length)
				{
					throw new IllegalArgumentException("Unknown format conversion: " + format.Substring(start));
				}
				char conv = format[i];
				i++;
				// Java's %n writes the platform line separator; this stub always writes a single
				// \n.
				if (conv == 'n')
				{
					sb.Append('\n');
					continue;
				}
				if (conv == '%')
				{
					sb.Append(pad("%", width, flags));
					continue;
				}
				object arg;
				if (argIndex >= 0)
				{
					arg = args[argIndex];
				}
				else
				{
					arg = args[ordinary++];
				}
				sb.Append(pad(convert(conv, arg, flags, precision), width, flags));
			}
			return sb.ToString();
		}

		private static string pad(string s, int width, string flags)
		{
			if (width < 0 || s.Length >= width)
			{
				return s;
			}
			if (flags.IndexOf('-') >= 0)
			{
				return s.PadRight(width);
			}
			// With both # and 0, the zeros go in front of the 0x prefix here, so %#08x with 255
			// gives 00000xff, where Java pads after the prefix to 0x0000ff.
			if (flags.IndexOf('0') >= 0)
			{
				int signLength = (s.StartsWith("-") || s.StartsWith("+")) ? 1 : 0;
				return s.Substring(0, signLength) + new string('0', width - s.Length) + s.Substring(signLength);
			}
			return s.PadLeft(width);
		}

		private static string convert(char conv, object arg, string flags, int precision)
		{
			var inv = global::System.Globalization.CultureInfo.InvariantCulture;
			string s;
			switch (conv)
			{
				case 's':
				case 'S':
					s = valueOf(arg);
					if (precision >= 0 && s.Length > precision)
					{
						s = s.Substring(0, precision);
					}
					return conv == 'S' ? s.ToUpperInvariant() : s;
				case 'b':
				case 'B':
					s = arg == null ? "false" : (arg is bool ? valueOf((bool)arg) : (arg is Boolean ? valueOf(((Boolean)arg).booleanValue()) : "true"));
					return conv == 'B' ? s.ToUpperInvariant() : s;
				case 'c':
				case 'C':
					if (arg == null)
					{
						return "null";
					}
					s = char.ConvertFromUtf32(global::System.Convert.ToInt32(unbox(arg), inv));
					return conv == 'C' ? s.ToUpperInvariant() : s;
				case 'd':
					if (arg == null)
					{
						return "null";
					}
					{
						// A Double argument is rounded to the nearest long by Convert.ToInt64 and
						// printed, whereas Java's %d throws IllegalFormatConversionException for
						// it.
						long v = global::System.Convert.ToInt64(unbox(arg), inv);
						s = flags.IndexOf(',') >= 0 ? v.ToString("#,0", inv) : v.ToString(inv);
						if (v >= 0 && flags.IndexOf('+') >= 0)
						{
							s = "+" + s;
						}
						else if (v >= 0 && flags.IndexOf(' ') >= 0)
						{
							s = " " + s;
						}
						return s;
					}
				case 'x':
				case 'X':
				case 'o':
					if (arg == null)
					{
						return "null";
					}
					{
						object v = unbox(arg);
						ulong bits;
						if (v is sbyte || v is byte)
						{
							bits = (ulong)(global::System.Convert.ToInt64(v, inv) & 0xFF);
						}
						else if (v is short || v is ushort)
						{
							bits = (ulong)(global::System.Convert.ToInt64(v, inv) & 0xFFFF);
						}
						else if (v is int || v is char)
						{
							bits = (ulong)(uint)global::System.Convert.ToInt32(v, inv);
						}
						else
						{
							bits = (ulong)global::System.Convert.ToInt64(v, inv);
						}
						s = conv == 'o' ? global::System.Convert.ToString((long)bits, 8) : bits.ToString(conv == 'X' ? "X" : "x", inv);
						if (flags.IndexOf('#') >= 0)
						{
							s = (conv == 'o' ? "0" : (conv == 'X' ? "0X" : "0x")) + s;
						}
						return s;
					}
				case 'f':
				case 'e':
				case 'E':
					if (arg == null)
					{
						return "null";
					}
					{
						double d = global::System.Convert.ToDouble(unbox(arg), inv);
						if (double.IsNaN(d))
						{
							return "NaN";
						}
						if (double.IsInfinity(d))
						{
							return d > 0 ? "Infinity" : "-Infinity";
						}
						int p = precision < 0 ? 6 : precision;
						if (conv == 'f')
						{
							s = d.ToString((flags.IndexOf(',') >= 0 ? "#,0." : "0.") + new string('0', p), inv);
							if (p == 0)
							{
								s = s.TrimEnd('.');
							}
						}
						else
						{
							s = d.ToString((p == 0 ? "0" : "0." + new string('0', p)) + "e+00", inv);
							if (conv == 'E')
							{
								s = s.ToUpperInvariant();
							}
						}
						if (d >= 0 && flags.IndexOf('+') >= 0)
						{
							s = "+" + s;
						}
						return s;
					}
				default:
					throw new IllegalArgumentException("Conversion = '" + conv + "'");
			}
		}

		private static object unbox(object arg)
		{
			if (arg is Number)
			{
				Number n = (Number)arg;
				if (arg is Double)
				{
					return n.doubleValue();
				}
				if (arg is Byte)
				{
					return ((Byte)arg).byteValue();
				}
				if (arg is Integer)
				{
					return n.intValue();
				}
				// Any other Number is read through longValue, so a fractional one loses its
				// fraction before %f or %e, where Java formats it from its own value.
				return n.longValue();
			}
			return arg;
		}
	}
}
