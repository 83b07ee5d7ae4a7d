/*
 * Lets .NET code call a Java event-listener class through JNI, and lets Java calls to its five
 * raise methods reach managed code. Each event has four parts: a static cached delegate, a
 * Get…Handler that builds it on first use, an n_… marshaller that turns the raw JNI handles into
 * managed peers, and a public virtual method. That virtual method packs handles into a stack array
 * and invokes the Java method by its name and signature. All of them resolve the Java class and
 * its methods through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Event {
	/// <summary>
	/// DoNotGenerateAcw=true marks this type as a view of an existing Java class, so no Java
	/// wrapper class is produced for it; managed subclasses still get their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/event/VelviVelSLIMEventListenerManager", DoNotGenerateAcw=true)]
	public class VelviVelSLIMEventListenerManager : global::Com.Velvivel.Slim.Event.VelviVelSLIMEventListenerT {
		/// <summary>
		/// These five delegates are shared by every instance. Each stays null until its Get…Handler
		/// first runs, and is reused afterwards so the delegate that Java holds is not rebuilt.
		/// </summary>
		static Delegate? cb_raiseActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_;
		static Delegate? cb_raiseKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_;
		static Delegate? cb_raiseReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_;
		static Delegate? cb_raiseReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB;
		static Delegate? cb_raiseStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_;

		/// <summary>
		/// Returns the JNI handle of the bound Java class; `new` hides the base class's class_ref,
		/// which would name the base Java class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that calls made through the base class resolve methods against this Java
		/// class rather than the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used alongside ThresholdType when deciding how calls on this peer are
		/// dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members; the invoke helpers compare it
		/// with GetType() to tell a plain instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the JNI
		/// reference it is given or leaves it with the caller.
		/// </summary>
		protected VelviVelSLIMEventListenerManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VelviVelSLIMEventListenerManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached once the base constructor has run, the Java object
			// already exists and creating another would orphan one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() rather than this class is passed so that a managed subclass gets an
			// instance of its own Java class.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before the Java constructor runs in FinishCreateInstance, so
			// any callback made during construction can find this managed object; the local
			// reference becomes owned by the peer.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The cast picks the native shape: env and this pointers, two object references, void
		/// return. CreateDelegate wraps the marshaller for use as a JNI native method.
		/// </summary>
		static Delegate GetRaiseActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_Handler ()
		{
			if (cb_raiseActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_ == null)
				cb_raiseActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RaiseActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_);
			return cb_raiseActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_;
		}

		/// <summary>
		/// Runs when Java calls raiseActionChanged. DoNotTransfer is used because the references
		/// belong to the JNI call frame and must not be released here. A null Java argument arrives
		/// as null despite the `!`. The call is virtual, so a managed override receives it.
		/// </summary>
		static void n_RaiseActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_action)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Event.VelviVelSLIMEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reader = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.VelviVelSLIM> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			var action = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState> (native_action, JniHandleOwnership.DoNotTransfer)!;
			__this.RaiseActionChanged (reader, action);
		}

		[global::Android.Runtime.Register ("raiseActionChanged", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;)V", "GetRaiseActionChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_type_VelviVelSLIMActionState_Handler")]
		public virtual unsafe void RaiseActionChanged (global::Com.Velvivel.Slim.VelviVelSLIM reader, global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState action)
		{
			try {
				// The two-slot array lives on the stack for this call only; a null argument
				// becomes IntPtr.Zero, which Java sees as null.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader is null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((action is null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// For a plain instance this is a virtual Java call. For a managed subclass it
				// calls this Java class's method non-virtually, so an override that calls base
				// does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseActionChanged.(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;)V", this, __args);
			} finally {
				// Keeps the managed peers reachable until the Java call has returned, so their
				// handles stay valid while Java uses them.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Same as the other handlers, except that the `_Z` delegate shape returns a JNI boolean.
		/// </summary>
		static Delegate GetRaiseKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_Handler ()
		{
			if (cb_raiseKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ == null)
				cb_raiseKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RaiseKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_);
			return cb_raiseKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_;
		}

		/// <summary>
		/// The bool returned by the managed RaiseKeyEvent, including an override's, is handed back
		/// to the Java caller as the result of raiseKeyEvent.
		/// </summary>
		static bool n_RaiseKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Event.VelviVelSLIMEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reader = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.VelviVelSLIM> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RaiseKeyEvent (reader, state);
			return __ret;
		}

		[global::Android.Runtime.Register ("raiseKeyEvent", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;)Z", "GetRaiseKeyEvent_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMKeyState_Handler")]
		public virtual unsafe bool RaiseKeyEvent (global::Com.Velvivel.Slim.VelviVelSLIM reader, global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState state)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader is null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((state is null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Whatever boolean the Java method returns is passed straight back; the caller
				// sees no other conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("raiseKeyEvent.(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Three object references this time, hence the `PPLLL` shape.
		/// </summary>
		static Delegate GetRaiseReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_Handler ()
		{
			if (cb_raiseReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_ == null)
				cb_raiseReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RaiseReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_);
			return cb_raiseReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_;
		}

		static void n_RaiseReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_type, IntPtr native_barcode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Event.VelviVelSLIMEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reader = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.VelviVelSLIM> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; a null Java reference gives null,
			// which is passed on as is.
			string? barcode = Android.Runtime.JNIEnv.GetString (native_barcode, JniHandleOwnership.DoNotTransfer);
			__this.RaiseReadBarcode (reader, type, barcode!);
		}

		[global::Android.Runtime.Register ("raiseReadBarcode", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;Ljava/lang/String;)V", "GetRaiseReadBarcode_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_Ljava_lang_String_Handler")]
		public virtual unsafe void RaiseReadBarcode (global::Com.Velvivel.Slim.VelviVelSLIM reader, global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType type, string? barcode)
		{
			// Makes a new Java string holding the managed text; its local reference is owned here
			// and released in the finally block whether or not the call throws.
			IntPtr native_barcode = Android.Runtime.JNIEnv.NewString (barcode);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reader is null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((type is null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (native_barcode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseReadBarcode.(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_barcode);
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Uses the same `PPLLL` shape as the string event, since a Java byte array is passed as a
		/// plain object reference.
		/// </summary>
		static Delegate GetRaiseReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayBHandler ()
		{
			if (cb_raiseReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB == null)
				cb_raiseReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RaiseReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB);
			return cb_raiseReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB;
		}

		static void n_RaiseReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_type, IntPtr native_barcodeData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Event.VelviVelSLIMEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reader = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.VelviVelSLIM> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a new managed byte[], so the handler works on a
			// copy rather than on the Java memory.
			byte[]? barcodeData = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_barcodeData, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RaiseReadBarcodeData (reader, type, barcodeData!);
			// Writes the managed bytes back after the handler returns, so changes an override
			// makes reach the Java caller. Example: if the handler sets barcodeData[0] = 0, the
			// Java array's first element is 0 afterwards. Skipped when Java passed null.
			if (barcodeData is not null) Android.Runtime.JNIEnv.CopyArray (barcodeData, native_barcodeData);
		}

		[global::Android.Runtime.Register ("raiseReadBarcodeData", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;[B)V", "GetRaiseReadBarcodeData_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_barcode_VelviVelSLIMBarcodeType_arrayBHandler")]
		public virtual unsafe void RaiseReadBarcodeData (global::Com.Velvivel.Slim.VelviVelSLIM reader, global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType type, byte[]? barcodeData)
		{
			// Copies the managed bytes into a new Java array; the Java method sees that array, not
			// the caller's buffer.
			IntPtr native_barcodeData = Android.Runtime.JNIEnv.NewArray (barcodeData);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reader is null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((type is null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (native_barcodeData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseReadBarcodeData.(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;[B)V", this, __args);
			} finally {
				// Copies the Java array back into the caller's byte[] even when the call throws,
				// so writes made on the Java side before returning are visible in barcodeData.
				if (barcodeData is not null) Android.Runtime.JNIEnv.CopyArray (native_barcodeData, barcodeData);
				// The local array reference is freed only when one was created from a non-null
				// barcodeData.
				if (barcodeData is not null) Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeData);
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (barcodeData);
			}
		}

		/// <summary>
		/// Uses the same two-reference, void-return shape as the action-changed handler.
		/// </summary>
		static Delegate GetRaiseStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Handler ()
		{
			if (cb_raiseStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ == null)
				cb_raiseStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RaiseStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_);
			return cb_raiseStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_;
		}

		/// <summary>
		/// Runs when Java calls raiseStateChanged; it converts the reader and connection-state
		/// handles and dispatches virtually to the managed method.
		/// </summary>
		static void n_RaiseStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reader, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Event.VelviVelSLIMEventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reader = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.VelviVelSLIM> (native_reader, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.RaiseStateChanged (reader, state);
		}

		/// <summary>
		/// Registered with its Java name, JNI signature and the handler above, which is how a
		/// managed override gets connected to Java calls.
		/// </summary>
		[global::Android.Runtime.Register ("raiseStateChanged", "(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;)V", "GetRaiseStateChanged_Lcom_velvivel_slim_VelviVelSLIM_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Handler")]
		public virtual unsafe void RaiseStateChanged (global::Com.Velvivel.Slim.VelviVelSLIM reader, global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState state)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reader is null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue ((state is null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Dispatched like the other void calls, virtual or non-virtual depending on
				// whether this is a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("raiseStateChanged.(Lcom/velvivel/slim/VelviVelSLIM;Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Shared by all members and instances: names the Java class and looks up and caches the
		/// method IDs for the "name.signature" strings used in the invoke calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/barcode/event/VelviVelSLIMEventListenerManager", typeof (VelviVelSLIMEventListenerManager));
	}
}
