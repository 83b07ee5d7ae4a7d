/*
 * Wraps an existing Java object that implements the listener interface so .NET code can call it,
 * and supplies the static entry points through which Java calls reach a .NET listener. The
 * constructor checks the handle's type and keeps a global reference to the object's concrete
 * class. Each public method caches a JNI method ID on that class, packs its arguments into a
 * stack-allocated JValue block and calls the Java method. Each n_ method turns raw JNI handles
 * into managed objects before calling the listener, and a matching Get...Handler method builds and
 * caches its delegate.
 */
using System;
using Android.Runtime;
using Com.Velvivel.Slim.Barcode.Type;
using Com.Velvivel.Slim.Device.Type;
using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Event {

	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated for this type,
	/// since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/event/VelviVelSLIMEventListener", DoNotGenerateAcw=true)]
	internal class IVelviVelSLIMEventListenerInvoker : global::Java.Lang.Object, global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener {

		/// <summary>
		/// Peer-member table keyed on the Java interface name and shared by every instance. Both
		/// java_class_ref and JniPeerMembers read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/barcode/event/VelviVelSLIMEventListener", typeof (IVelviVelSLIMEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose. Method IDs are looked up on this class rather than
		/// on the interface class.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class reference rather than the interface class; after Dispose
			// it is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a JNI handle to its managed listener object; transfer states whether ownership of
		/// the reference passes to the returned object.
		/// </summary>
		public static IVelviVelSLIMEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVelviVelSLIMEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A handle to an object that does not
		/// implement the listener interface therefore fails here with an InvalidCastException
		/// naming both types, instead of producing a wrapper whose calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velvivel.slim.barcode.event.VelviVelSLIMEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose harmless, because the global
			// reference is deleted only once. It is released before the base class disposes the
			// object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVelviVelSLIMEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference for the life of this wrapper, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static cache for the delegate that Java calls into; it is built on first request and the
		/// same instance is returned afterwards.
		/// </summary>
		static Delegate cb_onActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_;
#pragma warning disable 0169
		/// <summary>
		/// Warning CS0169 is silenced around these members because no C# code in this class
		/// references them. The Action takes four pointers: the JNI environment, the Java this
		/// object and the two arguments.
		/// </summary>
		static Delegate GetOnActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_Handler ()
		{
			if (cb_onActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_ == null)
				cb_onActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_);
			return cb_onActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_;
		}

		/// <summary>
		/// Every handle is read with DoNotTransfer because the references belong to the Java
		/// caller's frame. The trailing ! only silences nullable warnings and performs no check, so
		/// a null Java argument reaches the listener as null.
		/// </summary>
		static void n_OnActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velvivel.Slim.VelviVelSLIM p0 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.VelviVelSLIM> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState p1 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActionChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. IntPtr.Zero means the ID has not been looked up yet, so
		/// only the first call pays for GetMethodID.
		/// </summary>
		IntPtr id_onActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_;
		public unsafe void OnActionChanged (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState p1)
		{
			// The signature must match the Java method exactly: two object parameters written as
			// L...; class names, and V for a void return.
			if (id_onActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_ == IntPtr.Zero)
				id_onActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_ = JNIEnv.GetMethodID (class_ref, "onActionChanged", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;)V");
			// stackalloc keeps the argument block on the stack for the call, so no managed array
			// is allocated per invocation. Entries must follow the parameter order in the
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_, __args);
		}

		static Delegate cb_onKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_;
#pragma warning disable 0169
		/// <summary>
		/// Uses a Func returning bool rather than an Action so the listener's result can travel
		/// back to Java.
		/// </summary>
		static Delegate GetOnKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_Handler ()
		{
			if (cb_onKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ == null)
				cb_onKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_);
			return cb_onKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_;
		}

		/// <summary>
		/// Same conversion as the other callbacks, but the listener's bool result is returned to
		/// Java as the method's value.
		/// </summary>
		static bool n_OnKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velvivel.Slim.VelviVelSLIM p0 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.VelviVelSLIM> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState p1 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnKeyEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_;
		public unsafe bool OnKeyEvent (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState p1)
		{
			// The trailing Z in the signature is the JNI code for a boolean return, which is why
			// CallBooleanMethod is used instead of CallVoidMethod.
			if (id_onKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ == IntPtr.Zero)
				id_onKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ = JNIEnv.GetMethodID (class_ref, "onKeyEvent", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_, __args);
			return __ret;
		}

		static Delegate cb_onReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Takes five pointers because this callback carries three arguments besides the
		/// environment and the this object.
		/// </summary>
		static Delegate GetOnReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_Handler ()
		{
			if (cb_onReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_ == null)
				cb_onReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_);
			return cb_onReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_;
		}

		static void n_OnReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velvivel.Slim.VelviVelSLIM p0 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.VelviVelSLIM> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType p1 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a new managed string; the Java reference is
			// not freed here because it is not owned.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReadBarcode (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_;
		public unsafe void OnReadBarcode (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType p1, string p2)
		{
			if (id_onReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_ == IntPtr.Zero)
				id_onReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadBarcode", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;Ljava/lang/String;)V");
			// NewString creates a Java copy of p2 as a local reference. It is deleted after the
			// call so repeated calls from a long-lived native thread do not fill the local
			// reference table.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB;
#pragma warning disable 0169
		static Delegate GetOnReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayBHandler ()
		{
			if (cb_onReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB == null)
				cb_onReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB);
			return cb_onReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB;
		}

		static void n_OnReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velvivel.Slim.VelviVelSLIM p0 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.VelviVelSLIM> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType p1 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array, so the listener works
			// on a copy rather than on Java memory.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnReadBarcodeData (p0, p1, p2);
			// Copying back writes any element changes the listener made into the Java array so the
			// Java caller sees them; without this step such edits would be lost.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_onReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB;
		public unsafe void OnReadBarcodeData (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType p1, byte[] p2)
		{
			// In the signature, [B is the JNI form of byte[], matching the array argument built
			// below.
			if (id_onReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB == IntPtr.Zero)
				id_onReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB = JNIEnv.GetMethodID (class_ref, "onReadBarcodeData", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;[B)V");
			// NewArray copies the managed bytes into a new Java array held as a local reference.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB, __args);
			// After the call, any changes the Java method made to the elements are copied into p2,
			// so the caller's managed array reflects them. The local reference is released on the
			// same branch.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_onStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_;
#pragma warning disable 0169
		static Delegate GetOnStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Handler ()
		{
			if (cb_onStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ == null)
				cb_onStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_);
			return cb_onStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_;
		}

		static void n_OnStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velvivel.Slim.VelviVelSLIM p0 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.VelviVelSLIM> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState p1 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStateChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_;
		public unsafe void OnStateChanged (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState p1)
		{
			// Same pattern as OnActionChanged: the method ID is cached on first use, and the two
			// object arguments go in a two-entry JValue block.
			if (id_onStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ == IntPtr.Zero)
				id_onStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_, __args);
		}

	}
}
