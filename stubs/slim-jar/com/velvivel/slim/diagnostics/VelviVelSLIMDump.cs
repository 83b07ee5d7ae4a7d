// Stand-in for the SDK's class com.velvivel.slim.diagnostics.VelviVelSLIMDump: a plain dump of what it
// is given, bytes as two hex digits each, separated by spaces.
using System;
using System.Linq;

namespace com.velvivel.slim.diagnostics {

	class VelviVelSLIMDump : java.lang.Object {
		public static string dump (byte[] buf) => dump (buf, 0, buf.Length);

		public static string dump (byte[] buf, int length) => dump (buf, 0, length);

		public static string dump (byte[] buf, int offset, int length) => string.Join (" ", new ArraySegment<byte> (buf, offset, length).Select (b => b.ToString ("X2")));

		/// <summary>The objects' strings, separated by spaces.</summary>
		public static string dump (object[] buf, int offset, int length) => string.Join (" ", new ArraySegment<object> (buf, offset, length).Select (o => o?.ToString () ?? "null"));
	}
}
