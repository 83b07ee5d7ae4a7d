// Stand-in for the SDK's class com.velvivel.slim.util.VelviVelSLIMByteQueue: a circular queue of bytes,
// enqueued at its tail and taken from its front. A position is an index into its buffer, and wraps at
// its size.
using System;

namespace com.velvivel.slim.util {

	class VelviVelSLIMByteQueue : java.lang.Object {
		const int SIZE = 4096;

		readonly byte[] buffer = new byte [SIZE];
		int front, tail, count;

		public int getSize () => SIZE;

		public int getFront () => front;

		public int getTail () => tail;

		public int getCount () => count;

		public int getRemainSize () => SIZE - count;

		public int next (int pos) => (pos + 1) % SIZE;

		/// <summary>Whether pos holds a queued byte.</summary>
		public bool isRange (int pos) => pos >= 0 && pos < SIZE && offset (pos) < count;

		/// <summary>Whether at least length bytes are queued.</summary>
		public bool isLength (int length) => count >= length;

		/// <summary>The number of bytes from start to end, both included.</summary>
		public int getCount (int start, int end) => (end - start + SIZE) % SIZE + 1;

		/// <summary>How far pos is from the front.</summary>
		int offset (int pos) => (pos - front + SIZE) % SIZE;

		public void enqueue (byte[] data) => enqueue (data, 0, data.Length);

		/// <summary>Enqueues what fits of length bytes of data from offset.</summary>
		public void enqueue (byte[] data, int offset, int length)
		{
			for (int i = 0; i < length && count < SIZE; i++, count++) {
				buffer [tail] = data [offset + i];
				tail = next (tail);
			}
		}

		/// <summary>The byte at pos, 0 to 255, or -1 where none is queued.</summary>
		public int peek (int pos) => isRange (pos) ? buffer [pos] : -1;

		public int peekFront () => peek (front);

		public int findByte (sbyte data) => findByte (data, front);

		/// <summary>The position of the first byte equal to data from pos on, or -1. Bytes are signed: 0xFF is -1.</summary>
		public int findByte (sbyte data, int pos) => findPattern (new [] { unchecked ((byte) data) }, pos);

		public int findPattern (byte[] pattern) => findPattern (pattern, front);

		/// <summary>The position where the pattern first begins from pos on, or -1.</summary>
		public int findPattern (byte[] pattern, int pos)
		{
			if (!isRange (pos))
				return -1;
			for (int at = offset (pos); at + pattern.Length <= count; at++)
				if (matches (pattern, at))
					return (front + at) % SIZE;
			return -1;
		}

		bool matches (byte[] pattern, int at)
		{
			for (int i = 0; i < pattern.Length; i++)
				if (buffer [(front + at + i) % SIZE] != pattern [i])
					return false;
			return true;
		}

		public byte[] dequeue (int end) => dequeue (front, end);

		/// <summary>Takes the bytes from start to end, both included, dropping those before start; empty where they are not queued.</summary>
		public byte[] dequeue (int start, int end)
		{
			if (!isRange (start) || !isRange (end) || offset (end) < offset (start))
				return Array.Empty<byte> ();
			var data = new byte [getCount (start, end)];
			for (int i = 0; i < data.Length; i++)
				data [i] = buffer [(start + i) % SIZE];
			remove (end);
			return data;
		}

		/// <summary>Drops the bytes from the front to pos, both included; false where pos holds none.</summary>
		public bool remove (int pos)
		{
			if (!isRange (pos))
				return false;
			count -= offset (pos) + 1;
			front = next (pos);
			return true;
		}

		public void clear () => front = tail = count = 0;
	}
}
