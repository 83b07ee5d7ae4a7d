// Stand-in for java.nio.charset.Charset: the character set that barcode bytes are decoded with.
using System.Text;

namespace java.nio.charset {

	sealed class Charset : java.lang.Object {
		static Charset () => Encoding.RegisterProvider (CodePagesEncodingProvider.Instance);

		internal static readonly Charset UTF_8 = new (new UTF8Encoding (false));

		internal readonly Encoding encoding;

		Charset (Encoding encoding) => this.encoding = encoding;

		/// <summary>The charset of that name, such as "UTF-8", "GBK" or "Big5".</summary>
		public static Charset forName (string charsetName)
		{
			try {
				return new Charset (Encoding.GetEncoding (charsetName));
			} catch (System.ArgumentException) {
				throw new java.lang.IllegalArgumentException (charsetName);
			}
		}

		public override string ToString () => encoding.WebName;
	}
}
