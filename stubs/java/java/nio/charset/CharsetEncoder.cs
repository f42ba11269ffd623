// Stand-in for java.nio.charset.CharsetEncoder (IKVM's .NET view): tells whether a char can be encoded and encodes chars to bytes, reporting unmappable or malformed input as CharacterCodingException.
namespace java.nio.charset
{
	public class CharsetEncoder : java.lang.Object
	{
		private readonly global::System.Text.Encoding encoding;

		private readonly global::System.Collections.Generic.HashSet<char> singleByteChars;

		internal CharsetEncoder(global::System.Text.Encoding encoding)
		{
			this.encoding = (global::System.Text.Encoding)encoding.Clone();
			this.encoding.EncoderFallback = global::System.Text.EncoderFallback.ExceptionFallback;
			this.encoding.DecoderFallback = global::System.Text.DecoderFallback.ExceptionFallback;
			if (this.encoding.IsSingleByte)
			{
				// The chars a single-byte charset can encode are the ones its 256 bytes decode to.
				this.singleByteChars = new global::System.Collections.Generic.HashSet<char>();
				for (int b = 0; b < 256; b++)
				{
					try
					{
						string s = this.encoding.GetString(new byte[] { (byte)b });
						if (s.Length == 1)
						{
							this.singleByteChars.Add(s[0]);
						}
					}
					catch (global::System.Text.DecoderFallbackException)
					{
					}
				}
			}
		}

		public bool canEncode(char c)
		{
			if (this.singleByteChars != null)
			{
				return this.singleByteChars.Contains(c);
			}
			if (char.IsSurrogate(c))
			{
				return false;
			}
			try
			{
				this.encoding.GetByteCount(new char[] { c });
				return true;
			}
			catch (global::System.Text.EncoderFallbackException)
			{
				return false;
			}
		}

		/// <summary>Encodes the chars from position to limit; the result's array holds exactly the bytes.</summary>
		public java.nio.ByteBuffer encode(java.nio.CharBuffer input)
		{
			char[] chars = input.remainingChars();
			try
			{
				byte[] bytes = this.encoding.GetBytes(chars);
				input.pos = input.lim;
				return java.nio.ByteBuffer.of(bytes);
			}
			catch (global::System.Text.EncoderFallbackException)
			{
				throw new CharacterCodingException();
			}
		}
	}
}
