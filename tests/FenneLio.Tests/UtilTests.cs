/*
 * Tests the byte utilities: the ring buffer VelviVelSLIMQueue with its fill callback, the ring
 * VelviVelSLIMByteQueue used to find and cut out frames, the VelviVelSLIMSysUtil conversions, and
 * VelviVelSLIMDump's formatting. The tests trace offsets across the buffers' ends, so the expected
 * indices and contents below follow directly from the sizes used.
 */
using System;
using System.Diagnostics;
using Com.Velvivel.Slim.Barcode.Type;
using Com.Velvivel.Slim.Device.Usb.Usbutil;
using Com.Velvivel.Slim.Diagnostics;
using Com.Velvivel.Slim.Util;
using Xunit;

namespace FenneLio.Tests {
	public class UtilTests {
		/// <summary>A caller's receiver: writes what it has into the queue's buffer.</summary>
		class Receiver (byte [] bytes) : Java.Lang.Object, VelviVelSLIMQueue.IIfaceFill {
			/// <summary>
			/// Rx copies at most p2 bytes into p0 starting at p1 and returns how many it copied.
			/// </summary>
			public int Rx (byte []? p0, int p1, int p2)
			{
				int n = Math.Min (p2, bytes.Length);
				Array.Copy (bytes, 0, p0!, p1, n);
				return n;
			}
		}

		[Fact]
		public void QueueMovesWhatFitsAndWrapsAround ()
		{
			var queue = new VelviVelSLIMQueue (8);
			Assert.Equal (8, queue.Size ());
			Assert.Equal (5, queue.Put (new byte [] { 1, 2, 3, 4, 5 }, 0, 5));
			var taken = new byte [6];
			// Only 5 bytes are queued, so asking for 6 returns 5. They land from offset 1, and
			// taken[0] stays 0.
			Assert.Equal (5, queue.Get (taken, 1, 6));
			Assert.Equal (new byte [] { 0, 1, 2, 3, 4, 5 }, taken);

			// Empty at 5: the free block runs to the buffer's end, and the receiver fills it.
			Assert.Equal (3, queue.FreeBlockSize);
			// Fill asks for 4 bytes, but only the 3-byte block up to the buffer's end is offered.
			// The receiver copies 6, 7 and 8, and the put offset wraps to 0.
			Assert.Equal (3, queue.Fill (new Receiver (new byte [] { 6, 7, 8, 9 }), 4));
			Assert.Equal (0, queue.PutOffset);
			Assert.Equal (3, queue.Put (new byte [] { 9, 10, 11 }, 0, 3));
			// Only one slot is free, so 12 goes to index 3 and 13 is dropped. The queue counts as
			// full at 7 of 8 bytes, and index 4 keeps the old 5.
			Assert.Equal (1, queue.Put (new byte [] { 12, 13 }, 0, 2));
			Assert.Equal ((7, 0), (queue.DataSize, queue.FreeSize));
			Assert.Equal (new byte [] { 9, 10, 11, 12, 5, 6, 7, 8 }, queue.GetBuff ());

			taken = new byte [8];
			Assert.Equal (7, queue.Get (taken, 0, 8));
			// Reading starts at index 5 and wraps: 6, 7, 8, then 9 to 12. That is seven bytes, and
			// the last slot stays 0.
			Assert.Equal (new byte [] { 6, 7, 8, 9, 10, 11, 12, 0 }, taken);
		}

		[Fact]
		public void ByteQueueFindsAndTakesFrames ()
		{
			var queue = new VelviVelSLIMByteQueue ();
			queue.Enqueue (new byte [] { 0x55, 0x02, 0x41, 0x42, 0x03, 0x02, 0x43 });
			int start = queue.FindByte (0x02);
			// FindPattern returns the pattern's start, index 3. Adding 1 makes end the frame's
			// last index, and GetCount(1, 4) = 4 shows that end is inclusive.
			int end = queue.FindPattern (new byte [] { 0x42, 0x03 }, start) + 1;
			Assert.Equal ((1, 4, 4), (start, end, queue.GetCount (start, end)));
			Assert.Equal (new byte [] { 0x02, 0x41, 0x42, 0x03 }, queue.Dequeue (start, end));

			// Indices are ring positions: after taking indices 1 to 4, Front is 5 and Tail 7, one
			// past the last byte.
			Assert.Equal ((5, 7, 2), (queue.Front, queue.Tail, queue.Count));
			Assert.Equal ((0x02, 0x43), (queue.PeekFront (), queue.Peek (queue.Next (queue.Front))));
			// IsRange holds for indices from Front up to, but not including, Tail.
			Assert.True (queue.IsLength (2) && queue.IsRange (6));
			Assert.False (queue.IsLength (3) || queue.IsRange (7) || queue.IsRange (4));
			// Remove(5) drops the byte at index 5. Dequeue(6) then returns the bytes through index
			// 6, inclusive.
			Assert.True (queue.Remove (5));
			Assert.Equal (new byte [] { 0x43 }, queue.Dequeue (6));
			// On an empty queue PeekFront gives -1, and the whole Size is free again.
			Assert.Equal ((0, queue.Size, -1), (queue.Count, queue.RemainSize, queue.PeekFront ()));
		}

