// Stand-in for the SDK's listener interface
// com.velvivel.slim.barcode.protocol.event.VelviVelSLIMProtocolRfidEventListener: the scanner's events
// as the protocol and the module pass them on. A key listener answers whether it handled the key.
using com.velvivel.slim.barcode.type;
using com.velvivel.slim.device.type;

namespace com.velvivel.slim.barcode.protocol.@event {

	interface VelviVelSLIMProtocolRfidEventListener {
		void onActionChanged (VelviVelSLIMActionState action);
		bool onModeKeyChanged (VelviVelSLIMKeyState state);
		void onReadBarcode (VelviVelSLIMBarcodeType type, string barcode);
		void onReadBarcodeData (VelviVelSLIMBarcodeType type, byte[] barcodeData);
		bool onTriggerKeyChanged (VelviVelSLIMKeyState state);
	}
}
