/*
 * Declares the managed contract for the reader's Java listener: decoding action changes, trigger
 * key presses, barcodes read as text or as raw bytes, and connection state changes. Each method is
 * tied to one Java method by the name and JNI signature in its Register attribute. Every member
 * takes the VelviVelSLIM object as its first argument, so one implementation can serve several
 * readers. Changing a name or signature string breaks the match with Java, and that only shows up
 * at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Event {
	/// <summary>
	/// The reader's listener. Each member's connector names the handler in
	/// IVelviVelSLIMEventListenerInvoker that Java calls when a managed class implements it.
	/// </summary>
	[Register ("com/velvivel/slim/barcode/event/VelviVelSLIMEventListener", "", "Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerInvoker")]
	public partial interface IVelviVelSLIMEventListener : IJavaObject, IJavaPeerable {

		/// <summary>
		/// The JNI signature reads as two object arguments, a VelviVelSLIM and a
		/// VelviVelSLIMActionState, and V for a void return. The connector after it names the
		/// handler getter and the assembly, FenneLio, where that getter lives.
		/// </summary>
		[Register ("onActionChanged", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;)V", "GetOnActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_Handler:Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerInvoker, FenneLio")]
		void OnActionChanged (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState p1);

		/// <summary>
		/// True when the listener handled the key; the SDK acts on the trigger itself only when no
		/// listener did.
		/// </summary>
		[Register ("onKeyEvent", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;)Z", "GetOnKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_Handler:Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerInvoker, FenneLio")]
		bool OnKeyEvent (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState p1);

		/// <summary>
		/// The third argument is a java/lang/String that arrives as a managed string. The barcode
		/// type comes as a bound Java object, not a number.
		/// </summary>
		[Register ("onReadBarcode", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;Ljava/lang/String;)V", "GetOnReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_Handler:Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerInvoker, FenneLio")]
		void OnReadBarcode (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType p1, string p2);

		/// <summary>
		/// [B in the signature is a Java byte array, surfaced as byte[]. Use it when the payload is
		/// not text.
		/// </summary>
		[Register ("onReadBarcodeData", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;[B)V", "GetOnReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayBHandler:Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerInvoker, FenneLio")]
		void OnReadBarcodeData (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType p1, byte[] p2);

		/// <summary>
		/// The state argument is a VelviVelSLIMConnectionState, one of the three constants bound in
		/// that class.
		/// </summary>
		[Register ("onStateChanged", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;)V", "GetOnStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Handler:Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerInvoker, FenneLio")]
		void OnStateChanged (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState p1);
	}
}
