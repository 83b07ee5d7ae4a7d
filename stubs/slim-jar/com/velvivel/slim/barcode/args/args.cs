// Stand-in for the SDK's value classes of package com.velvivel.slim.barcode.args, and of
// com.velvivel.slim.device.args: what they were made with, read back.
using com.velvivel.slim.barcode;
using com.velvivel.slim.barcode.type;
using com.velvivel.slim.device.type;

namespace com.velvivel.slim.barcode.args {

	/// <summary>The result of a tag access: its code, action, EPC and data, and the signal it was read with.</summary>
	class VelviVelSLIMAccessResultArgs (VelviVelSLIMResultCode code, VelviVelSLIMActionState action, string epc, string data, float rssi, float phase, float frequency) : java.lang.Object {
		public VelviVelSLIMResultCode getCode () => code;
		public VelviVelSLIMActionState getAction () => action;
		public string getEpc () => epc;
		public string getData () => data;
		public float getRssi () => rssi;
		public float getPhase () => phase;
		public float getFrequency () => frequency;
	}

	class VelviVelSLIMDecodeEventArgs (VelviVelSLIMBarcodeType type, string barcode) : java.lang.Object {
		public VelviVelSLIMBarcodeType getType () => type;
		public string getBarcode () => barcode;
	}

	class VelviVelSLIMDecodeDataEventArgs (VelviVelSLIMBarcodeType type, byte[] barcodeData) : java.lang.Object {
		public VelviVelSLIMBarcodeType getType () => type;
		public byte[] getBarcode () => barcodeData;
	}
}

namespace com.velvivel.slim.device.args {

	class VelviVelSLIMKeyEventArgs (VelviVelSLIMKeyState keyState) : java.lang.Object {
		public VelviVelSLIMKeyState getKeyState () => keyState;
	}
}
