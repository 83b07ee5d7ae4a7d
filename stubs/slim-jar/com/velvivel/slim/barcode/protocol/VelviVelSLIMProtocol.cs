// Stand-in for the SDK's class com.velvivel.slim.barcode.protocol.VelviVelSLIMProtocol: sends framed
// requests to the scanner through its device, waits up to its timeout for each reply, and passes the
// scanner's events to its listener from a reader thread on the device's stream.
using System;
using System.Threading;
using com.velvivel.slim.barcode.exception;
using com.velvivel.slim.barcode.@params;
using com.velvivel.slim.barcode.protocol.@event;
using com.velvivel.slim.barcode.type;
using com.velvivel.slim.device;
using com.velvivel.slim.device.type;
using java.io;
using java.nio.charset;

namespace com.velvivel.slim.barcode.protocol {

	class VelviVelSLIMProtocol : java.lang.Object {
		public const sbyte EVENT_BARCODE_VALUE = 67;

		public const sbyte SUBCMD_DECODE_START = 100;
		public const sbyte SUBCMD_DEFAULT_PARAMETER = 97;
		public const sbyte SUBCMD_SAVE_PARAMETER = 83;
		public const sbyte SUBCMD_STOP_OPERATION = 115;

		public const sbyte PARAM_AUTO_OFF_TIME = 116;
		public const sbyte PARAM_BARCODE_TIMEOUT = 64;
		public const sbyte PARAM_BUZZER = 98;
		public const sbyte PARAM_FIRMWARE_VERSION = 118;
		public const sbyte PARAM_HARDWARE_VERSION = 72;
		public const sbyte PARAM_SERIAL_NUMBER = 83;
		public const sbyte PARAM_SLEEP_BUZZER = 112;

		readonly VelviVelSLIMDevice device;
		readonly VelviVelSLIMProtocolRfidEventListener? listener;
		readonly object requests = new ();
		readonly object replies = new ();
		int timeout = 3000;
		Charset charset = Charset.UTF_8;
		VelviVelSLIMCommandType? lastCommand;
		volatile bool useControl, initCompleted, running;
		Thread? reader;
		sbyte? awaited;
		byte[]? reply;

		public VelviVelSLIMProtocol (VelviVelSLIMDevice device, VelviVelSLIMProtocolRfidEventListener? listener)
		{
			this.device = device;
			this.listener = listener;
		}

		/// <summary>Starts reading the device's stream; a device with none is not connected.</summary>
		public void start ()
		{
			var input = device.getReader () ?? throw new VelviVelSLIMException (VelviVelSLIMResultCode.NotConnected);
			stop ();
			running = true;
			reader = new Thread (() => read (input)) { IsBackground = true, Name = "VelviVelSLIMProtocol" };
			reader.Start ();
		}

		public void stop ()
		{
			running = false;
			if (reader is Thread thread && thread != Thread.CurrentThread) {
				thread.Interrupt ();
				thread.Join ();
			}
			reader = null;
		}

		public int getTimeout () => timeout;

		public void setTimeout (int timeout) => this.timeout = timeout;

		public VelviVelSLIMCommandType? getLastCommand () => lastCommand;

		public Charset getCharset () => charset;

		public void setCharset (Charset charset) => this.charset = charset;

		/// <summary>Whether a trigger that no listener handled starts and stops decoding.</summary>
		public void setUseControl (bool enabled) => useControl = enabled;

		/// <summary>Whether the scanner's events reach the listener: not before its setup is complete.</summary>
		public void setInitCompleted (bool value) => initCompleted = value;

		public VelviVelSLIMResultCode command (sbyte command) => exchange (VelviVelSLIMCommandType.Command, command, Array.Empty<byte> ()).getResultCode ();

		/// <summary>Sends the command without waiting for its reply.</summary>
		public VelviVelSLIMResultCode commandAsync (sbyte command)
		{
			lastCommand = VelviVelSLIMCommandType.Command;
			if (!running)
				return VelviVelSLIMResultCode.NotConnected;
			device.write (new VelviVelSLIMFrame (VelviVelSLIMFrame.COMMAND, command, Array.Empty<byte> ()).encode ());
			return VelviVelSLIMResultCode.Success;
		}

