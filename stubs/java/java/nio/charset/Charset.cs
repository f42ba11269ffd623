// Stand-in for java.nio.charset.Charset (IKVM's .NET view): a named charset (ISO-8859-1..9, UTF-8, UTF-16BE, UTF-32, US-ASCII, ...) over System.Text.Encoding, handing out encoders and decoders that report unmappable input.
namespace java.nio.charset
{
	public class Charset : java.lang.Object
	{
		private static bool providerRegistered;

		private readonly string canonicalName;

		private readonly global::System.Text.Encoding enc;

		private Charset(string name, global::System.Text.Encoding encoding)
		{
			this.canonicalName = name;
			this.enc = encoding;
		}

		public static Charset forName(string charsetName)
		{
			return new Charset(charsetName, encodingFor(charsetName));
		}

		/// <summary>The .NET encoding for a Java charset name; unknown names throw UnsupportedCharsetException.</summary>
		internal static global::System.Text.Encoding encodingFor(string charsetName)
		{
			if (charsetName == null)
			{
				throw new java.lang.IllegalArgumentException("Null charset name");
			}
			string name = charsetName.ToUpperInvariant().Replace('_', '-');
			global::System.Text.Encoding encoding;
			switch (name)
			{
				case "UTF-8":
				case "UTF8":
					return new global::System.Text.UTF8Encoding(false, true);
				case "UTF-16BE":
					return new global::System.Text.UnicodeEncoding(true, false, true);
				case "UTF-16LE":
					return new global::System.Text.UnicodeEncoding(false, false, true);
				case "UTF-16":
					return new global::System.Text.UnicodeEncoding(true, true, true);
				// Java's UTF-32 is big-endian unless a byte order mark says otherwise.
				case "UTF-32":
				case "UTF-32BE":
					return new global::System.Text.UTF32Encoding(true, false, true);
				case "UTF-32LE":
					return new global::System.Text.UTF32Encoding(false, false, true);
				case "US-ASCII":
				case "ASCII":
					encoding = new global::System.Text.ASCIIEncoding();
					break;
				default:
					encoding = codePage(name);
					break;
			}
			return (global::System.Text.Encoding)encoding.Clone();
		}

		/// <summary>
		/// ISO-8859-2 to -9 and the other code pages: built into .NET Framework and Mono; on .NET
		/// (Core) they come from the in-box CodePagesEncodingProvider, registered on first use.
		/// </summary>
		private static global::System.Text.Encoding codePage(string name)
		{
			try
			{
				return global::System.Text.Encoding.GetEncoding(name);
			}
			catch (global::System.ArgumentException)
			{
			}
			if (!providerRegistered)
			{
				providerRegistered = true;
				global::System.Type provider = global::System.Type.GetType("System.Text.CodePagesEncodingProvider, System.Text.Encoding.CodePages", false);
				if (provider != null)
				{
					object instance = provider.GetProperty("Instance").GetValue(null, null);
					global::System.Text.Encoding.RegisterProvider((global::System.Text.EncodingProvider)instance);
					try
					{
						return global::System.Text.Encoding.GetEncoding(name);
					}
					catch (global::System.ArgumentException)
					{
					}
				}
			}
			throw new UnsupportedCharsetException(name);
		}

		public CharsetEncoder newEncoder()
		{
			return new CharsetEncoder(this.enc);
		}

		public CharsetDecoder newDecoder()
		{
			return new CharsetDecoder(this.enc);
		}

		public override string toString()
		{
			return this.canonicalName;
		}
	}
}
