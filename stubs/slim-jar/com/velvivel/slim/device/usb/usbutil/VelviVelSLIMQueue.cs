// Stand-in for the SDK's class com.velvivel.slim.device.usb.usbutil.VelviVelSLIMQueue: a ring buffer
// of bytes, one place of it kept free so that a full buffer is told from an empty one.
using System;

namespace com.velvivel.slim.device.usb.usbutil {

	class VelviVelSLIMQueue : java.lang.Object {
		/// <summary>A receiver that writes up to count bytes into buffer at offset, and answers how many it wrote.</summary>
		public interface IfaceFill {
			int rx (byte[] buffer, int offset, int count);
		}

		protected int bsize;
		protected byte[] buff;
		protected int inptr, outptr;

		public VelviVelSLIMQueue (int size)
		{
			bsize = size;
			buff = new byte [size];
		}

		public int size () => bsize;

		public byte[] getBuff () => buff;

		/// <summary>Where the next byte put goes.</summary>
		public int getPutOffset () => inptr;

		public int getDataSize () => (inptr - outptr + bsize) % bsize;

		public int getFreeSize () => bsize - 1 - getDataSize ();

		/// <summary>The free bytes from the put offset on, before the buffer's end or the data.</summary>
		public int getFreeBlockSize () => inptr >= outptr ? bsize - inptr - (outptr == 0 ? 1 : 0) : outptr - inptr - 1;

		/// <summary>The data bytes from the get offset on, before the buffer's end.</summary>
		protected int getDataBlockSize () => inptr >= outptr ? inptr - outptr : bsize - outptr;

		/// <summary>Puts what fits of length bytes of data from offset; answers how many.</summary>
		public int put (byte[] data, int offset, int length)
		{
			int n = Math.Min (length, getFreeSize ());
			for (int i = 0; i < n; i++) {
				buff [inptr] = data [offset + i];
				inptr = (inptr + 1) % bsize;
			}
			return n;
		}

		/// <summary>Takes up to length bytes into data at offset; answers how many.</summary>
		public int get (byte[] data, int offset, int length)
		{
			int n = Math.Min (length, getDataSize ());
			for (int i = 0; i < n; i++) {
				data [offset + i] = buff [outptr];
				outptr = (outptr + 1) % bsize;
			}
			return n;
		}

		/// <summary>Has iface write up to length bytes straight into the free block; answers how many it took.</summary>
		public int fill (IfaceFill iface, int length)
		{
			int n = iface.rx (buff, inptr, Math.Min (length, getFreeBlockSize ()));
			if (n > 0)
				inptr = (inptr + n) % bsize;
			return n;
		}
	}
}
