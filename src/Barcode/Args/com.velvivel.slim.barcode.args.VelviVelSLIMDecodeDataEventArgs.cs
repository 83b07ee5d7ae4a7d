/*
 * Wraps a Java event that holds a barcode type and the raw barcode bytes, so managed code can
 * build one and read both values back. Calls go through the static _members table, keyed by the
 * Java class name, and the n_ callbacks let Java reach managed overrides of the getters. Byte
 * arrays are copied each time they cross between managed and Java memory, in either direction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Args {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMDecodeDataEventArgs']"
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/args/VelviVelSLIMDecodeDataEventArgs", DoNotGenerateAcw=true)]
	public partial class VelviVelSLIMDecodeDataEventArgs : global::Java.Lang.Object {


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
		protected VelviVelSLIMDecodeDataEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;[B)V", "")]
		public unsafe VelviVelSLIMDecodeDataEventArgs (global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType? type, byte[]? barcodeData)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer is already attached, creation is skipped and the arguments are not used.
			if (Handle != IntPtr.Zero)
				return;

			// Copies barcodeData into a new Java byte array, held as a local reference until the
			// finally block.
			IntPtr native_barcodeData = global::Android.Runtime.JNIEnv.NewArray (barcodeData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null type is sent as a zero handle, which Java reads as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_barcodeData);

				var o = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;[B)V", this.GetType (), __args);
				// The handle is attached before the Java constructor runs, so callbacks into
				// managed overrides during construction find this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;[B)V", this, __args);
			} finally {
				// Once the Java constructor has run, any changes it made to the Java array are
				// copied back into the caller's barcodeData, and then the local array reference is
				// freed. With null input, neither step runs.
				if (barcodeData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_barcodeData, barcodeData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_barcodeData);
				}

				// Keeps type reachable so its Java reference stays valid while the raw handle is
				// in use.
				GC.KeepAlive (type);
				GC.KeepAlive (barcodeData);
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to getType. It is built once on first request.
		/// </summary>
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
			global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMDecodeDataEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMDecodeDataEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch on Type lets a managed override answer. The result goes to Java as
			// a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMDecodeDataEventArgs']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;", "GetGetTypeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/velvivel/slim/barcode/VelviVelSLIMBarcodeType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMDecodeDataEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Args.VelviVelSLIMDecodeDataEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array from GetBarcode, which an override may supply, is copied into a
			// new Java array for the caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetBarcode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.barcode.args']/class[@name='VelviVelSLIMDecodeDataEventArgs']/method[@name='getBarcode' and count(parameter)=0]"
		[Register ("getBarcode", "()[B", "GetGetBarcodeHandler")]
		public unsafe virtual byte[]? GetBarcode ()
		{
			// Each call copies the Java array into a new managed byte array, so editing the result
			// does not change the Java object.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBarcode.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Static table tying this type to its Java class. The constructor and getters look up
		/// methods here by signature.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/barcode/args/VelviVelSLIMDecodeDataEventArgs", typeof (VelviVelSLIMDecodeDataEventArgs));
	}
}
