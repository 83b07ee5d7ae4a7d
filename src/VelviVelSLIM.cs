/*
 * Exposes a Java class to managed code through JNI. Each property accessor and method looks up its
 * Java method in the shared _members table by a "name.signature" key, turns its arguments into JNI
 * values, makes the call and wraps any returned reference as a managed object or string. Calls in
 * the other direction go through the static n_ callbacks, which the Register attributes reach
 * through their Get...Handler methods; Java invokes them when a managed subclass overrides a
 * member, and each one unwraps the JNI handles and forwards to the managed virtual. All five
 * managed events share one listener implementor, which SetEventListener installs on the first
 * subscription and clears once it reports itself empty.
 */
using Android.Runtime;
using Com.Velvivel.Slim.Barcode.Event;
using Com.Velvivel.Slim.Barcode.Type;
using Com.Velvivel.Slim.Device;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using Java.Interop;
using Com.Velvivel.Slim.Device.Type;
using Java.Nio.Charset;

namespace Com.Velvivel.Slim {
	/// <summary>
	/// Register binds this type to the named Java class, and DoNotGenerateAcw stops the build from
	/// emitting a Java wrapper for the type itself, because the Java class it stands for already
	/// exists.
	/// </summary>
	[Register ("com/velvivel/slim/VelviVelSLIM", DoNotGenerateAcw=true)]
	public class VelviVelSLIM : Java.Lang.Object {

		/// <summary>
		/// One table per class that caches the JNI method IDs for the "name.signature" keys used
		/// below. It also holds the Java class reference that class_ref and ThresholdClass return,
		/// so each Java lookup is made once per class rather than once per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/VelviVelSLIM", typeof (VelviVelSLIM));

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegates for the property accessors. Each one stays null until its
		/// Get...Handler method is first asked for it, and is then built once and reused.
		/// </summary>
		static Delegate? cb_getAction;
		static Delegate? cb_getAutoOffTime;
		static Delegate? cb_setAutoOffTime_I;
		static Delegate? cb_getBarcodeTimeOut;
		static Delegate? cb_setBarcodeTimeOut_I;
		static Delegate? cb_getBuzzer;
		static Delegate? cb_setBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_;
		static Delegate? cb_getCurrentDevice;
		static Delegate? cb_getFirmwareVersion;
		static Delegate? cb_getHardwareVersion;
		static Delegate? cb_getResultCode;
		static Delegate? cb_getSDKVersion;
		static Delegate? cb_getSerialNumber;
		static Delegate? cb_getSleepBuzzer;
		static Delegate? cb_setSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_;
		static Delegate? cb_getState;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The same lazy cache, for the callbacks of the plain methods.
		/// </summary>
		static Delegate? cb_connectDevice_Lcom_velvivel_slim_device_VelviVelSLIMDevice_;
		static Delegate? cb_defaultParameter;
		static Delegate? cb_destroy;
		static Delegate? cb_disconnectDevice;
		static Delegate? cb_removeEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_;
		static Delegate? cb_setCharset_Ljava_nio_charset_Charset_;
		static Delegate? cb_setEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_;
		static Delegate? cb_startDecode;
		static Delegate? cb_stopDecode;
#pragma warning restore 0169

		/// <summary>
		/// Weak handle to the single listener implementor that all five events share. It is null
		/// until the first subscription, and EventHelper resets it to null when the last handler is
		/// removed or the implementor has been collected.
		/// </summary>
		WeakReference? weak_implementor_SetEventListener;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table as every other lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's own member table to the base Java.Lang.Object, so calls the base
		/// makes use this class's lookups.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this wrapper stands for. That lets it tell an instance of a managed subclass apart from
		/// an instance of this exact type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It is the type that the subclass check
		/// compares against.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether this wrapper takes
		/// ownership of the handle and later releases it, or leaves it with the caller.
		/// </summary>
		protected VelviVelSLIM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Protected, so only a subclass can build a new Java instance through this path.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe VelviVelSLIM ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java instance here would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than this class, so a managed subclass gets its own
				// Java counterpart whose overridden methods call back into the n_ callbacks.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference from StartCreateInstance. The handle
				// has to be set between the two calls so that FinishCreateInstance completes
				// construction on an object already bound to this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// The connector named in getAction's Register attribute. It casts n_GetAction to a
		/// marshalling delegate type whose name encodes the native signature: env and this pointers
		/// in, a reference out.
		/// </summary>
		private static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Entry point for Java calling into a managed override. The env and this references belong
		/// to the calling JNI frame, so DoNotTransfer leaves them there. The result goes back to
		/// Java as a fresh local reference, and a null Action becomes a zero handle.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}

