/*
 * Wraps a Java decode event that holds a barcode type and the barcode as text, so managed code can
 * build one and read both back. The constructor and getters call the Java class through the static
 * _members table. The n_ callbacks let Java calls reach managed overrides of the two getters. The
 * string crosses the boundary as a copy: a new Java string going in and a new managed string
 * coming out.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Args {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMDecodeEventArgs']"
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/args/VelviVelSLIMDecodeEventArgs", DoNotGenerateAcw=true)]
	public partial class VelviVelSLIMDecodeEventArgs : global::Java.Lang.Object {


		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object by handle. transfer decides who owns the given reference.
		/// </summary>
		protected VelviVelSLIMDecodeEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;Ljava/lang/String;)V", "")]
		public unsafe VelviVelSLIMDecodeEventArgs (global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType? type, string? barcode)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer is already attached, creation is skipped and the arguments are not used.
			if (Handle != IntPtr.Zero)
				return;

			// The Java copy of barcode is a local reference. The finally block deletes it even if
			// construction fails.
			IntPtr native_barcode = global::Android.Runtime.JNIEnv.NewString (barcode);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null type is sent as a zero handle, which Java reads as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_barcode);

				var o = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is attached before the Java constructor runs, so callbacks into
				// managed overrides during construction find this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcode);
				// Only type needs to be kept alive. barcode was already copied into a Java string
				// before the call, so it is not read after that point.
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to getBarcode. It is created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_getBarcode;
#pragma warning disable 0169
		static Delegate GetGetBarcodeHandler ()
		{
			if (cb_getBarcode == null)
				cb_getBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcode);
			return cb_getBarcode;
		}

		static IntPtr n_GetBarcode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller.
			global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMDecodeEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMDecodeEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value, which an override may supply, is returned as a newly created Java
			// string.
			return global::Android.Runtime.JNIEnv.NewString (__this.Barcode);
		}
#pragma warning restore 0169

		public unsafe virtual string? Barcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMDecodeEventArgs']/method[@name='getBarcode' and count(parameter)=0]"
			[Register ("getBarcode", "()Ljava/lang/String;", "GetGetBarcodeHandler")]
			get {
				// Converts the Java string into a managed string and consumes its local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBarcode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMDecodeEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMDecodeEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The type from virtual dispatch goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMDecodeEventArgs']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;", "GetGetTypeHandler")]
			get {
				// Wraps the returned local reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static table tying this type to its Java class by JNI name.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/barcode/args/VelviVelSLIMDecodeEventArgs", typeof (VelviVelSLIMDecodeEventArgs));
	}
}
