/*
 * Binds the Java enum of connection states, Disconnected, Connecting and Connected, as a sealed
 * managed class, and the listener's OnStateChanged passes values of this type. Values come from
 * the Java class's static fields on each access and wrap the Java constants, so the same state
 * read twice refers to the same Java object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Device.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.device.type']/class[@name='VelviVelSLIMConnectionState']"
	[global::Android.Runtime.Register ("com/velvivel/slim/device/type/VelviVelSLIMConnectionState", DoNotGenerateAcw=true)]
	public sealed class VelviVelSLIMConnectionState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.type']/class[@name='VelviVelSLIMConnectionState']/field[@name='Disconnected']"
		[Register ("Disconnected")]
		public static global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState Disconnected {
			// No managed cache: every get makes one JNI static-field read and wraps the result.
			get {
				// The key is the field name and the field's JNI type descriptor, joined by a dot.
				// A renamed Java field fails at run time, not at build.
				const string __id = "Disconnected.Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the wrapper the owner of the local reference returned by
				// the read.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.type']/class[@name='VelviVelSLIMConnectionState']/field[@name='Connecting']"
		[Register ("Connecting")]
		public static global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState Connecting {
			// Connecting has its own constant, between Disconnected and Connected, so code
			// reacting to state changes should not treat it as either one.
			get {
				const string __id = "Connecting.Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.type']/class[@name='VelviVelSLIMConnectionState']/field[@name='Connected']"
		[Register ("Connected")]
		public static global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState Connected {
			// Connected is read the same way, with its own field name in the key.
			get {
				const string __id = "Connected.Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for code within this assembly that needs the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. Being internal, it leaves outside code to get states from
		/// the three getters or from OnStateChanged.
		/// </summary>
		internal VelviVelSLIMConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table for the whole class, keyed by the Java class name. The getters, class_ref and
		/// overrides all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/device/type/VelviVelSLIMConnectionState", typeof (VelviVelSLIMConnectionState));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType both report this class's own Java class and managed
		/// type, taken from the same table.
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
