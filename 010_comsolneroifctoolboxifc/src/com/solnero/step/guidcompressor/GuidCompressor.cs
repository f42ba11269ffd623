/*
 * Converts GUIDs between the 36-character hex form and the 22-character GlobalId form, both ways
 * through a Guid object. Compressing parses the hex groups into the Guid, repacks its 128 bits as
 * 8 bits plus five 24-bit numbers, and writes 2 plus 5×4 digits of cConversionTable. Decompressing
 * runs these steps backwards. The only state is the read-only digit table, so every conversion
 * method is static.
 */
namespace com.solnero.step.guidcompressor
{
    /// <summary>
    /// Converts a GUID between its usual 36-character form (9d6e075e-7fe0-400d-8cf7-d2e0f68d6a65)
    /// and the 22-character form of an IFC GlobalId (2TRWTUV_103Optqk3sZMfb): the 128 bits as
    /// base-64 digits, the first digit holding the top 2 bits. Malformed input throws
    /// java.lang.IllegalArgumentException.
    /// </summary>
    public class GuidCompressor : java.lang.Object
    {
        /// <summary>
        /// A character's index here is its digit value, and fromBase64 recovers it with IndexOf, so
        /// reordering it would change how existing GlobalIds decode.
        /// </summary>
        private static readonly string cConversionTable = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz_$";

        public GuidCompressor()
        {
        }

        /// <summary>
        /// A GlobalId made from a new random GUID.
        /// </summary>
        public static string getNewIfcGloballyUniqueId()
        {
            return compressGuidString(System.Guid.NewGuid().ToString());
        }

        public static string compressGuidString(string str)
        {
            return getCompressedString(getGuidFromUncompressedString(str));
        }

        public static string uncompressGuidString(string str)
        {
            return getUncompressedString(getGuidFromCompressedString(str));
        }

        private static Guid getGuidFromUncompressedString(string str)
        {
            // Only the length and the hyphen positions are checked here; hex checks each digit,
            // and a bad digit throws the same exception.
            if (str == null || str.Length != 36 || str[8] != '-' || str[13] != '-' || str[18] != '-' || str[23] != '-')
            {
                throw new java.lang.IllegalArgumentException("Invalid GUID: " + str);
            }
            Guid guid = new Guid();
            // Groups are read at offsets 0, 9, 14, 19 and 24, skipping the hyphens; the last two
            // groups fill the eight bytes of encdata.
            guid.mostSignificantBits = hex(str, 0, 8);
            guid.CA = (int)hex(str, 9, 4);
            guid.CB = (int)hex(str, 14, 4);
            guid.encdata[0] = (char)hex(str, 19, 2);
            guid.encdata[1] = (char)hex(str, 21, 2);
            for (int i = 0; i < 6; i++)
            {
                guid.encdata[i + 2] = (char)hex(str, 24 + 2 * i, 2);
            }
            return guid;
        }

        private static long hex(string str, int start, int length)
        {
            long value = 0;
            for (int i = start; i < start + length; i++)
            {
                // Both upper- and lower-case hex are accepted; at most 8 digits are read, so the
                // result fits in a long.
                int digit = System.Uri.IsHexDigit(str[i]) ? System.Uri.FromHex(str[i]) : -1;
                if (digit < 0)
                {
                    throw new java.lang.IllegalArgumentException("Invalid GUID: " + str);
                }
                value = value * 16 + digit;
            }
            return value;
        }

        private static string getCompressedString(Guid guid)
        {
            long[] num = new long[6];
            // For 9d6e075e this gives 157 (the top 8 bits) and 0x6e075e (the low 24 bits).
            num[0] = guid.mostSignificantBits / 16777216;
            num[1] = guid.mostSignificantBits % 16777216;
            // Each remaining number packs 24 bits, so 8 + 5×24 = 128 bits in all.
            num[2] = guid.CA * 256 + guid.CB / 256;
            num[3] = (guid.CB % 256) * 65536 + guid.encdata[0] * 256 + guid.encdata[1];
            num[4] = guid.encdata[2] * 65536 + guid.encdata[3] * 256 + guid.encdata[4];
            num[5] = guid.encdata[5] * 65536 + guid.encdata[6] * 256 + guid.encdata[7];
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            // num[0] is below 256, so the first digit is 0 to 3: 157 gives '2', then 157 % 64 = 29
            // gives 'T'.
            stringBuilder.Append(toBase64(num[0], 2));
            for (int i = 1; i < 6; i++)
            {
                stringBuilder.Append(toBase64(num[i], 4));
            }
            return stringBuilder.ToString();
        }

        private static string toBase64(long number, int digits)
        {
            char[] result = new char[digits];
            // Fills from the right and writes only the low 6×digits bits: 0x6e075e gives RWTU, so
            // the example begins 2TRWTU.
            for (int i = digits - 1; i >= 0; i--)
            {
                result[i] = cConversionTable[(int)(number % 64)];
                number /= 64;
            }
            return new string(result);
        }

        private static Guid getGuidFromCompressedString(string str)
        {
            if (str == null || str.Length != 22)
            {
                throw new java.lang.IllegalArgumentException("Invalid compressed GUID: " + str);
            }
            long[] num = new long[6];
            num[0] = fromBase64(str, 0, 2);
            for (int i = 1; i < 6; i++)
            {
                num[i] = fromBase64(str, 2 + 4 * (i - 1), 4);
            }
            // The first two digits hold only the top 8 bits.
            if (num[0] > 255)
            {
                throw new java.lang.IllegalArgumentException("Invalid compressed GUID: " + str);
            }
            Guid guid = new Guid();
            // Undoes the packing by multiplying and by dividing and taking remainders by 256,
            // 65536 and 2^24.
            guid.mostSignificantBits = num[0] * 16777216 + num[1];
            guid.CA = (int)(num[2] / 256);
            guid.CB = (int)((num[2] % 256) * 256 + num[3] / 65536);
            guid.encdata[0] = (char)((num[3] / 256) % 256);
            guid.encdata[1] = (char)(num[3] % 256);
            guid.encdata[2] = (char)(num[4] / 65536);
            guid.encdata[3] = (char)((num[4] / 256) % 256);
            guid.encdata[4] = (char)(num[4] % 256);
            guid.encdata[5] = (char)(num[5] / 65536);
            guid.encdata[6] = (char)((num[5] / 256) % 256);
            guid.encdata[7] = (char)(num[5] % 256);
            return guid;
        }

        private static long fromBase64(string str, int start, int length)
        {
            long value = 0;
            for (int i = start; i < start + length; i++)
            {
                // The lookup is case-sensitive, so a GlobalId with its case changed decodes to a
                // different GUID.
                int digit = cConversionTable.IndexOf(str[i]);
                if (digit < 0)
                {
                    throw new java.lang.IllegalArgumentException("Invalid compressed GUID: " + str);
                }
                value = value * 64 + digit;
            }
            return value;
        }

        private static string getUncompressedString(Guid guid)
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            // Output is zero-padded lower-case hex, so a round trip lowercases upper-case input.
            stringBuilder.Append(guid.mostSignificantBits.ToString("x8")).Append('-');
            stringBuilder.Append(guid.CA.ToString("x4")).Append('-');
            stringBuilder.Append(guid.CB.ToString("x4")).Append('-');
            for (int i = 0; i < 8; i++)
            {
                if (i == 2)
                {
                    stringBuilder.Append('-');
                }
                stringBuilder.Append(((int)guid.encdata[i]).ToString("x2"));
            }
            return stringBuilder.ToString();
        }
    }
}
