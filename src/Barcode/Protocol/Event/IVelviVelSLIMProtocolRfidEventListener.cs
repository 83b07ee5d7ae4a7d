/*
 * Declares the events a protocol object reports to its listener: action state changes, mode and
 * trigger key changes, and barcodes read as text or as raw bytes. It extends the empty base
 * listener, and VelviVelSLIMProtocol's constructor accepts an instance of it. Each member's
 * Register attribute gives its Java name and JNI signature. The two key callbacks return a JNI
 * boolean (Z).
 */
using Android.Runtime;

using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Protocol.Event {
	/// <summary>
	/// An event interface.
	/// </summary>
	/// <remarks>
	/// <para tag="java-name">com/velvivel/slim/barcode/protocol/event/VelviVelSLIMProtocolRfidEventListener</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/protocol/event/VelviVelSLIMProtocolRfidEventListener", DoNotGenerateAcw=true)]
	public partial interface IVelviVelSLIMProtocolRfidEventListener : global::Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolListener {

		/// <summary>
		/// The new action state. Like every reference parameter in this interface, it may be null.
		/// </summary>
		[global::Android.Runtime.Register ("onActionChanged", "(Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;)V", "GetOnActionChanged_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_Handler:Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolRfidEventListenerInvoker, FenneLio")]
		void OnActionChanged (global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState? p0);

		/// <summary>
		/// True when the listener handled the key, so the SDK does not act on it.
		/// </summary>
		[global::Android.Runtime.Register ("onModeKeyChanged", "(Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;)Z", "GetOnModeKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_Handler:Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolRfidEventListenerInvoker, FenneLio")]
		bool OnModeKeyChanged (global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState? p0);

		/// <summary>
		/// The JNI signature shows a barcode type object and a Java String, which arrives as a
		/// managed string that may be null.
		/// </summary>
		[global::Android.Runtime.Register ("onReadBarcode", "(Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;Ljava/lang/String;)V", "GetOnReadBarcode_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_Handler:Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolRfidEventListenerInvoker, FenneLio")]
		void OnReadBarcode (global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType? p0, string? p1);

		/// <summary>
		/// Same event shape as OnReadBarcode, with the value as a Java byte[] instead of a String.
		/// </summary>
		[global::Android.Runtime.Register ("onReadBarcodeData", "(Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;[B)V", "GetOnReadBarcodeData_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayBHandler:Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolRfidEventListenerInvoker, FenneLio")]
		void OnReadBarcodeData (global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType? p0, byte[]? p1);

		/// <summary>
		/// True when the listener handled the trigger, so the SDK does not start or stop decoding.
		/// </summary>
		[global::Android.Runtime.Register ("onTriggerKeyChanged", "(Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;)Z", "GetOnTriggerKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_Handler:Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolRfidEventListenerInvoker, FenneLio")]
		bool OnTriggerKeyChanged (global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState? p0);
	}
}
