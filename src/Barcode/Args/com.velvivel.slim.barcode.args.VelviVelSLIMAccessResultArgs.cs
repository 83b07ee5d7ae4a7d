/*
 * Wraps a Java result object so managed code can create one and read its fields: a result code, an
 * action state, two strings (epc and data) and three floats (rssi, phase, frequency). The
 * constructor, the getters and the class-handle properties all go through the shared static
 * _members table, which ties this type to its Java class by JNI name. Managed reads call the Java
 * getters by signature string. The static n_ callbacks run the other way, so Java calls reach
 * getters that a managed subclass overrides. The constructor creates the Java object and attaches
 * its handle before the Java constructor body runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Velvivel.Slim.Barcode.Type;

namespace Com.Velvivel.Slim.Barcode.Args {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMAccessResultArgs']"
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/args/VelviVelSLIMAccessResultArgs", DoNotGenerateAcw=true)]
	public partial class VelviVelSLIMAccessResultArgs : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. It hides the base member of the
		/// same name, so code in this namespace gets this class and not java.lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so the base-class machinery resolves methods against this
		/// type's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name the same
		/// Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected VelviVelSLIMAccessResultArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature string in this attribute must match the one used below for
		/// StartCreateInstance and FinishCreateInstance.
		/// </summary>
		[Register (".ctor", "(Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;Ljava/lang/String;Ljava/lang/String;FFF)V", "")]
		public unsafe VelviVelSLIMAccessResultArgs (global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode? code, global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState? action, string? epc, string? data, float rssi, float phase, float frequency)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a derived type's construction has already attached a Java peer, no second Java
			// object is made and the arguments are not used.
			if (Handle != IntPtr.Zero)
				return;

			// These Java copies of the strings are local references owned here. The finally block
			// deletes them even if construction throws.
			IntPtr native_epc = global::Android.Runtime.JNIEnv.NewString (epc);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				// There are seven slots in Java parameter order: code, action, epc, data, rssi,
				// phase, frequency. The order must match the signature exactly or the Java
				// constructor gets mismatched values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				// A null code or action is sent as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (code == null ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_epc);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [4] = new global::Java.Interop.JniArgumentValue (rssi);
				__args [5] = new global::Java.Interop.JniArgumentValue (phase);
				__args [6] = new global::Java.Interop.JniArgumentValue (frequency);

				// Passing the runtime type instead of this class lets a derived managed type be
				// created through its own Java class.
				var o = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;Ljava/lang/String;Ljava/lang/String;FFF)V", this.GetType (), __args);
				// The handle is attached before the Java constructor runs. That way, calls Java
				// makes back into managed overrides during construction find this instance.
				// TransferLocalRef makes the wrapper the owner of the returned local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument block used to
				// start creation.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;Ljava/lang/String;Ljava/lang/String;FFF)V", this, __args);
			} finally {
				// These local references are freed right away so they do not build up if objects
				// are created in a loop on one thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epc);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				// code and action were passed only as raw handles. Keeping their wrappers
				// reachable until this point stops the collector from releasing their Java
				// references during the call.
				GC.KeepAlive (code);
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to getAction. It is built on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_getAction;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Action names this method. It hands the runtime the native
		/// entry point and creates the delegate only once.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object the call arrived on. DoNotTransfer is
			// used because that reference belongs to the Java caller.
			global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading Action goes through virtual dispatch, so a managed override supplies the
			// value. The result goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Action);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState? Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMAccessResultArgs']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;", "GetGetActionHandler")]
			get {
				// Calls Java getAction by signature and wraps the returned local reference, taking
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMActionState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as for getAction, here for the getCode callback.
		/// </summary>
		static Delegate? cb_getCode;
#pragma warning disable 0169
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode;
		}

		static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Code);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode? Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMAccessResultArgs']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", "GetGetCodeHandler")]
			get {
				// Same pattern as Action: a virtual Java call, then the returned local reference
				// is wrapped as a result code.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCode.()Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is handed back as a newly created Java string, not as a handle to
			// an existing object.
			return global::Android.Runtime.JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		public unsafe virtual string? Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMAccessResultArgs']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				// Converts the returned Java string into a managed string and consumes its local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEpc;
#pragma warning disable 0169
		static Delegate GetGetEpcHandler ()
		{
			if (cb_getEpc == null)
				cb_getEpc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEpc);
			return cb_getEpc;
		}

		static IntPtr n_GetEpc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Epc);
		}
#pragma warning restore 0169

		public unsafe virtual string? Epc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMAccessResultArgs']/method[@name='getEpc' and count(parameter)=0]"
			[Register ("getEpc", "()Ljava/lang/String;", "GetGetEpcHandler")]
			get {
				// Same conversion as Data, for the epc string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEpc.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFrequency;
#pragma warning disable 0169
		static Delegate GetGetFrequencyHandler ()
		{
			if (cb_getFrequency == null)
				cb_getFrequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFrequency);
			return cb_getFrequency;
		}

		/// <summary>
		/// Float callbacks return the value directly, so no JNI reference is created or freed.
		/// </summary>
		static float n_GetFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Frequency;
		}
#pragma warning restore 0169

		public unsafe virtual float Frequency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMAccessResultArgs']/method[@name='getFrequency' and count(parameter)=0]"
			[Register ("getFrequency", "()F", "GetGetFrequencyHandler")]
			get {
				// Floats come back by value from the Java getter, so nothing needs releasing.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getFrequency.()F", this, null);
			}
		}

		static Delegate? cb_getPhase;
#pragma warning disable 0169
		static Delegate GetGetPhaseHandler ()
		{
			if (cb_getPhase == null)
				cb_getPhase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPhase);
			return cb_getPhase;
		}

		static float n_GetPhase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Phase;
		}
#pragma warning restore 0169

		public unsafe virtual float Phase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMAccessResultArgs']/method[@name='getPhase' and count(parameter)=0]"
			[Register ("getPhase", "()F", "GetGetPhaseHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getPhase.()F", this, null);
			}
		}

		static Delegate? cb_getRssi;
#pragma warning disable 0169
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRssi);
			return cb_getRssi;
		}

		static float n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMAccessResultArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rssi;
		}
#pragma warning restore 0169

		public unsafe virtual float Rssi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMAccessResultArgs']/method[@name='getRssi' and count(parameter)=0]"
			[Register ("getRssi", "()F", "GetGetRssiHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getRssi.()F", this, null);
			}
		}

		/// <summary>
		/// Static table binding this type to its Java class. Each getter and the constructor look
		/// up their Java methods here by name and signature string.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/barcode/args/VelviVelSLIMAccessResultArgs", typeof (VelviVelSLIMAccessResultArgs));
	}
}
