/*
 * Exposes a Java enum of key states to managed code. KeyDown and KeyUp read their Java constants
 * through _members and wrap them. State asks the Java object for its int code. The two ValueOf
 * overloads look up a constant by code or by name, and Values returns all constants as a managed
 * array. Only the runtime creates instances, through the internal constructor wrapping existing
 * Java objects.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Device.Type {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.device.type']/class[@name='VelviVelSLIMKeyState']"
	[global::Android.Runtime.Register ("com/velvivel/slim/device/type/VelviVelSLIMKeyState", DoNotGenerateAcw=true)]
	public sealed class VelviVelSLIMKeyState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.type']/class[@name='VelviVelSLIMKeyState']/field[@name='KeyDown']"
		[Register ("KeyDown")]
		public static global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState KeyDown {
			// Nothing is cached here: each access performs a JNI static field read and takes over
			// the returned local reference.
			get {
				const string __id = "KeyDown.Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.type']/class[@name='VelviVelSLIMKeyState']/field[@name='KeyUp']"
		[Register ("KeyUp")]
		public static global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState KeyUp {
			// Same pattern as KeyDown: a JNI static field read on every access.
			get {
				const string __id = "KeyUp.Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java enum class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The meaning of the returned int is defined on the Java side. ValueOf(int) is the lookup
		/// in the other direction.
		/// </summary>
		public unsafe int State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device.type']/class[@name='VelviVelSLIMKeyState']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()I", "")]
			get {
				const string __id = "getState.()I";
				// Invoked as an abstract method, so the call goes straight to the Java
				// implementation.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device.type']/class[@name='VelviVelSLIMKeyState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;", "")]
		public static unsafe global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState ValueOf (int state)
		{
			// The return value carries !, which only suppresses the nullable warning. A null from
			// Java would still come back as null.
			const string __id = "valueOf.(I)Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (state);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device.type']/class[@name='VelviVelSLIMKeyState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;", "")]
		public static unsafe global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState? ValueOf (string? name)
		{
			// The managed string is copied into a new Java string, which needs its own local
			// reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the local string reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device.type']/class[@name='VelviVelSLIMKeyState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;", "")]
		public static unsafe global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState? []? Values ()
		{
			const string __id = "values.()[Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed array of wrappers and takes over the
			// local array reference.
			return (global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState));
		}

		/// <summary>
		/// Internal, so managed code obtains instances only through the static members above.
		/// </summary>
		internal VelviVelSLIMKeyState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every static and instance member of the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/device/type/VelviVelSLIMKeyState", typeof (VelviVelSLIMKeyState));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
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