		public VelviVelSLIMResultDataValue commandSync (sbyte command) => exchange (VelviVelSLIMCommandType.Command, command, Array.Empty<byte> ());

		public VelviVelSLIMResultDataValue getParameter (sbyte param) => exchange (VelviVelSLIMCommandType.GetParameter, param, Array.Empty<byte> ());

		public VelviVelSLIMResultCode setParameter (sbyte param, byte[] data) => exchange (VelviVelSLIMCommandType.SetParameter, param, data).getResultCode ();

		public VelviVelSLIMResultDataValue sendData (byte[] data) => exchange (VelviVelSLIMCommandType.SendData, 0, data);

		public VelviVelSLIMResultDataValue debugSync (sbyte debug, byte[] data) => exchange (VelviVelSLIMCommandType.Debug, debug, data);

		/// <summary>Sends a request and waits up to the timeout for the scanner's reply to it.</summary>
		VelviVelSLIMResultDataValue exchange (VelviVelSLIMCommandType type, sbyte code, byte[] data)
		{
			lock (requests) {
				lastCommand = type;
				if (!running)
					return new VelviVelSLIMResultDataValue (VelviVelSLIMResultCode.NotConnected);
				lock (replies) {
					awaited = code;
					reply = null;
				}
				device.write (new VelviVelSLIMFrame (type.frame, code, data).encode ());
				lock (replies) {
					long deadline = Environment.TickCount64 + timeout;
					for (long left = timeout; reply is null && left > 0; left = deadline - Environment.TickCount64)
						Monitor.Wait (replies, (int) left);
					var answer = reply;
					awaited = null;
					reply = null;
					if (answer is null)
						return new VelviVelSLIMResultDataValue (VelviVelSLIMResultCode.Timeout);
					return new VelviVelSLIMResultDataValue (answer [0] == 0 ? VelviVelSLIMResultCode.Success : VelviVelSLIMResultCode.Failure, answer [1..]);
				}
			}
		}

		void read (InputStream input)
		{
			var frames = new VelviVelSLIMFrame.Decoder ();
			var chunk = new byte [VelviVelSLIMDevice.MAX_BUFFER_SIZE];
			try {
				for (int n; running && (n = input.read (chunk, 0, chunk.Length)) > 0;)
					for (int i = 0; i < n && running; i++)
						if (frames.add (chunk [i]) is VelviVelSLIMFrame frame)
							receive (frame);
			} catch (ThreadInterruptedException) {
			}
		}

		void receive (VelviVelSLIMFrame frame)
		{
			if (frame.type == VelviVelSLIMFrame.REPLY && frame.payload.Length > 0) {
				lock (replies) {
					if (awaited == frame.code) {
						reply = frame.payload;
						Monitor.PulseAll (replies);
					}
				}
			} else if (frame.type == VelviVelSLIMFrame.EVENT && initCompleted && listener != null) {
				try {
					dispatch (listener, frame.code, frame.payload);
				} catch (Exception e) when (e is not ThreadInterruptedException) {
					// A listener's failure must not end the reading of the stream.
					Console.Error.WriteLine (e);
				}
			}
		}

		void dispatch (VelviVelSLIMProtocolRfidEventListener listener, sbyte code, byte[] data)
		{
			switch (code) {
			case EVENT_BARCODE_VALUE:
				var type = VelviVelSLIMBarcodeType.values () [data [0]];
				listener.onReadBarcode (type, charset.encoding.GetString (data, 1, data.Length - 1));
				listener.onReadBarcodeData (type, data [1..]);
				break;
			case VelviVelSLIMFrame.EVENT_ACTION:
				listener.onActionChanged (VelviVelSLIMActionState.values () [data [0]]);
				break;
			case VelviVelSLIMFrame.EVENT_TRIGGER_KEY:
				var key = VelviVelSLIMKeyState.valueOf ((int) data [0])!;
				if (!listener.onTriggerKeyChanged (key) && useControl)
					commandAsync (key == VelviVelSLIMKeyState.KeyDown ? SUBCMD_DECODE_START : SUBCMD_STOP_OPERATION);
				break;
			case VelviVelSLIMFrame.EVENT_MODE_KEY:
				listener.onModeKeyChanged (VelviVelSLIMKeyState.valueOf ((int) data [0])!);
				break;
			}
		}
	}
}
