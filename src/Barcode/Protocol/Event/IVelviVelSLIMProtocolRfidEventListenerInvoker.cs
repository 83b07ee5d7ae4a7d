/*
 * Lets managed code use a Java object that implements the listener interface, and lets Java call
 * back into a managed implementation of the same interface. Calls from managed code go through the
 * public On… methods, which look up a JNI method ID against the object's runtime class once and
 * then invoke it. Calls from Java enter through the static n_On… callbacks, which the handler
 * getters wrap in delegates; each callback resolves the target and its arguments and calls the
 * managed interface method. The constructor creates the global class reference that every
 * method-ID lookup uses, and Dispose releases it, so all calls must happen between the two.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Protocol.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol.event']/interface[@name='VelviVelSLIMProtocolRfidEventListener']"
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/protocol/event/VelviVelSLIMProtocolRfidEventListener", DoNotGenerateAcw=true)]
	internal class IVelviVelSLIMProtocolRfidEventListenerInvoker : global::Java.Lang.Object, global::Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolRfidEventListener {
		/// <summary>
		/// The interface's own Java class, taken from _members and shared by every instance;
		/// Validate uses it for the instance-of check, while per-object calls use class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the runtime's class threshold at the wrapped object's concrete class (class_ref),
		/// not at the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7212")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2092:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7212")]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is this invoker class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, created in the
		/// constructor and released in Dispose; every GetMethodID call resolves against it, so it
		/// must be non-zero when an On… method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the Java handle; transfer says whether the wrapper takes
		/// over the caller's JNI reference or leaves it with the caller.
		/// </summary>
		public static IVelviVelSLIMProtocolRfidEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVelviVelSLIMProtocolRfidEventListener> (handle, transfer);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onActionChanged entry; it is static, so every
		/// instance shares it once created.
		/// </summary>
		static Delegate? cb_onActionChanged_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native wrapper delegate only on the first request and hands back the cached
		/// one after that; the string in the Register attribute on OnActionChanged names this
		/// method.
		/// </summary>
		static Delegate GetOnActionChanged_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_Handler ()
		{
			if (cb_onActionChanged_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_ == null)
				cb_onActionChanged_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActionChanged_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_);
			return cb_onActionChanged_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_;
		}

		/// <summary>
		/// Entry point when Java invokes onActionChanged on an object backed by managed code:
		/// jnienv identifies the JNI environment, native__this is the receiver and native_p0 the
		/// argument.
		/// </summary>
		static void n_OnActionChanged_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves these references owned by the Java caller, so the wrappers must
			// not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActionChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID, looked up on the first OnActionChanged call and reused afterwards; it is
		/// per instance because it is resolved against this object's class_ref.
		/// </summary>
		IntPtr id_onActionChanged_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol.event']/interface[@name='VelviVelSLIMProtocolRfidEventListener']/method[@name='onActionChanged' and count(parameter)=1 and parameter[1][@type='com.velvivel.slim.barcode.type.VelviVelSLIMActionState']]"
		[Register ("onActionChanged", "(Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;)V", "GetOnActionChanged_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_Handler")]
		public unsafe void OnActionChanged (global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState? p0)
		{
			if (id_onActionChanged_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_ == IntPtr.Zero)
				id_onActionChanged_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_ = JNIEnv.GetMethodID (class_ref, "onActionChanged", "(Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;)V");
			// One JValue slot per Java parameter, on the stack, so no heap allocation is made per
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches to the Java implementation through the wrapped object's handle using the
			// cached method ID.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onActionChanged_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_, __args);
		}

		/// <summary>
		/// Cached delegate for onModeKeyChanged, which unlike onActionChanged returns a Java
		/// boolean, hence the _Z marshal delegate type.
		/// </summary>
		static Delegate? cb_onModeKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_;
#pragma warning disable 0169
		static Delegate GetOnModeKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_Handler ()
		{
			if (cb_onModeKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ == null)
				cb_onModeKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnModeKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_);
			return cb_onModeKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_;
		}

		/// <summary>
		/// Returns the managed implementation's boolean unchanged to the Java caller as the result
		/// of onModeKeyChanged.
		/// </summary>
		static bool n_OnModeKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnModeKeyChanged (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onModeKeyChanged, resolved lazily like the others.
		/// </summary>
		IntPtr id_onModeKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol.event']/interface[@name='VelviVelSLIMProtocolRfidEventListener']/method[@name='onModeKeyChanged' and count(parameter)=1 and parameter[1][@type='com.velvivel.slim.device.type.VelviVelSLIMKeyState']]"
		[Register ("onModeKeyChanged", "(Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;)Z", "GetOnModeKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_Handler")]
		public unsafe bool OnModeKeyChanged (global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState? p0)
		{
			if (id_onModeKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ == IntPtr.Zero)
				id_onModeKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ = JNIEnv.GetMethodID (class_ref, "onModeKeyChanged", "(Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod is needed because the signature ends in Z; the Java result is
			// passed straight back to the managed caller.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onModeKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for onReadBarcode, which takes two reference arguments and so uses the
		/// PPLL marshal type.
		/// </summary>
		static Delegate? cb_onReadBarcode_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReadBarcode_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_Handler ()
		{
			if (cb_onReadBarcode_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_ == null)
				cb_onReadBarcode_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReadBarcode_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_);
			return cb_onReadBarcode_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_;
		}

		static void n_OnReadBarcode_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is converted to a managed string; the Java reference itself stays
			// with the caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReadBarcode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onReadBarcode.
		/// </summary>
		IntPtr id_onReadBarcode_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol.event']/interface[@name='VelviVelSLIMProtocolRfidEventListener']/method[@name='onReadBarcode' and count(parameter)=2 and parameter[1][@type='com.velvivel.slim.barcode.VelviVelSLIMBarcodeType'] and parameter[2][@type='java.lang.String']]"
		[Register ("onReadBarcode", "(Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;Ljava/lang/String;)V", "GetOnReadBarcode_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_Handler")]
		public unsafe void OnReadBarcode (global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType? p0, string? p1)
		{
			if (id_onReadBarcode_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_ == IntPtr.Zero)
				id_onReadBarcode_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadBarcode", "(Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;Ljava/lang/String;)V");
			// Creates a new JNI local reference holding a Java copy of the managed string; it is
			// deleted after the call so repeated calls do not build up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReadBarcode_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_, __args);
			// Released only after CallVoidMethod returns, since the Java side reads the string
			// during the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onReadBarcodeData, whose second parameter is a byte array ([B).
		/// </summary>
		static Delegate? cb_onReadBarcodeData_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB;
#pragma warning disable 0169
		static Delegate GetOnReadBarcodeData_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayBHandler ()
		{
			if (cb_onReadBarcodeData_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB == null)
				cb_onReadBarcodeData_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReadBarcodeData_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB);
			return cb_onReadBarcodeData_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB;
		}

		/// <summary>
		/// Entry point when Java delivers barcode bytes to a managed listener; the array crosses
		/// the boundary as a copy in both directions.
		/// </summary>
		static void n_OnReadBarcodeData_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed byte[]; the managed listener works on
			// this copy, not on Java memory.
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnReadBarcodeData (p0, p1);
			// Writes the managed array back into the Java array after the listener returns, so any
			// bytes the listener changed are seen by the Java caller; for example, if the listener
			// sets p1[0] = 0, the Java array's first element becomes 0 too.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onReadBarcodeData.
		/// </summary>
		IntPtr id_onReadBarcodeData_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol.event']/interface[@name='VelviVelSLIMProtocolRfidEventListener']/method[@name='onReadBarcodeData' and count(parameter)=2 and parameter[1][@type='com.velvivel.slim.barcode.VelviVelSLIMBarcodeType'] and parameter[2][@type='byte[]']]"
		[Register ("onReadBarcodeData", "(Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;[B)V", "GetOnReadBarcodeData_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayBHandler")]
		public unsafe void OnReadBarcodeData (global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType? p0, byte[]? p1)
		{
			if (id_onReadBarcodeData_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB == IntPtr.Zero)
				id_onReadBarcodeData_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB = JNIEnv.GetMethodID (class_ref, "onReadBarcodeData", "(Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;[B)V");
			// Builds a Java byte array from the managed bytes as a JNI local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReadBarcodeData_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB, __args);
			// Copies the Java array back into p1 so any changes the Java listener made reach the
			// managed caller, then releases the local reference; both steps happen only when p1 is
			// non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for onTriggerKeyChanged, which mirrors onModeKeyChanged: one key-state
		/// argument and a boolean result.
		/// </summary>
		static Delegate? cb_onTriggerKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_;
#pragma warning disable 0169
		static Delegate GetOnTriggerKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_Handler ()
		{
			if (cb_onTriggerKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ == null)
				cb_onTriggerKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTriggerKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_);
			return cb_onTriggerKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_;
		}

		/// <summary>
		/// Returns the managed listener's boolean to Java as the result of onTriggerKeyChanged.
		/// </summary>
		static bool n_OnTriggerKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolRfidEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTriggerKeyChanged (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onTriggerKeyChanged.
		/// </summary>
		IntPtr id_onTriggerKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.protocol.event']/interface[@name='VelviVelSLIMProtocolRfidEventListener']/method[@name='onTriggerKeyChanged' and count(parameter)=1 and parameter[1][@type='com.velvivel.slim.device.type.VelviVelSLIMKeyState']]"
		[Register ("onTriggerKeyChanged", "(Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;)Z", "GetOnTriggerKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_Handler")]
		public unsafe bool OnTriggerKeyChanged (global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState? p0)
		{
			if (id_onTriggerKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ == IntPtr.Zero)
				id_onTriggerKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ = JNIEnv.GetMethodID (class_ref, "onTriggerKeyChanged", "(Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTriggerKeyChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_, __args);
			return __ret;
		}

		/// <summary>
		/// JNI member table keyed by the Java interface name and this invoker type; java_class_ref,
		/// ThresholdType and JniPeerMembers all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/barcode/protocol/event/VelviVelSLIMProtocolRfidEventListener", typeof (IVelviVelSLIMProtocolRfidEventListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Validate runs as part of the base-constructor argument, so the instance-of check happens
		/// before the base class takes the handle.
		/// </summary>
		public IVelviVelSLIMProtocolRfidEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the class of the actual Java object rather than the interface, so method IDs
			// resolve to the object's concrete implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference because a local reference would be
			// invalid once this JNI frame ends, yet class_ref is used on every later call; the
			// temporary local reference is then deleted.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the handle unchanged if the Java object implements the interface; otherwise it
		/// throws InvalidCastException naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.velvivel.slim.barcode.protocol.event.VelviVelSLIMProtocolRfidEventListener'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference this instance owns before the base class disposes
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so a second Dispose does not delete the same global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	}
}