		/// <summary>
		/// Read-only. The getter calls getAction, wraps the returned local reference and takes
		/// ownership of it through TransferLocalRef, so the JNI reference is released once it has
		/// been wrapped. A Java null comes back as null.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState Action {
			[Register ("getAction", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;", "GetGetActionHandler")]
			get {
				const string __id = "getAction.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;";
				try {
					// The call is virtual when this object's type is this class. On a managed
					// subclass it goes non-virtually to this class's Java method, so a base call
					// from an override does not loop back through n_GetAction.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static Delegate GetGetAutoOffTimeHandler ()
		{
			if (cb_getAutoOffTime == null)
				cb_getAutoOffTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoOffTime);
			return cb_getAutoOffTime;
		}

		/// <summary>
		/// Returns the int unchanged. A primitive needs no handle conversion in either direction.
		/// </summary>
		static int n_GetAutoOffTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoOffTime;
		}

		/// <summary>
		/// The signature carries a third int argument and no return value, matching
		/// setAutoOffTime(int).
		/// </summary>
		private static Delegate GetSetAutoOffTime_IHandler ()
		{
			if (cb_setAutoOffTime_I == null)
				cb_setAutoOffTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoOffTime_I);
			return cb_setAutoOffTime_I;
		}

		/// <summary>
		/// Forwards the raw int with no range check, so any bounds are left to the managed setter
		/// or to Java.
		/// </summary>
		static void n_SetAutoOffTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoOffTime = time;
		}

		/// <summary>
		/// The int goes straight to the Java getter and setter. This wrapper applies no validation,
		/// default or unit conversion.
		/// </summary>
		public virtual unsafe int AutoOffTime {
			[Register ("getAutoOffTime", "()I", "GetGetAutoOffTimeHandler")]
			get {
				const string __id = "getAutoOffTime.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setAutoOffTime", "(I)V", "GetSetAutoOffTime_IHandler")]
			set {
				const string __id = "setAutoOffTime.(I)V";
				try {
					// A one-slot argument array on the stack. It only has to live for the call on
					// the next line.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy pattern as the other handlers, returning the int-typed getter callback.
		/// </summary>
		private static Delegate GetGetBarcodeTimeOutHandler ()
		{
			if (cb_getBarcodeTimeOut == null)
				cb_getBarcodeTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBarcodeTimeOut);
			return cb_getBarcodeTimeOut;
		}

		/// <summary>
		/// Primitive pass-through, like n_GetAutoOffTime.
		/// </summary>
		static int n_GetBarcodeTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarcodeTimeOut;
		}

		private static Delegate GetSetBarcodeTimeOut_IHandler ()
		{
			if (cb_setBarcodeTimeOut_I == null)
				cb_setBarcodeTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarcodeTimeOut_I);
			return cb_setBarcodeTimeOut_I;
		}

