// Stand-in for the java.io streams of a device's connection: a bounded pipe from the writer that a
// device writes its received bytes to, to the reader that the SDK's protocol reads.
using System;
using System.Threading;

namespace java.io {

	abstract class InputStream : java.lang.Object {
		/// <summary>Reads up to len bytes, blocking until some arrive; -1 once the stream has ended.</summary>
		public abstract int read (byte[] b, int off, int len);
	}

	abstract class OutputStream : java.lang.Object {
		public abstract void write (byte[] b, int off, int len);

		public void write (byte[] b) => write (b, 0, b.Length);

		public virtual void close ()
		{
		}
	}

	class IOException : java.lang.Exception {
		public IOException (string? message) : base (message)
		{
		}
	}

	/// <summary>The reading end of a pipe of pipeSize bytes.</summary>
	class PipedInputStream : InputStream {
		readonly byte[] buffer;
		int start, count;
		bool closed;

		public PipedInputStream (int pipeSize) => buffer = new byte [pipeSize];

		/// <summary>The writer's bytes: blocks while the pipe is full.</summary>
		internal void receive (byte[] b, int off, int len)
		{
			lock (buffer) {
				while (len > 0) {
					if (closed)
						throw new IOException ("Pipe closed");
					if (count == buffer.Length) {
						Monitor.Wait (buffer);
						continue;
					}
					int end = (start + count) % buffer.Length;
					int n = Math.Min (len, Math.Min (buffer.Length - count, buffer.Length - end));
					Array.Copy (b, off, buffer, end, n);
					count += n;
					off += n;
					len -= n;
					Monitor.PulseAll (buffer);
				}
			}
		}

		public override int read (byte[] b, int off, int len)
		{
			lock (buffer) {
				while (count == 0) {
					if (closed)
						return -1;
					Monitor.Wait (buffer);
				}
				int n = Math.Min (len, Math.Min (count, buffer.Length - start));
				Array.Copy (buffer, start, b, off, n);
				start = (start + n) % buffer.Length;
				count -= n;
				Monitor.PulseAll (buffer);
				return n;
			}
		}

		/// <summary>Ends the stream: read returns what is left, then -1.</summary>
		internal void close ()
		{
			lock (buffer) {
				closed = true;
				Monitor.PulseAll (buffer);
			}
		}
	}

	class PipedOutputStream : OutputStream {
		readonly PipedInputStream sink;

		public PipedOutputStream (PipedInputStream snk) => sink = snk;

		public override void write (byte[] b, int off, int len) => sink.receive (b, off, len);

		public override void close () => sink.close ();
	}
}
