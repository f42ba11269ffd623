/*
 * Converts text to and from the STEP string escape form, where every output character is printable
 * ASCII. In that form apostrophes and backslashes are doubled, and an upper-half character of an
 * ISO-8859 page becomes \S\ plus a 7-bit character after a \PA\ to \PI\ page directive. Any other
 * text becomes hex digits inside a \X2\ (UTF-16) or \X4\ (UTF-32) run closed by \X0\. autoencode
 * chooses a form for each character and carries the current page or run from one character to the
 * next. encode_2byte, encode_4byte, encode_ISO8859 and encode_8bit each force one form, and decode
 * reverses them with help from returnByteBuffer. All methods are static and share no state.
 */
using System;
using IKVM.Attributes;

namespace com.solnero.step.core
{
	[SourceFile("SourceFile")]
	public class StringConverter : object
	{
		[LineNumberTable(new byte[] { 159, 95, 98, 107, 38, 162, 107, 38, 130, 107, 38, 130, 107, 38, 130, 107, 38, 131, 107, 38, 131, 107, 38, 131, 107, 38, 131, 107, 38, 131, 107, 38, 131, 146, 228, 77, 164, 104, 168, 232, 70, 137, 100, 102, 100, 135, 107, 141, 106, 104, 102, 101, 123, 126, 136, 123, 127, 20, 135, 198, 159, 16, 223, 16, 112, 138, 
		106, 145, 104, 117, 100, 123, 104, 104, 100, 117, 100, 123, 104, 104, 100, 117, 100, 123, 104, 104, 100, 118, 100, 123, 104, 104, 101, 118, 100, 123, 104, 104, 101, 118, 100, 123, 104, 104, 101, 118, 100, 123, 104, 104, 101, 118, 100, 123, 104, 104, 101, 118, 101, 
		123, 104, 104, 101, 102, 164, 241, 75, 107, 138, 228, 163, 58, 233, 156, 198, 235, 167, 34, 233, 152, 222, 104, 253, 71, 233, 171, 2, 233, 148, 254, 107, 228, 174, 233, 233, 145, 23, 139, 105, 108, 107, 169, 123, 119, 46, 136, 102, 228, 69, 136, 105, 106, 104, 102, 
		101, 123, 126, 104, 133, 108, 123, 125, 63, 20, 223, 42, 102, 98, 232, 159, 102, 237, 160, 158, 122 })]
		public static string autoencode(string str)
		{
			// Turns the byte left after subtracting 128 back into the 7-bit character written
			// after \S\.
			java.nio.charset.CharsetDecoder charsetDecoder = java.nio.charset.Charset.forName("ISO-8859-1").newDecoder();
			java.nio.charset.CharsetEncoder charsetEncoder = java.nio.charset.Charset.forName("ISO-8859-1").newEncoder();
			// Pages 2 to 9 are tried in this order, after page 1, when the current page cannot
			// hold a character.
			java.nio.charset.CharsetEncoder charsetEncoder2 = java.nio.charset.Charset.forName("ISO-8859-2").newEncoder();
			java.nio.charset.CharsetEncoder charsetEncoder3 = java.nio.charset.Charset.forName("ISO-8859-3").newEncoder();
			java.nio.charset.CharsetEncoder charsetEncoder4 = java.nio.charset.Charset.forName("ISO-8859-4").newEncoder();
			java.nio.charset.CharsetEncoder charsetEncoder5 = java.nio.charset.Charset.forName("ISO-8859-5").newEncoder();
			java.nio.charset.CharsetEncoder charsetEncoder6 = java.nio.charset.Charset.forName("ISO-8859-6").newEncoder();
			java.nio.charset.CharsetEncoder charsetEncoder7 = java.nio.charset.Charset.forName("ISO-8859-7").newEncoder();
			java.nio.charset.CharsetEncoder charsetEncoder8 = java.nio.charset.Charset.forName("ISO-8859-8").newEncoder();
			java.nio.charset.CharsetEncoder charsetEncoder9 = java.nio.charset.Charset.forName("ISO-8859-9").newEncoder();
			// Encodes characters that no page can hold, or whose page byte is not printable, for
			// \X2\ runs.
			java.nio.charset.CharsetEncoder charsetEncoder10 = java.nio.charset.Charset.forName("UTF-16BE").newEncoder();
			// The current page encoder. It starts on ISO-8859-1, so page-1 text at the start of
			// the string needs no \PA\.
			java.nio.charset.CharsetEncoder charsetEncoder11 = charsetEncoder;
			// Current mode: 1 to 9 is an ISO-8859 page, 11 is inside a \X2\ run and 12 is inside a
			// \X4\ run.
			int num = 1;
			// Pending prefix: directives not yet written. They are emitted only just before the
			// next \S\ or hex output, so a page switch followed only by plain ASCII writes
			// nothing.
			string text = "";
			// Terminator owed by an open \X2\ or \X4\ run. It is flushed when a page is chosen,
			// when the other run type opens, or at the end.
			string text2 = "";
			string text3 = java.lang.String.newhelper();
			char[] array = java.lang.String.instancehelper_toCharArray(str);
			int num2 = -1;
			while (num2 < array.Length - 1)
			{
				int num3 = 0;
				num2++;
				int num4;
				// Code points above 65535 arrive as surrogate pairs and are written as 8 hex
				// digits in a \X4\ run. For example, U+1F600 gives "\X4\0001F600", closed later by
				// "\X0\".
				if ((num4 = java.lang.Character.codePointAt(array, num2)) > 65535)
				{
					// Already inside a \X4\ run, so consecutive supplementary characters share one
					// opener.
					if (num == 12)
					{
						text = "";
					}
					else
					{
						num = 12;
						// Closes any open \X2\ run first. The opener is appended to the pending
						// text, so a queued page directive is written ahead of it.
						text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text2).toString();
						text = new java.lang.StringBuilder(java.lang.String.valueOf(text)).append("\\X4\\").toString();
						text2 = "\\X0\\";
					}
					text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text).toString();
					text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(java.lang.String.format("%1$08X", (object[])new java.lang.Integer[] { java.lang.Integer.valueOf(num4) })).toString();
					text = "";
					// Skips the low surrogate, which codePointAt already consumed.
					num2++;
				}
				else
				{
					if (array[num2] == '\'')
					{
						// Apostrophes are doubled and backslashes are doubled below, whatever the
						// current mode.
						text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append("''").toString();
						continue;
					}
					if (array[num2] == '\\')
					{
						text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append("\\\\").toString();
						continue;
					}
					try
					{
						char[] charray = new char[] { array[num2] };
						char[] array2 = charray;
						java.nio.CharBuffer charBuffer = java.nio.CharBuffer.wrap(charray);
						// A character the current page can hold keeps the page. In modes 11 and 12
						// this test fails, so any character a page can hold ends the run.
						if (num <= 9 && charsetEncoder11.canEncode(array2[0]))
						{
							// Staying on the page keeps any pending prefix, so a switch is only
							// written before a character that needs \S\.
						}
						else if (charsetEncoder.canEncode(array2[0]))
						{
							// The first page in order 1 to 9 that can encode the character wins.
							// Switching flushes text2, which closes any open run, and queues the
							// page directive in text instead of writing it.
							num = 1;
							text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text2).toString();
							text = "\\PA\\";
							text2 = "";
							charsetEncoder11 = charsetEncoder;
						}
						else if (charsetEncoder2.canEncode(array2[0]))
						{
							num = 2;
							text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text2).toString();
							text = "\\PB\\";
							text2 = "";
							charsetEncoder11 = charsetEncoder2;
						}
						else if (charsetEncoder3.canEncode(array2[0]))
						{
							num = 3;
							text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text2).toString();
							text = "\\PC\\";
							text2 = "";
							charsetEncoder11 = charsetEncoder3;
						}
						else if (charsetEncoder4.canEncode(array2[0]))
						{
							num = 4;
							text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text2).toString();
							text = "\\PD\\";
							text2 = "";
							charsetEncoder11 = charsetEncoder4;
						}
						else if (charsetEncoder5.canEncode(array2[0]))
						{
							num = 5;
							text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text2).toString();
							text = "\\PE\\";
							text2 = "";
							charsetEncoder11 = charsetEncoder5;
						}
						else if (charsetEncoder6.canEncode(array2[0]))
						{
							num = 6;
							text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text2).toString();
							text = "\\PF\\";
							text2 = "";
							charsetEncoder11 = charsetEncoder6;
						}
						else if (charsetEncoder7.canEncode(array2[0]))
						{
							num = 7;
							text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text2).toString();
							text = "\\PG\\";
							text2 = "";
							charsetEncoder11 = charsetEncoder7;
						}
						else if (charsetEncoder8.canEncode(array2[0]))
						{
							num = 8;
							text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text2).toString();
							text = "\\PH\\";
							text2 = "";
							charsetEncoder11 = charsetEncoder8;
						}
						else if (charsetEncoder9.canEncode(array2[0]))
						{
							num = 9;
							text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text2).toString();
							text = "\\PI\\";
							text2 = "";
							charsetEncoder11 = charsetEncoder9;
						}
						else
						{
							// No page can hold the character, so it goes to a \X2\ run.
							num3 = 1;
						}
						if (num3 == 0 && num <= 9)
						{
							// Each character encodes to one byte. Masking with 255 compares it as
							// unsigned.
							int num5 = (sbyte)charsetEncoder11.encode(charBuffer).get();
							// Printable bytes 31 to 126 are written as the original character.
							if ((num5 & 255) >= 31 && (num5 & 255) <= 126)
							{
								text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(array2[0]).toString();
								continue;
							}
							// Bytes 160 to 254 are written as \S\ plus the byte minus 128 decoded
							// as ISO-8859-1. For example, 'é' on page 1 is 0xE9, which becomes
							// 0x69 and is written "\S\i".
							if ((num5 & 255) >= 160 && (num5 & 255) <= 254)
							{
								java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(1);
								int num11 = (sbyte)(num5 - 128);
								byteBuffer.put((byte)num11);
								((java.nio.Buffer)byteBuffer).rewind();
								// The queued page directive is written here, immediately before
								// the \S\ that needs it.
								text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text).toString();
								text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append("\\S\\").append(charsetDecoder.decode(byteBuffer)).toString();
								text = "";
								continue;
							}
							// Other byte values (below 31, 127 to 159, and 255) fall back to hex
							// in a \X2\ run.
							num3 = 1;
						}
						if (num3 != 0)
						{
							((java.nio.Buffer)charBuffer).rewind();
							// Already inside a \X2\ run, so no second opener is written.
							if (num == 11)
							{
								text = "";
							}
							else
							{
								num = 11;
								text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text2).toString();
								// Appending keeps any pending page directive ahead of the \X2\
								// opener.
								text = new java.lang.StringBuilder(java.lang.String.valueOf(text)).append("\\X2\\").toString();
								text2 = "\\X0\\";
								charsetEncoder11 = charsetEncoder10;
							}
							// For example, U+4E2D encodes to bytes 4E 2D and is written
							// "\X2\4E2D".
							java.nio.ByteBuffer byteBuffer2 = charsetEncoder11.encode(charBuffer);
							text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text).toString();
							text = "";
							byte[] array3 = byteBuffer2.array();
							foreach (byte b in array3)
							{
								// Each byte becomes two uppercase hex digits.
								text3 = new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(java.lang.String.format("%1$02X", new object[] { java.lang.Byte.valueOf(b) })).toString();
							}
						}
					}
					catch (java.nio.charset.CharacterCodingException x)
					{
						// A coding failure prints the stack trace, and the loop continues with the
						// next character.
						x.printStackTrace();
					}
				}
			}
			// Closes a \X2\ or \X4\ run still open at the end of the string.
			return new java.lang.StringBuilder(java.lang.String.valueOf(text3)).append(text2).toString();
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 66, 107, 38, 130, 113, 113, 99, 100,
			104, 137, 100, 102, 103, 107, 115, 103, 201, 109,
			126, 103, 114, 103, 173, 126, 114, 103, 106, 98,
			252, 164, 60, 105, 121, 106, 107, 105, 227, 155,
			190, 134, 6, 136, 134, 131, 43, 102, 38, 44,
			168, 114, 103, 116, 120, 105, 100, 103, 114, 103,
			109, 104, 110, 113, 22, 172, 100, 50, 136, 114,
			199, 104, 110, 113, 22, 172, 110, 113, 22, 172,
			100, 50, 168, 207, 103, 114, 199, 104, 110, 113,
			22, 172, 110, 113, 22, 172, 110, 113, 22, 172,
			110, 113, 22, 172, 100, 50, 168, 207, 167, 102,
			99, 48, 232, 159, 163, 237, 160, 96
		})]
		[Throws(new string[] { "java.nio.charset.CharacterCodingException" })]
		public static string decode(string str)
		{
			// Decodes the two hex digits of a \X\hh escape as one ISO-8859-1 byte.
			java.nio.charset.CharsetDecoder charsetDecoder = java.nio.charset.Charset.forName("ISO-8859-1").newDecoder();
			java.nio.charset.CharsetDecoder charsetDecoder2 = java.nio.charset.Charset.forName("UTF-16BE").newDecoder();
			// Decodes \X4\ groups of four bytes. Java's UTF-32 decoder reads big-endian when there
			// is no byte-order mark.
			java.nio.charset.CharsetDecoder charsetDecoder3 = java.nio.charset.Charset.forName("UTF-32").newDecoder();
			// Page decoder chosen by the last \P directive. The flag below records whether one has
			// been seen.
			java.nio.charset.CharsetDecoder charsetDecoder4 = null;
			int num = 0;
			string text = java.lang.String.newhelper();
			char[] array = java.lang.String.instancehelper_toCharArray(str);
			int num2 = -1;
			while (num2 < array.Length - 1)
			{
				num2++;
				int num3 = java.lang.Character.codePointAt(array, num2);
				// Every input character must be printable ASCII from 32 to 126; anything else
				// throws.
				if (num3 < 32 || num3 > 126)
				{
					throw new java.nio.charset.CharacterCodingException();
				}
				// Appends one apostrophe and skips the next character, expecting the doubled ''
				// that the encoders write.
				if (array[num2] == '\'')
				{
					text = new java.lang.StringBuilder(java.lang.String.valueOf(text)).append("'").toString();
					num2++;
				}
				else if (array[num2] == '\\')
				{
					num2++;
					if (array[num2] == '\\')
					{
						text = new java.lang.StringBuilder(java.lang.String.valueOf(text)).append("\\").toString();
					}
					else if (array[num2] == 'S')
					{
						// Skips the backslash that follows S, so the next step lands on the
						// escaped character.
						num2++;
						if (num != 0)
						{
							num2++;
							// Adds 128 back to the character's byte and decodes it with the active
							// page. For example, after \PB\ the result is the page-2 character for
							// that byte.
							byte[] array4 = java.lang.String.instancehelper_getBytes(new java.lang.StringBuilder().append(array[num2]).toString());
							array4[0] = (byte)(array4[0] + 128);
							java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(array4.Length);
							byteBuffer.put(array4);
							((java.nio.Buffer)byteBuffer).rewind();
							text = java.lang.String.instancehelper_concat(text, charsetDecoder4.decode(byteBuffer).toString());
						}
						else
						{
							num2++;
							// Without a page directive, the code point plus 128 is used directly,
							// which matches ISO-8859-1. For example, "\S\i" becomes 'é'.
							text = java.lang.String.instancehelper_concat(text, java.lang.String.newhelper(java.lang.Character.toChars(java.lang.Character.codePointAt(array, num2) + 128)));
						}
					}
					else if (array[num2] == 'P')
					{
						num2++;
						int num9 = java.lang.String.instancehelper_indexOf("ABCDEFGHI", (int)array[num2]) + 1;
						charsetDecoder4 = java.nio.charset.Charset.forName(java.lang.String.instancehelper_concat("ISO-8859-", java.lang.String.valueOf(num9))).newDecoder();
						num = 1;
						// Steps onto the directive's closing backslash so that the loop moves past
						// it.
						num2++;
					}
					else if (array[num2] == 'X')
					{
						num2++;
						if (array[num2] == '\\')
						{
							int[] values = new int[1];
							// In \X\hh, the two characters after the backslash are parsed as one
							// hex byte.
							values[0] = java.lang.Integer.decode(new java.lang.StringBuilder("0x").append(array[++num2]).append(array[++num2]).toString()).intValue();
							text = java.lang.String.instancehelper_concat(text, charsetDecoder.decode(returnByteBuffer(values)).toString());
						}
						else if (array[num2] == '2')
						{
							// Skips the backslash after \X2, so each group reads the next four
							// characters as two bytes.
							num2++;
							do
							{
								int[] values2 = new int[2];
								for (int j = 0; j < values2.Length; j++)
								{
									values2[j] = java.lang.Integer.decode(new java.lang.StringBuilder("0x").append(array[++num2]).append(array[++num2]).toString()).intValue();
								}
								text = java.lang.String.instancehelper_concat(text, charsetDecoder2.decode(returnByteBuffer(values2)).toString());
							}
							while (array[num2 + 1] != '\\');
							// Moves to the last backslash of "\X0\", so the outer loop's increment
							// steps past the whole terminator.
							num2 += 4;
						}
						else if (array[num2] == '4')
						{
							num2++;
							do
							{
								// Each \X4\ group is eight hex digits, which make four bytes and
								// one code point.
								int[] values3 = new int[4];
								for (int j = 0; j < values3.Length; j++)
								{
									values3[j] = java.lang.Integer.decode(new java.lang.StringBuilder("0x").append(array[++num2]).append(array[++num2]).toString()).intValue();
								}
								text = java.lang.String.instancehelper_concat(text, charsetDecoder3.decode(returnByteBuffer(values3)).toString());
							}
							while (array[num2 + 1] != '\\');
							num2 += 4;
						}
					}
				}
				else
				{
					// Any other printable character is copied unchanged.
					text = java.lang.String.instancehelper_concat(text, java.lang.String.newhelper(java.lang.Character.toChars((int)array[num2])));
				}
			}
			return text;
		}

		/// <summary>
		/// Wraps the whole string in one \X2\ ... \X0\ run, writing 4 hex digits per UTF-16 char.
		/// Surrogate pairs are encoded together.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 25, 162, 113, 103, 200, 131, 125, 102, 101,
			110, 106, 106, 125, 63, 20, 240, 59, 235, 73,
			125
		})]
		[Throws(new string[] { "java.nio.charset.CharacterCodingException" })]
		public static string encode_2byte(string str)
		{
			java.nio.charset.CharsetEncoder charsetEncoder = java.nio.charset.Charset.forName("UTF-16BE").newEncoder();
			string text = "";
			char[] array = java.lang.String.instancehelper_toCharArray(str);
			int num = -1;
			string text2 = new java.lang.StringBuilder(java.lang.String.valueOf(text)).append("\\X2\\").toString();
			while (num < array.Length - 1)
			{
				num++;
				// toChars returns two chars for a supplementary code point, and the index moves
				// past the low surrogate. For example, "A" gives "\X2\0041\X0\", and an empty
				// string gives "\X2\\X0\".
				char[] charray = java.lang.Character.toChars(java.lang.Character.codePointAt(array, num));
				num += charray.Length - 1;
				java.nio.CharBuffer charBuffer = java.nio.CharBuffer.wrap(charray);
				java.nio.ByteBuffer byteBuffer = charsetEncoder.encode(charBuffer);
				byte[] array3 = byteBuffer.array();
				foreach (byte b in array3)
				{
					text2 = new java.lang.StringBuilder(java.lang.String.valueOf(text2)).append(java.lang.String.format("%1$02X", new object[] { java.lang.Byte.valueOf(b) })).toString();
				}
			}
			return new java.lang.StringBuilder(java.lang.String.valueOf(text2)).append("\\X0\\").toString();
		}

		/// <summary>
		/// Writes \X4\, then each code point as 8 uppercase hex digits, then \X0\. For example, "A"
		/// followed by U+1F600 gives "\X4\000000410001F600\X0\". Apostrophes and backslashes are
		/// not escaped.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 16, 66, 103, 104, 131, 156, 102, 101, 105,
			145, 255, 18, 59, 235, 71, 156
		})]
		[Throws(new string[] { "java.nio.charset.CharacterCodingException" })]
		public static string encode_4byte(string str)
		{
			string text = "";
			char[] array = java.lang.String.instancehelper_toCharArray(str);
			int num = -1;
			string text2 = new java.lang.StringBuilder(java.lang.String.valueOf(text)).append("\\X4\\").toString();
			while (num < array.Length - 1)
			{
				num++;
				int num2 = java.lang.Character.codePointAt(array, num);
				if (num2 > 65535)
				{
					// Skips the low surrogate of a pair that codePointAt has already read.
					num++;
				}
				text2 = new java.lang.StringBuilder(java.lang.String.valueOf(text2)).append(java.lang.String.format("%1$08X", (object[])new java.lang.Integer[] { java.lang.Integer.valueOf(num2) })).toString();
			}
			return new java.lang.StringBuilder(java.lang.String.valueOf(text2)).append("\\X0\\").toString();
		}

		/// <summary>
		/// Returns null for characters above 255. Otherwise it returns \X\ plus two uppercase hex
		/// digits, so 'é' (0xE9) gives "\X\E9".
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 10, 129, 67, 108, 105, 110
		})]
		public static string encode_8bit(char ch)
		{
			int num = ch;
			if (java.lang.Character.codePointAt(new char[] { (char)num }, 0) > 255)
			{
				return null;
			}
			return new java.lang.StringBuilder("\\X\\").append(java.lang.String.format("%1$02X", (object[])new java.lang.Integer[] { java.lang.Integer.valueOf((int)ch) })).toString();
		}

		/// <summary>
		/// Forces page i from 1 to 9, and any other i returns null. Unlike autoencode, the page
		/// directive is always written first, so i = 2 starts with "\PB\" even for plain ASCII.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 38, 130, 114, 118, 38, 130, 145, 103, 200,
			164, 127, 26, 102, 103, 111, 106, 106, 138, 228,
			178, 128, 233, 141, 128, 235, 182, 104, 233, 137,
			152, 104, 125, 233, 186, 78, 233, 133, 178, 238,
			190, 54, 233, 129, 202, 235, 70, 105, 108, 107,
			169, 255, 12, 43, 236, 88
		})]
		[Throws(new string[] { "java.nio.charset.CharacterCodingException" })]
		public static string encode_ISO8859(string str, int i)
		{
			if (i <= 0 || i > 9)
			{
				return null;
			}
			java.nio.charset.CharsetEncoder charsetEncoder = java.nio.charset.Charset.forName(java.lang.String.instancehelper_concat("ISO-8859-", java.lang.String.valueOf(i))).newEncoder();
			java.nio.charset.CharsetDecoder charsetDecoder = java.nio.charset.Charset.forName("ISO-8859-1").newDecoder();
			string text = "";
			char[] array = java.lang.String.instancehelper_toCharArray(str);
			int num = -1;
			string text2 = new java.lang.StringBuilder(java.lang.String.valueOf(text)).append("\\P").append(java.lang.String.instancehelper_charAt("ABCDEFGHI", i - 1)).append("\\").toString();
			while (num < array.Length - 1)
			{
				num++;
				if (array[num] == '\'')
				{
					text2 = new java.lang.StringBuilder(java.lang.String.valueOf(text2)).append("''").toString();
					continue;
				}
				if (array[num] == '\\')
				{
					text2 = new java.lang.StringBuilder(java.lang.String.valueOf(text2)).append("\\\\").toString();
					continue;
				}
				char[] charray = new char[] { array[num] };
				char[] array2 = charray;
				java.nio.CharBuffer charBuffer = java.nio.CharBuffer.wrap(charray);
				// A newly created encoder reports unmappable input, so a character outside page i
				// throws CharacterCodingException.
				int num2 = (sbyte)charsetEncoder.encode(charBuffer).get();
				if ((num2 & 255) >= 31 && (num2 & 255) <= 126)
				{
					text2 = new java.lang.StringBuilder(java.lang.String.valueOf(text2)).append(array2[0]).toString();
				}
				else if ((num2 & 255) >= 160 && (num2 & 255) <= 254)
				{
					java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(1);
					int num8 = (sbyte)(num2 - 128);
					byteBuffer.put((byte)num8);
					((java.nio.Buffer)byteBuffer).rewind();
					text2 = new java.lang.StringBuilder(java.lang.String.valueOf(text2)).append("\\S\\").append(charsetDecoder.decode(byteBuffer)).toString();
				}
			}
			return text2;
		}

		/// <summary>
		/// Packs the low 8 bits of each int into one byte, in order, and rewinds so that decoding
		/// starts at position 0. For example, {0x4E, 0x2D} decoded as UTF-16BE gives U+4E2D.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 103, 162, 105, 113, 102, 10, 204, 104
		})]
		private static java.nio.ByteBuffer returnByteBuffer(int[] iarr)
		{
			java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(iarr.Length);
			int[] array;
			int num = (array = iarr).Length;
			for (int i = 0; i < num; i++)
			{
				int num3 = (sbyte)array[i];
				byteBuffer.put((byte)num3);
			}
			((java.nio.Buffer)byteBuffer).rewind();
			return byteBuffer;
		}

		[LineNumberTable((ushort)10)]
		public StringConverter() : base()
		{
		}
	}
}
