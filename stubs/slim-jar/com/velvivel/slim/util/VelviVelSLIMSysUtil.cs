// Stand-in for the SDK's class com.velvivel.slim.util.VelviVelSLIMSysUtil: conversions between
// numbers, text and bytes. Integers are big-endian; text is UTF-8.
using System.Text;
using System.Threading;

namespace com.velvivel.slim.util {

	class VelviVelSLIMSysUtil : java.lang.Object {
		/// <summary>The number that value spells in radix, as a signed byte: "FF" in radix 16 is -1.</summary>
		public static sbyte getByte (string value, int radix)
		{
			long n = 0;
			foreach (char c in value) {
				int digit = char.IsAsciiDigit (c) ? c - '0' : char.IsAsciiLetter (c) ? char.ToLowerInvariant (c) - 'a' + 10 : radix;
				if (digit >= radix || (n = n * radix + digit) > int.MaxValue)
					throw new java.lang.NumberFormatException ("For input string: \"" + value + "\"");
			}
			if (value.Length == 0)
				throw new java.lang.NumberFormatException ("For input string: \"\"");
			return unchecked ((sbyte) n);
		}

		public static byte[] getBytes (int value) => new [] { (byte) (value >> 24), (byte) (value >> 16), (byte) (value >> 8), (byte) value };

		public static byte[] getBytes (string value) => Encoding.UTF8.GetBytes (value);

		/// <summary>The big-endian integer of the bytes, the first the most significant.</summary>
		public static int getInteger (byte[] data)
		{
			int value = 0;
			foreach (byte b in data)
				value = value << 8 | b;
			return value;
		}

		public static string getString (byte[] data) => Encoding.UTF8.GetString (data);

		public static string getString (byte[] data, int offset, int length) => Encoding.UTF8.GetString (data, offset, length);

		public static void sleep (int time) => Thread.Sleep (time);
	}
}