		/// <summary>
		/// Passes the int to the managed setter as it is.
		/// </summary>
		static void n_SetBarcodeTimeOut_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeTimeOut = time;
		}

		/// <summary>
		/// Marshalled exactly as AutoOffTime, with the value passed through in both directions
		/// unchanged.
		/// </summary>
		public virtual unsafe int BarcodeTimeOut {
			[Register ("getBarcodeTimeOut", "()I", "GetGetBarcodeTimeOutHandler")]
			get {
				const string __id = "getBarcodeTimeOut.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setBarcodeTimeOut", "(I)V", "GetSetBarcodeTimeOut_IHandler")]
			set {
				const string __id = "setBarcodeTimeOut.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reference-returning handler, built once on first request.
		/// </summary>
		private static Delegate GetGetBuzzerHandler ()
		{
			if (cb_getBuzzer == null)
				cb_getBuzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuzzer);
			return cb_getBuzzer;
		}

		/// <summary>
		/// Converts the managed buzzer state into a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetBuzzer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Buzzer);
		}

		private static Delegate GetSetBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_Handler ()
		{
			if (cb_setBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_ == null)
				cb_setBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_);
			return cb_setBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_;
		}

		/// <summary>
		/// Both incoming handles are borrowed from the JNI frame, so neither wrapper takes
		/// ownership of its reference.
		/// </summary>
		static void n_SetBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = GetObject<Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMBuzzerState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.Buzzer = state;
		}

		/// <summary>
		/// A state object is read and written as a Java reference.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMBuzzerState Buzzer {
			[Register ("getBuzzer", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMBuzzerState;", "GetGetBuzzerHandler")]
			get {
				const string __id = "getBuzzer.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMBuzzerState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMBuzzerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBuzzer", "(Lcom/velvivel/slim/barcode/type/VelviVelSLIMBuzzerState;)V", "GetSetBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMBuzzerState_Handler")]
			set {
				const string __id = "setBuzzer.(Lcom/velvivel/slim/barcode/type/VelviVelSLIMBuzzerState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null. Any other
					// value passes its existing handle with no copy.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call returns, so a finalizer cannot
					// release its handle while Java still has the argument in use.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for the read-only device getter.
		/// </summary>
		private static Delegate GetGetCurrentDeviceHandler ()
		{
			if (cb_getCurrentDevice == null)
				cb_getCurrentDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentDevice);
			return cb_getCurrentDevice;
		}

		/// <summary>
		/// Returns a new local reference to the current device, or a zero handle when it is null.
		/// </summary>
		static IntPtr n_GetCurrentDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentDevice);
		}

		/// <summary>
		/// Read-only. Each read asks Java again, so two reads may return different wrappers if the
		/// Java side has changed its device in between.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice CurrentDevice {
			[Register ("getCurrentDevice", "()Lcom/velvivel/slim/device/VelviVelSLIMDevice;", "GetGetCurrentDeviceHandler")]
			get {
				const string __id = "getCurrentDevice.()Lcom/velvivel/slim/device/VelviVelSLIMDevice;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for a String-returning getter, using the same reference-return signature.
		/// </summary>
		private static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// NewString copies the managed string into a new Java string and returns it as a local
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FirmwareVersion);
		}

		/// <summary>
		/// GetString copies the Java string into a managed string and releases the local reference,
		/// and a Java null gives null. Each read asks Java again and the result is not cached.
		/// </summary>
		public virtual unsafe string FirmwareVersion {
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as the firmware handler.
		/// </summary>
		private static Delegate GetGetHardwareVersionHandler ()
		{
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareVersion);
			return cb_getHardwareVersion;
		}

		/// <summary>
		/// String marshalling back to Java, as in n_GetFirmwareVersion.
		/// </summary>
		static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareVersion);
		}

		/// <summary>
		/// Read-only string copied from Java on every access.
		/// </summary>
		public virtual unsafe string HardwareVersion {
			[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
			get {
				const string __id = "getHardwareVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the result-code getter.
		/// </summary>
		private static Delegate GetGetResultCodeHandler ()
		{
			if (cb_getResultCode == null)
				cb_getResultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultCode);
			return cb_getResultCode;
		}

		/// <summary>
		/// Hands the managed result code back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetResultCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResultCode);
		}

		/// <summary>
		/// Read-only. The getter wraps whatever object getResultCode returns, taking ownership of
		/// its local reference.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode ResultCode {
			[Register ("getResultCode", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetGetResultCodeHandler")]
			get {
				const string __id = "getResultCode.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the String-typed getter.
		/// </summary>
		private static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		/// <summary>
		/// Converts the managed string into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SDKVersion);
		}

		/// <summary>
		/// Read-only string, copied from Java on every access.
		/// </summary>
		public virtual unsafe string SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the String-typed getter.
		/// </summary>
		private static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Converts the managed serial string into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}

		/// <summary>
		/// Read-only string, copied from Java on every access. No value is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the sleep-buzzer getter.
		/// </summary>
		private static Delegate GetGetSleepBuzzerHandler ()
		{
			if (cb_getSleepBuzzer == null)
				cb_getSleepBuzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSleepBuzzer);
			return cb_getSleepBuzzer;
		}

		/// <summary>
		/// Returns a new local reference to the sleep-buzzer state.
		/// </summary>
		static IntPtr n_GetSleepBuzzer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SleepBuzzer);
		}

		/// <summary>
		/// Handler for the setter, with the one-reference, no-return signature.
		/// </summary>
		private static Delegate GetSetSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_Handler ()
		{
			if (cb_setSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_ == null)
				cb_setSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_);
			return cb_setSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_;
		}

		/// <summary>
		/// Both handles are borrowed, as in the Buzzer setter callback.
		/// </summary>
		static void n_SetSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var state = GetObject<Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMSleepBuzzerState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.SleepBuzzer = state;
		}

		/// <summary>
		/// Marshalled like Buzzer. Null is passed to Java as null, and the argument is kept alive
		/// until the call returns.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMSleepBuzzerState SleepBuzzer {
			[Register ("getSleepBuzzer", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMSleepBuzzerState;", "GetGetSleepBuzzerHandler")]
			get {
				const string __id = "getSleepBuzzer.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMSleepBuzzerState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMSleepBuzzerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSleepBuzzer", "(Lcom/velvivel/slim/barcode/type/VelviVelSLIMSleepBuzzerState;)V", "GetSetSleepBuzzer_Lcom_velvivel_slim_barcode_type_VelviVelSLIMSleepBuzzerState_Handler")]
			set {
				const string __id = "setSleepBuzzer.(Lcom/velvivel/slim/barcode/type/VelviVelSLIMSleepBuzzerState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for the connection-state getter.
		/// </summary>
		private static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Hands the managed connection state back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		/// <summary>
		/// Read-only. Every access calls getState and wraps whatever object Java returns at that
		/// moment.
		/// </summary>
		public virtual unsafe global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState State {
			[Register ("getState", "()Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for connectDevice, which takes one reference argument and returns nothing.
		/// </summary>
		private static Delegate GetConnectDevice_Lcom_velvivel_slim_device_VelviVelSLIMDevice_Handler ()
		{
			if (cb_connectDevice_Lcom_velvivel_slim_device_VelviVelSLIMDevice_ == null)
				cb_connectDevice_Lcom_velvivel_slim_device_VelviVelSLIMDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectDevice_Lcom_velvivel_slim_device_VelviVelSLIMDevice_);
			return cb_connectDevice_Lcom_velvivel_slim_device_VelviVelSLIMDevice_;
		}

		/// <summary>
		/// Wraps the borrowed device handle and forwards it to the managed override.
		/// </summary>
		static void n_ConnectDevice_Lcom_velvivel_slim_device_VelviVelSLIMDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VelviVelSLIMDevice)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var VelviVelSLIMDevice = GetObject<Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (native_VelviVelSLIMDevice, JniHandleOwnership.DoNotTransfer);
			__this.ConnectDevice (VelviVelSLIMDevice);
		}

		/// <summary>
		/// Passes the device's handle, or Java null, and keeps the managed wrapper alive until the
		/// call returns. Nothing is returned, so this wrapper reports no outcome of its own.
		/// </summary>
		[Register ("connectDevice", "(Lcom/velvivel/slim/device/VelviVelSLIMDevice;)V", "GetConnectDevice_Lcom_velvivel_slim_device_VelviVelSLIMDevice_Handler")]
		public virtual unsafe void ConnectDevice (global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice VelviVelSLIMDevice)
		{
			const string __id = "connectDevice.(Lcom/velvivel/slim/device/VelviVelSLIMDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((VelviVelSLIMDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VelviVelSLIMDevice).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (VelviVelSLIMDevice);
			}
		}

		/// <summary>
		/// Handler for a no-argument method that returns a reference.
		/// </summary>
		private static Delegate GetDefaultParameterHandler ()
		{
			if (cb_defaultParameter == null)
				cb_defaultParameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DefaultParameter);
			return cb_defaultParameter;
		}

		/// <summary>
		/// Runs the managed override and hands its result code to Java as a local reference.
		/// </summary>
		static IntPtr n_DefaultParameter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultParameter ());
		}

		/// <summary>
		/// Returns the result-code object from defaultParameter. The outcome comes back as a value
		/// rather than as a thrown exception.
		/// </summary>
		[Register ("defaultParameter", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetDefaultParameterHandler")]
		public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode DefaultParameter ()
		{
			const string __id = "defaultParameter.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the no-argument, void destroy method.
		/// </summary>
		private static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards to the managed override with no arguments to unwrap.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// A plain void call with no arguments.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the no-argument, void disconnectDevice method.
		/// </summary>
		private static Delegate GetDisconnectDeviceHandler ()
		{
			if (cb_disconnectDevice == null)
				cb_disconnectDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectDevice);
			return cb_disconnectDevice;
		}

		/// <summary>
		/// Forwards to the managed override of DisconnectDevice.
		/// </summary>
		static void n_DisconnectDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectDevice ();
		}

		/// <summary>
		/// A plain void call with no arguments.
		/// </summary>
		[Register ("disconnectDevice", "()V", "GetDisconnectDeviceHandler")]
		public virtual unsafe void DisconnectDevice ()
		{
			const string __id = "disconnectDevice.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for removeEventListener, which takes one listener reference and returns nothing.
		/// </summary>
		private static Delegate GetRemoveEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_Handler ()
		{
			if (cb_removeEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_ == null)
				cb_removeEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_);
			return cb_removeEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle as the interface type before forwarding it.
		/// </summary>
		static void n_RemoveEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = GetObject<Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventListener (listener);
		}

		/// <summary>
		/// Leaves weak_implementor_SetEventListener untouched, so the event accessors below keep
		/// their own record of the implementor whatever is passed here.
		/// </summary>
		[Register ("removeEventListener", "(Lcom/velvivel/slim/barcode/event/VelviVelSLIMEventListener;)V", "GetRemoveEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_Handler")]
		public virtual unsafe void RemoveEventListener (global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener listener)
		{
			const string __id = "removeEventListener.(Lcom/velvivel/slim/barcode/event/VelviVelSLIMEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from Java.Lang.Object. An interface implementation that
				// does not fails this cast with an InvalidCastException before any JNI call is
				// made.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for setCharset, which takes one Charset reference.
		/// </summary>
		private static Delegate GetSetCharset_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_setCharset_Ljava_nio_charset_Charset_ == null)
				cb_setCharset_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharset_Ljava_nio_charset_Charset_);
			return cb_setCharset_Ljava_nio_charset_Charset_;
		}

		/// <summary>
		/// Wraps the borrowed charset handle and forwards it to the managed override.
		/// </summary>
		static void n_SetCharset_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var charset = GetObject<Java.Nio.Charset.Charset> (native_charset, JniHandleOwnership.DoNotTransfer);
			__this.SetCharset (charset);
		}

		/// <summary>
		/// Passes the charset's handle, or Java null, and keeps the managed wrapper alive until the
		/// call returns.
		/// </summary>
		[Register ("setCharset", "(Ljava/nio/charset/Charset;)V", "GetSetCharset_Ljava_nio_charset_Charset_Handler")]
		public virtual unsafe void SetCharset (global::Java.Nio.Charset.Charset charset)
		{
			const string __id = "setCharset.(Ljava/nio/charset/Charset;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((charset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (charset);
			}
		}

		/// <summary>
		/// Handler for setEventListener, which takes one listener reference.
		/// </summary>
		private static Delegate GetSetEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_Handler ()
		{
			if (cb_setEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_ == null)
				cb_setEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_);
			return cb_setEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle as the interface before forwarding it.
		/// </summary>
		static void n_SetEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = GetObject<Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetEventListener (listener);
		}

		/// <summary>
		/// The event accessors below also call this, passing the shared implementor on the first
		/// subscription and null once it reports itself empty.
		/// </summary>
		[Register ("setEventListener", "(Lcom/velvivel/slim/barcode/event/VelviVelSLIMEventListener;)V", "GetSetEventListener_Lcom_velvivel_slim_barcode_event_VelviVelSLIMEventListener_Handler")]
		public virtual unsafe void SetEventListener (global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener listener)
		{
			const string __id = "setEventListener.(Lcom/velvivel/slim/barcode/event/VelviVelSLIMEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in RemoveEventListener, the listener must be a Java.Lang.Object, or this cast
				// throws before Java is called.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for startDecode, which takes no arguments and returns a reference.
		/// </summary>
		private static Delegate GetStartDecodeHandler ()
		{
			if (cb_startDecode == null)
				cb_startDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartDecode);
			return cb_startDecode;
		}

		/// <summary>
		/// Hands the result code from a managed override back to Java as a new local reference.
		/// </summary>
		static IntPtr n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartDecode ());
		}

		/// <summary>
		/// The outcome is returned as a VelviVelSLIMResultCode object rather than thrown, so callers
		/// need to check it.
		/// </summary>
		[Register ("startDecode", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetStartDecodeHandler")]
		public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode StartDecode ()
		{
			// The returned local reference is wrapped and released here, the same way as in the
			// property getters.
			const string __id = "startDecode.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for stopDecode, with the same signature as startDecode.
		/// </summary>
		private static Delegate GetStopDecodeHandler ()
		{
			if (cb_stopDecode == null)
				cb_stopDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopDecode);
			return cb_stopDecode;
		}

		/// <summary>
		/// Hands the managed override's result code back to Java.
		/// </summary>
		static IntPtr n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<Com.Velvivel.Slim.VelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StopDecode ());
		}

		/// <summary>
		/// Mirrors StartDecode and returns a result-code object rather than throwing, so callers
		/// need to read the value it returns.
		/// </summary>
		[Register ("stopDecode", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetStopDecodeHandler")]
		public virtual unsafe global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode StopDecode ()
		{
			const string __id = "stopDecode.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The first add builds the implementor with __CreateIVelviVelSLIMEventListenerImplementor
		/// and passes it to SetEventListener. It keeps the implementor only through the weak
		/// reference and then attaches the handler to it. Later adds find it still alive and attach
		/// without calling Java again.
		/// </summary>
		public event EventHandler<global::Com.Velvivel.Slim.Barcode.Event.ActionChangedEventArgs> ActionChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener, global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIVelviVelSLIMEventListenerImplementor,
						SetEventListener,
						__h => __h.OnActionChangedHandler += value);
			}
			remove {
				// Detaches the handler. When __IsEmpty then reports true for the implementor,
				// SetEventListener(null) clears the Java listener and the weak reference is
				// dropped, so a later add installs a fresh implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener, global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor.__IsEmpty,
					__v => SetEventListener (null),
						__h => __h.OnActionChangedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with ActionChanged. Subscribing to both calls SetEventListener
		/// only once, because the second add finds the first implementor still alive in the weak
		/// reference.
		/// </summary>
		public event EventHandler<global::Com.Velvivel.Slim.Barcode.Event.KeyEventEventArgs> KeyEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener, global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIVelviVelSLIMEventListenerImplementor,
						SetEventListener,
						__h => __h.OnKeyEventHandler += value);
			}
			// Clears the Java listener only if __IsEmpty reports true after this handler is
			// removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener, global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor.__IsEmpty,
					__v => SetEventListener (null),
						__h => __h.OnKeyEventHandler -= value);
			}
		}

		/// <summary>
		/// Same shared implementor. For example, adding ReadBarcode and then StateChanged installs
		/// one Java listener that routes both kinds of callback.
		/// </summary>
		public event EventHandler<global::Com.Velvivel.Slim.Barcode.Event.ReadBarcodeEventArgs> ReadBarcode {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener, global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIVelviVelSLIMEventListenerImplementor,
						SetEventListener,
						__h => __h.OnReadBarcodeHandler += value);
			}
			// Removal follows the same empty check as ActionChanged.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener, global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor.__IsEmpty,
					__v => SetEventListener (null),
						__h => __h.OnReadBarcodeHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared implementor and weak reference as every other event here.
		/// </summary>
		public event EventHandler<global::Com.Velvivel.Slim.Barcode.Event.ReadBarcodeDataEventArgs> ReadBarcodeData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener, global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIVelviVelSLIMEventListenerImplementor,
						SetEventListener,
						__h => __h.OnReadBarcodeDataHandler += value);
			}
			// Removal follows the same __IsEmpty check, so the listener stays installed while the
			// implementor is not empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener, global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor.__IsEmpty,
					__v => SetEventListener (null),
						__h => __h.OnReadBarcodeDataHandler -= value);
			}
		}

		/// <summary>
		/// Last of the five events on the shared implementor.
		/// </summary>
		public event EventHandler<global::Com.Velvivel.Slim.Barcode.Event.StateChangedEventArgs> StateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener, global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIVelviVelSLIMEventListenerImplementor,
						SetEventListener,
						__h => __h.OnStateChangedHandler += value);
			}
			// Removing the last handler from an empty implementor ends with SetEventListener(null)
			// on the Java side.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListener, global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor.__IsEmpty,
					__v => SetEventListener (null),
						__h => __h.OnStateChangedHandler -= value);
			}
		}

		/// <summary>
		/// Factory given to EventHelper. It passes this wrapper to the implementor's constructor
		/// and is called only when no live implementor is recorded.
		/// </summary>
		global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor __CreateIVelviVelSLIMEventListenerImplementor ()
		{
			return new global::Com.Velvivel.Slim.Barcode.Event.IVelviVelSLIMEventListenerImplementor (this);
		}
	}
}
