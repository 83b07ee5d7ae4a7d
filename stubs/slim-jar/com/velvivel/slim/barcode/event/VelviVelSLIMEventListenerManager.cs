// Stand-in for the SDK's listener interface com.velvivel.slim.barcode.event.VelviVelSLIMEventListener
// and its class VelviVelSLIMEventListenerManager, which raises each event on every listener.
using com.velvivel.slim.barcode.type;
using com.velvivel.slim.device.type;

namespace com.velvivel.slim.barcode.@event {

	interface VelviVelSLIMEventListener {
		void onActionChanged (VelviVelSLIM reader, VelviVelSLIMActionState action);
		bool onKeyEvent (VelviVelSLIM reader, VelviVelSLIMKeyState state);
		void onReadBarcode (VelviVelSLIM reader, VelviVelSLIMBarcodeType type, string barcode);
		void onReadBarcodeData (VelviVelSLIM reader, VelviVelSLIMBarcodeType type, byte[] barcodeData);
		void onStateChanged (VelviVelSLIM reader, VelviVelSLIMConnectionState state);
	}

	class VelviVelSLIMEventListenerManager : com.velvivel.slim.@event.VelviVelSLIMEventListenerT {
		public void raiseActionChanged (VelviVelSLIM reader, VelviVelSLIMActionState action)
		{
			foreach (var listener in listeners<VelviVelSLIMEventListener> ())
				listener.onActionChanged (reader, action);
		}

		/// <summary>Whether a listener handled the key; each listener is told of it.</summary>
		public bool raiseKeyEvent (VelviVelSLIM reader, VelviVelSLIMKeyState state)
		{
			bool handled = false;
			foreach (var listener in listeners<VelviVelSLIMEventListener> ())
				handled |= listener.onKeyEvent (reader, state);
			return handled;
		}

		public void raiseReadBarcode (VelviVelSLIM reader, VelviVelSLIMBarcodeType type, string barcode)
		{
			foreach (var listener in listeners<VelviVelSLIMEventListener> ())
				listener.onReadBarcode (reader, type, barcode);
		}

		public void raiseReadBarcodeData (VelviVelSLIM reader, VelviVelSLIMBarcodeType type, byte[] barcodeData)
		{
			foreach (var listener in listeners<VelviVelSLIMEventListener> ())
				listener.onReadBarcodeData (reader, type, barcodeData);
		}

		public void raiseStateChanged (VelviVelSLIM reader, VelviVelSLIMConnectionState state)
		{
			foreach (var listener in listeners<VelviVelSLIMEventListener> ())
				listener.onStateChanged (reader, state);
		}
	}
}