		[Fact]
		public void ByteQueueWrapsAroundItsEnd ()
		{
			var queue = new VelviVelSLIMByteQueue ();
			int size = queue.Size;
			// Queuing size - 2 bytes and taking them through index size - 3 leaves the queue empty
			// with Front at size - 2. The next four bytes fill size - 2, size - 1, 0 and 1.
			queue.Enqueue (new byte [size - 2]);
			queue.Dequeue (size - 3);
			queue.Enqueue (new byte [] { 0xFF, 0x10, 0x20, 0xFF });

			Assert.Equal ((size - 2, 2), (queue.Front, queue.Tail));
			// Bytes compare as signed values, so -1 finds 0xFF.
			Assert.Equal (size - 2, queue.FindByte (-1));
			// A search that starts at size - 1 wraps past the end and finds the second 0xFF at
			// index 1.
			Assert.Equal (1, queue.FindByte (-1, queue.Next (size - 2)));
			Assert.Equal (size - 1, queue.FindPattern (new byte [] { 0x10, 0x20 }));
			// The count from size - 1 through 1 crosses the wrap: three bytes.
			Assert.Equal (3, queue.GetCount (size - 1, 1));
			Assert.Equal (new byte [] { 0x10, 0x20, 0xFF }, queue.Dequeue (size - 1, 1));
			Assert.Equal ((2, 0), (queue.Front, queue.Count));
		}

		[Fact]
		public void ByteQueueFindsNothingThatIsNotQueued ()
		{
			var queue = new VelviVelSLIMByteQueue ();
			Assert.Equal (-1, queue.FindByte (0x02));
			queue.Enqueue (new byte [] { 0x02, 0x41 });
			Assert.Equal (-1, queue.FindByte (0x03));
			Assert.Equal (-1, queue.FindPattern (new byte [] { 0x41, 0x03 }));
			// Index 2 is the tail here, so a search starting there finds nothing.
			Assert.Equal (-1, queue.FindByte (0x02, 2));
			Assert.Empty (queue.Dequeue (5));
			Assert.False (queue.Remove (2));

			// A full queue takes only what fits.
			queue.Enqueue (new byte [queue.Size]);
			// Two bytes were already queued, so only size - 2 of the new bytes fit. The front byte
			// is unchanged.
			Assert.Equal ((queue.Size, 0), (queue.Count, queue.RemainSize));
			Assert.Equal (0x02, queue.PeekFront ());
		}

		[Fact]
		public void ConvertsNumbersTextAndBytes ()
		{
			// GetBytes writes the int big-endian, in four bytes, and GetInteger reads big-endian,
			// so two bytes 1, 2 give 0x0102.
			Assert.Equal (new byte [] { 0x12, 0x34, 0x56, 0x78 }, VelviVelSLIMSysUtil.GetBytes (0x12345678));
			Assert.Equal (0x0102, VelviVelSLIMSysUtil.GetInteger (new byte [] { 1, 2 }));
			Assert.Equal (-2, VelviVelSLIMSysUtil.GetInteger (VelviVelSLIMSysUtil.GetBytes (-2)));
			// "FF" parses as 255 in base 16, which becomes -1 as a signed byte.
			Assert.Equal ((sbyte) -1, VelviVelSLIMSysUtil.GetByte ("FF", 16));
			Assert.Equal ((sbyte) 101, VelviVelSLIMSysUtil.GetByte ("101", 10));
			Assert.Equal ("héllo", VelviVelSLIMSysUtil.GetString (VelviVelSLIMSysUtil.GetBytes ("héllo")));
			// Offset 2 and length 2 of "hello" give "ll".
			Assert.Equal ("ll", VelviVelSLIMSysUtil.GetString (VelviVelSLIMSysUtil.GetBytes ("hello"), 2, 2));

			var watch = Stopwatch.StartNew ();
			VelviVelSLIMSysUtil.Sleep (30);
			// Only a lower bound is checked, 25 ms for a 30 ms sleep.
			Assert.True (watch.ElapsedMilliseconds >= 25);
		}

		[Fact]
		public void AByteThatIsNoNumberThrowsJavasException ()
		{
			// The exception message names the input that failed to parse. An empty string throws
			// too.
			Assert.Contains ("G1", Assert.Throws<Java.Lang.Exception> (() => VelviVelSLIMSysUtil.GetByte ("G1", 16)).Message);
			Assert.Throws<Java.Lang.Exception> (() => VelviVelSLIMSysUtil.GetByte ("", 16));
		}

		[Fact]
		public void DumpsExactlyWhatItIsGiven ()
		{
			var bytes = new byte [] { 0x00, 0x0A, 0x7F, 0xFF };
			// Each byte is printed as two uppercase hex digits, separated by single spaces. The
			// optional arguments are a count, or an offset and a count.
			Assert.Equal ("00 0A 7F FF", VelviVelSLIMDump.Dump (bytes));
			Assert.Equal ("00 0A", VelviVelSLIMDump.Dump (bytes, 2));
			Assert.Equal ("0A 7F", VelviVelSLIMDump.Dump (bytes, 1, 2));
			// Objects are dumped by their names: starting at index 1, two items.
			Assert.Equal ("Decoding Stop", VelviVelSLIMDump.Dump (new Java.Lang.Object [] { VelviVelSLIMActionState.Stop, VelviVelSLIMActionState.Decoding, VelviVelSLIMActionState.Stop }, 1, 2));
		}
	}
}
