// Stand-in for java.nio.charset.CharsetDecoder (IKVM's .NET view): decodes bytes to chars, reporting malformed or unmappable input as CharacterCodingException.
namespace java.nio.charset
{
	public class CharsetDecoder : java.lang.Object
	{
		private readonly global::System.Text.Encoding encoding;

		internal CharsetDecoder(global::System.Text.Encoding encoding)
		{
			this.encoding = (global::System.Text.Encoding)encoding.Clone();
			this.encoding.EncoderFallback = global::System.Text.EncoderFallback.ExceptionFallback;
			this.encoding.DecoderFallback = global::System.Text.DecoderFallback.ExceptionFallback;
		}

		/// <summary>Decodes the bytes from position to limit.</summary>
		public java.nio.CharBuffer decode(java.nio.ByteBuffer input)
		{
			byte[] bytes = input.remainingBytes();
			try
			{
				char[] chars = this.encoding.GetChars(bytes);
				input.pos = input.lim;
				return java.nio.CharBuffer.wrap(chars);
			}
			catch (global::System.Text.DecoderFallbackException)
			{
				throw new CharacterCodingException();
			}
		}
	}
}
