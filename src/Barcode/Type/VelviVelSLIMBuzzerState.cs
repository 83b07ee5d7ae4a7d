/*
 * Binds the Java enum for the buzzer setting, with the values Off and On, as a sealed managed
 * class. Its instances wrap the Java constants, which are read from the class's static fields on
 * demand.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.barcode.type']/class[@name='VelviVelSLIMBuzzerState']"
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/type/VelviVelSLIMBuzzerState", DoNotGenerateAcw=true)]
	public sealed class VelviVelSLIMBuzzerState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode.type']/class[@name='VelviVelSLIMBuzzerState']/field[@name='Off']"
		[Register ("Off")]
		public static global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMBuzzerState Off {
			// No value is cached, so each get makes one JNI static-field read and wraps the
			// result.
			get {
				// The key has the same shape as every getter here: the Java field name, a dot,
				// then the field's JNI type descriptor.
				const string __id = "Off.Lcom/velvivel/slim/barcode/type/VelviVelSLIMBuzzerState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference from the field read and is
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMBuzzerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.barcode.type']/class[@name='VelviVelSLIMBuzzerState']/field[@name='On']"
		[Register ("On")]
		public static global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMBuzzerState On {
			// Read fresh from Java on each get, like Off. Java enum constants are singletons, so
			// repeated reads refer to the same Java object.
			get {
				const string __id = "On.Lcom/velvivel/slim/barcode/type/VelviVelSLIMBuzzerState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMBuzzerState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for internal callers, taken from the shared peer-member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Internal, so code outside the assembly gets values from Off, On or the SDK rather than
		/// wrapping arbitrary handles.
		/// </summary>
		internal VelviVelSLIMBuzzerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, built from the Java class name and this managed type. The getters,
		/// class_ref and the overrides all read through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/barcode/type/VelviVelSLIMBuzzerState", typeof (VelviVelSLIMBuzzerState));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Returns the Java class from the same table, so the base class sees this binding as its
		/// own threshold class.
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
