// Stand-in for the SDK's class com.velvivel.slim.VelviVelSLIM: the reader. It connects a device, runs
// a module over it while connected, and passes the device's state and the module's events on to its
// listeners, with itself as the reader.
using System;
using com.velvivel.slim.barcode;
using com.velvivel.slim.barcode.@event;
using com.velvivel.slim.barcode.protocol.@event;
using com.velvivel.slim.barcode.type;
using com.velvivel.slim.device;
using com.velvivel.slim.device.@event;
using com.velvivel.slim.device.type;
using java.nio.charset;

namespace com.velvivel.slim {

	class VelviVelSLIM : java.lang.Object {
		const string SDK_VERSION = "1.0.0";

		readonly VelviVelSLIMEventListenerManager manager = new ();
		VelviVelSLIMEventListener? listener;
		VelviVelSLIMDevice? device;
		StateRelay? relay;
		VelviVelSLIMModule? module;
		Charset charset = Charset.UTF_8;
		VelviVelSLIMConnectionState state = VelviVelSLIMConnectionState.Disconnected;
		VelviVelSLIMActionState action = VelviVelSLIMActionState.Stop;
		VelviVelSLIMResultCode resultCode = VelviVelSLIMResultCode.Success;

		/// <summary>Connects the device at its address; once it is connected, the module starts.</summary>
		public void connectDevice (VelviVelSLIMDevice device)
		{
			disconnectDevice ();
			this.device = device;
			relay = new StateRelay (this, device.mStateChanged);
			device.setStateChangedListener (relay);
			device.connect (device.getAddress ());
			device.waitConnection ();
		}

		public void disconnectDevice ()
		{
			if (device is not VelviVelSLIMDevice connected)
				return;
			connected.disconnect ();
			connected.setStateChangedListener (relay!.previous);
			device = null;
			relay = null;
		}

		public void destroy ()
		{
			disconnectDevice ();
			manager.removeAll ();
			listener = null;
		}

		void changed (VelviVelSLIMConnectionState state)
		{
			if (state == VelviVelSLIMConnectionState.Connected && module is null) {
				module = new VelviVelSLIMModule (device!, new ModuleRelay (this));
				module.startModule ();
				module.setCharset (charset);
				module.setInitComplete ();
			} else if (state == VelviVelSLIMConnectionState.Disconnected && module is not null) {
				module.stopModule ();
				module = null;
				action = VelviVelSLIMActionState.Stop;
			}
			this.state = state;
			manager.raiseStateChanged (this, state);
		}

		public VelviVelSLIMConnectionState getState () => state;

		public VelviVelSLIMDevice? getCurrentDevice () => device;

		public VelviVelSLIMActionState getAction () => action;

		/// <summary>How the last command ended.</summary>
		public VelviVelSLIMResultCode getResultCode () => resultCode;

		public string getSDKVersion () => SDK_VERSION;

		public VelviVelSLIMResultCode startDecode () => query (m => m.startDecode (), VelviVelSLIMResultCode.NotConnected);

		public VelviVelSLIMResultCode stopDecode () => query (m => m.stopSync (), VelviVelSLIMResultCode.NotConnected);

		public VelviVelSLIMResultCode defaultParameter () => query (m => m.defaultParameter (), VelviVelSLIMResultCode.NotConnected);

		public int getAutoOffTime () => query (m => m.getAutoOffTime (), -1);

		public void setAutoOffTime (int time) => query (m => { m.setAutoOffTime (time); return 0; }, 0);

		public int getBarcodeTimeOut () => query (m => m.getBarcodeTimeOut (), -1);

		public void setBarcodeTimeOut (int time) => query (m => { m.setBarcodeTimeOut (time); return 0; }, 0);

		public VelviVelSLIMBuzzerState? getBuzzer () => query (m => m.getBuzzer (), null);

		public void setBuzzer (VelviVelSLIMBuzzerState state) => query (m => { m.setBuzzer (state); return 0; }, 0);

		public VelviVelSLIMSleepBuzzerState? getSleepBuzzer () => query (m => m.getSleepBuzzer (), null);

		public void setSleepBuzzer (VelviVelSLIMSleepBuzzerState state) => query (m => { m.setSleepBuzzer (state); return 0; }, 0);

		public string? getFirmwareVersion () => query (m => m.getFirmwareVersion (), null);

		public string? getHardwareVersion () => query (m => m.getHardwareVersion (), null);

		public string? getSerialNumber () => query (m => m.getSerialNumber (), null);

		/// <summary>Runs a command on the module, keeping how it ended; not connected, the answer is NotConnected.</summary>
		T query<T> (Func<VelviVelSLIMModule, T> command, T notConnected)
		{
			if (state != VelviVelSLIMConnectionState.Connected || module is not VelviVelSLIMModule connected) {
				resultCode = VelviVelSLIMResultCode.NotConnected;
				return notConnected;
			}
			var value = command (connected);
			resultCode = connected.lastResult;
			return value;
		}

		public void setCharset (Charset charset)
		{
			this.charset = charset;
			module?.setCharset (charset);
		}

		/// <summary>Sets the reader's listener: the one set before leaves the listeners, and this one, unless null, joins them.</summary>
		public void setEventListener (VelviVelSLIMEventListener? listener)
		{
			manager.removeEventListener (this.listener);
			this.listener = listener;
			manager.addEventListener (listener);
		}

		public void removeEventListener (VelviVelSLIMEventListener? listener)
		{
			manager.removeEventListener (listener);
			if (this.listener == listener)
				this.listener = null;
		}

		/// <summary>The device's state listener while the reader has it: tells the reader, then the listener it replaced.</summary>
		sealed class StateRelay (VelviVelSLIM reader, VelviVelSLIMConnectionStateListener? previous) : java.lang.Object, VelviVelSLIMConnectionStateListener {
			internal readonly VelviVelSLIMConnectionStateListener? previous = previous;

			public void onStateChanged (VelviVelSLIMConnectionState state, VelviVelSLIMDevice device)
			{
				reader.changed (state);
				previous?.onStateChanged (state, device);
			}
		}

		/// <summary>The module's listener: passes its events on to the reader's listeners.</summary>
		sealed class ModuleRelay (VelviVelSLIM reader) : java.lang.Object, VelviVelSLIMProtocolRfidEventListener {
			public void onActionChanged (VelviVelSLIMActionState action)
			{
				reader.action = action;
				reader.manager.raiseActionChanged (reader, action);
			}

			public bool onModeKeyChanged (VelviVelSLIMKeyState state) => false;

			public void onReadBarcode (VelviVelSLIMBarcodeType type, string barcode) => reader.manager.raiseReadBarcode (reader, type, barcode);

			public void onReadBarcodeData (VelviVelSLIMBarcodeType type, byte[] barcodeData) => reader.manager.raiseReadBarcodeData (reader, type, barcodeData);

			// A trigger that no listener handles starts or stops decoding (the module's protocol acts on it).
			public bool onTriggerKeyChanged (VelviVelSLIMKeyState state) => reader.manager.raiseKeyEvent (reader, state);
		}
	}
}
