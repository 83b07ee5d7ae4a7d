// The stand-ins' own frame layout between the SDK's protocol (stubs/slim-jar) and the simulated
// scanner (stubs/scanner, which compiles this same file): STX, type, code, the payload's length
// (two bytes, big-endian), the payload, ETX.
using System.Collections.Generic;

namespace com.velvivel.slim.barcode.protocol {

	sealed class VelviVelSLIMFrame {
		internal const byte STX = 0x02, ETX = 0x03;

		// From the SDK, with the command, parameter or debug byte as code: a command, a parameter
		// read, a parameter write (payload: the value), data to send (payload: the data) and a debug
		// request (payload: its data).
		internal const byte COMMAND = (byte) 'C', GET_PARAMETER = (byte) 'G', SET_PARAMETER = (byte) 'S', SEND_DATA = (byte) 'T', DEBUG = (byte) 'D';

		// From the scanner: the reply to the request with that code (payload: 0 for success, else a
		// failure, then its data), and an event.
		internal const byte REPLY = (byte) 'R', EVENT = (byte) 'E';

		// Event codes beside VelviVelSLIMProtocol.EVENT_BARCODE_VALUE (payload: the barcode type's
		// ordinal, then the barcode's bytes): the action (payload: its ordinal), and the trigger and
		// mode keys (payload: the key state's number).
		internal const sbyte EVENT_ACTION = (sbyte) 'a', EVENT_TRIGGER_KEY = (sbyte) 't', EVENT_MODE_KEY = (sbyte) 'm';

		internal readonly byte type;
		internal readonly sbyte code;
		internal readonly byte[] payload;

		internal VelviVelSLIMFrame (byte type, sbyte code, byte[] payload)
		{
			this.type = type;
			this.code = code;
			this.payload = payload;
		}

		internal byte[] encode ()
		{
			var frame = new byte [payload.Length + 6];
			frame [0] = STX;
			frame [1] = type;
			frame [2] = (byte) code;
			frame [3] = (byte) (payload.Length >> 8);
			frame [4] = (byte) payload.Length;
			payload.CopyTo (frame, 5);
			frame [^1] = ETX;
			return frame;
		}

		/// <summary>Collects frames from a stream of bytes; bytes outside a frame are skipped.</summary>
		internal sealed class Decoder {
			readonly List<byte> bytes = new ();

			/// <summary>The frame that this byte completes, or null.</summary>
			internal VelviVelSLIMFrame? add (byte b)
			{
				if (bytes.Count == 0 && b != STX)
					return null;
				bytes.Add (b);
				if (bytes.Count < 5 || bytes.Count < (bytes [3] << 8 | bytes [4]) + 6)
					return null;
				var frame = bytes [^1] == ETX ? new VelviVelSLIMFrame (bytes [1], (sbyte) bytes [2], bytes.GetRange (5, bytes.Count - 6).ToArray ()) : null;
				bytes.Clear ();
				return frame;
			}
		}
	}
}
