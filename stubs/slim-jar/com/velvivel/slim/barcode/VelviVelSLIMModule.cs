// Stand-in for the SDK's class com.velvivel.slim.barcode.VelviVelSLIMModule: a protocol over the
// device, the scanner's parameters as typed values, and the decode action as the scanner reports it.
using System;
using System.Threading;
using com.velvivel.slim.barcode.protocol;
using com.velvivel.slim.barcode.protocol.@event;
using com.velvivel.slim.barcode.type;
using com.velvivel.slim.device;
using com.velvivel.slim.device.type;
using com.velvivel.slim.util;
using java.nio.charset;
using static com.velvivel.slim.barcode.protocol.VelviVelSLIMProtocol;

namespace com.velvivel.slim.barcode {

	class VelviVelSLIMModule : java.lang.Object {
		readonly VelviVelSLIMProtocol protocol;
		readonly VelviVelSLIMProtocolRfidEventListener? listener;
		bool doAction;

		/// <summary>How the module's last command ended.</summary>
		internal VelviVelSLIMResultCode lastResult = VelviVelSLIMResultCode.Success;

		public VelviVelSLIMModule (VelviVelSLIMDevice device, VelviVelSLIMProtocolRfidEventListener? listener)
		{
			this.listener = listener;
			protocol = new VelviVelSLIMProtocol (device, new Relay (this));
		}

		/// <summary>Starts the protocol, acting on a trigger that no listener handles.</summary>
		public void startModule ()
		{
			protocol.start ();
			protocol.setUseControl (true);
		}

		public void stopModule ()
		{
			protocol.stop ();
			protocol.setInitCompleted (false);
		}

		/// <summary>From now on the scanner's events reach the listener.</summary>
		public void setInitComplete () => protocol.setInitCompleted (true);

		/// <summary>Whether the scanner is decoding, as it last reported.</summary>
		public bool isDoActionSync () => doAction;

		public void setCharset (Charset charset) => protocol.setCharset (charset);

		public VelviVelSLIMResultCode startDecode () => lastResult = protocol.command (SUBCMD_DECODE_START);

		/// <summary>Stops decoding, and waits until the scanner reports it stopped.</summary>
		public VelviVelSLIMResultCode stopSync ()
		{
			lastResult = protocol.command (SUBCMD_STOP_OPERATION);
			lock (this) {
				long deadline = Environment.TickCount64 + protocol.getTimeout ();
				for (long left = protocol.getTimeout (); lastResult == VelviVelSLIMResultCode.Success && doAction; left = deadline - Environment.TickCount64) {
					if (left <= 0)
						lastResult = VelviVelSLIMResultCode.Timeout;
					else
						Monitor.Wait (this, (int) left);
				}
			}
			return lastResult;
		}

		public VelviVelSLIMResultCode saveParameter () => lastResult = protocol.command (SUBCMD_SAVE_PARAMETER);

		public VelviVelSLIMResultCode defaultParameter () => lastResult = protocol.command (SUBCMD_DEFAULT_PARAMETER);

		public int getAutoOffTime () => integer (PARAM_AUTO_OFF_TIME);

		public void setAutoOffTime (int time) => set (PARAM_AUTO_OFF_TIME, VelviVelSLIMSysUtil.getBytes (time));

		public int getBarcodeTimeOut () => integer (PARAM_BARCODE_TIMEOUT);

		public void setBarcodeTimeOut (int time) => set (PARAM_BARCODE_TIMEOUT, VelviVelSLIMSysUtil.getBytes (time));

		public VelviVelSLIMBuzzerState? getBuzzer () => get (PARAM_BUZZER) is byte[] value ? VelviVelSLIMBuzzerState.values () [value [0]] : null;

		public void setBuzzer (VelviVelSLIMBuzzerState state) => set (PARAM_BUZZER, new [] { (byte) state.ordinal () });

		public VelviVelSLIMSleepBuzzerState? getSleepBuzzer () => get (PARAM_SLEEP_BUZZER) is byte[] value ? VelviVelSLIMSleepBuzzerState.values () [value [0]] : null;

		public void setSleepBuzzer (VelviVelSLIMSleepBuzzerState state) => set (PARAM_SLEEP_BUZZER, new [] { (byte) state.ordinal () });

		public string? getFirmwareVersion () => text (PARAM_FIRMWARE_VERSION);

		public string? getHardwareVersion () => text (PARAM_HARDWARE_VERSION);

		public string? getSerialNumber () => text (PARAM_SERIAL_NUMBER);

		byte[]? get (sbyte param)
		{
			var value = protocol.getParameter (param);
			lastResult = value.getResultCode ();
			return lastResult == VelviVelSLIMResultCode.Success ? value.getData () : null;
		}

		int integer (sbyte param) => get (param) is byte[] value ? VelviVelSLIMSysUtil.getInteger (value) : -1;

		string? text (sbyte param) => get (param) is byte[] value ? VelviVelSLIMSysUtil.getString (value) : null;

		void set (sbyte param, byte[] value) => lastResult = protocol.setParameter (param, value);

		/// <summary>Notes the action, and passes each event on to the module's listener.</summary>
		sealed class Relay (VelviVelSLIMModule module) : java.lang.Object, VelviVelSLIMProtocolRfidEventListener {
			public void onActionChanged (VelviVelSLIMActionState action)
			{
				lock (module) {
					module.doAction = action == VelviVelSLIMActionState.Decoding;
					Monitor.PulseAll (module);
				}
				module.listener?.onActionChanged (action);
			}

			public bool onModeKeyChanged (VelviVelSLIMKeyState state) => module.listener?.onModeKeyChanged (state) ?? false;

			public void onReadBarcode (VelviVelSLIMBarcodeType type, string barcode) => module.listener?.onReadBarcode (type, barcode);

			public void onReadBarcodeData (VelviVelSLIMBarcodeType type, byte[] barcodeData) => module.listener?.onReadBarcodeData (type, barcodeData);

			public bool onTriggerKeyChanged (VelviVelSLIMKeyState state) => module.listener?.onTriggerKeyChanged (state) ?? false;
		}
	}
}
