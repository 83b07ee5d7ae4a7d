/*
 * Declares a one-callback listener, registered under the Java name
 * IVelviVelSLIMProtocolBarcodeEventListener, that extends the empty base listener.
 */
using System;
using Android.Runtime;

using Java.Interop;

using Com.Velvivel.Slim.Barcode.Params;

namespace Com.Velvivel.Slim.Barcode.Protocol.Event {
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMProtocolBarcodeEventListener", DoNotGenerateAcw=true)]
	public partial interface IVelviVelSLIMProtocolScanner : global::Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolListener {
		/// <summary>
		/// The barcode arrives as a Java String and may be null.
		/// </summary>
		[global::Android.Runtime.Register ("barcodeReceived", "(Ljava/lang/String;)V", "GetBarcodeReceived_Ljava_lang_String_Handler:Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolBarcodeEventListenerInvoker, FenneLio")]
		void BarcodeReceived (string? barcode);
	}
}
