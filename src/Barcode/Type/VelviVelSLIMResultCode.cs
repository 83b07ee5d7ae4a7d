/*
 * Binds the Java enum of result codes, Success, Failure, NotConnected and Timeout, as a sealed
 * managed class. Each getter reads its constant from the Java class through the shared peer-member
 * table and wraps it. The remaining members let the runtime map between this type and its Java
 * class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.barcode.type']/class[@name='VelviVelSLIMResultCode']"
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/type/VelviVelSLIMResultCode", DoNotGenerateAcw=true)]
	public sealed class VelviVelSLIMResultCode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode.type']/class[@name='VelviVelSLIMResultCode']/field[@name='Success']"
		[Register ("Success")]
		public static global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode Success {
			// No caching: each get makes one JNI static-field read plus a wrap, so keep the value
			// in a local when checking it against several codes.
			get {
				// The key is the field name, a dot, and the JNI descriptor of the field's type. A
				// mismatch with the Java class fails at run time, not at build.
				const string __id = "Success.Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the wrapper ownership of the local reference from the
				// field read, so nothing here releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode.type']/class[@name='VelviVelSLIMResultCode']/field[@name='Failure']"
		[Register ("Failure")]
		public static global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode Failure {
			// Failure is read the same way as Success, with its own field name in the key.
			get {
				const string __id = "Failure.Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode.type']/class[@name='VelviVelSLIMResultCode']/field[@name='NotConnected']"
		[Register ("NotConnected")]
		public static global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode NotConnected {
			// NotConnected is a constant of its own, separate from Failure, so check it as its own
			// case.
			get {
				const string __id = "NotConnected.Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode.type']/class[@name='VelviVelSLIMResultCode']/field[@name='Timeout']"
		[Register ("Timeout")]
		public static global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode Timeout {
			// Timeout is likewise read fresh from the Java class on each get.
			get {
				const string __id = "Timeout.Lcom/velvivel/slim/barcode/type/VelviVelSLIMResultCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMResultCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for code in this assembly that needs the Java class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. Being internal, it leaves outside code to get values from
		/// the four getters or from the SDK.
		/// </summary>
		internal VelviVelSLIMResultCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every getter and override here resolves through this one table, built from the Java
		/// class name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/barcode/type/VelviVelSLIMResultCode", typeof (VelviVelSLIMResultCode));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType return this class's own Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
