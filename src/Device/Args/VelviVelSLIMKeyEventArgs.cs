/*
 * Wraps a Java key-event object so managed code can create one from a key state and read that
 * state back through JNI. The public constructor builds the Java instance. KeyState calls the Java
 * getKeyState method with virtual dispatch. GetGetKeyStateHandler and n_GetKeyState let Java call
 * back into a managed override of KeyState. Every lookup goes through the shared _members table,
 * which is keyed by the JNI class name.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Device.Args {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.device.args']/class[@name='VelviVelSLIMKeyEventArgs']"
	[global::Android.Runtime.Register ("com/velvivel/slim/device/args/VelviVelSLIMKeyEventArgs", DoNotGenerateAcw=true)]
	public class VelviVelSLIMKeyEventArgs : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected VelviVelSLIMKeyEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on the first request and then reused for every later registration.
		/// </summary>
		static Delegate? cb_getKeyState;
#pragma warning disable 0169
		static Delegate GetGetKeyStateHandler ()
		{
			if (cb_getKeyState == null)
				cb_getKeyState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyState);
			return cb_getKeyState;
		}

		/// <summary>
		/// Entry point when Java calls getKeyState. It finds the managed peer without taking over
		/// native__this, which Java still owns. It then reads KeyState, so a managed override runs,
		/// and returns the result as a fresh local JNI reference.
		/// </summary>
		static IntPtr n_GetKeyState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Device.Args.VelviVelSLIMKeyEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Args.VelviVelSLIMKeyEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeyState);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "(Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;)V", "")]
		public unsafe VelviVelSLIMKeyEventArgs (global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState? VelviVelSLIMKeyState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java-side construction has already bound this peer, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null key state reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((VelviVelSLIMKeyState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VelviVelSLIMKeyState).Handle);
				// GetType() lets a managed subclass get its own Java class. SetHandle must come
				// before FinishCreateInstance, which runs the Java constructor against this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;)V", this, __args);
			} finally {
				// Keeps the argument reachable until the JNI calls finish, so its handle stays
				// valid during them.
				GC.KeepAlive (VelviVelSLIMKeyState);
			}
		}

		public virtual unsafe global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState? KeyState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device.args']/class[@name='VelviVelSLIMKeyEventArgs']/method[@name='getKeyState' and count(parameter)=0]"
			[Register ("getKeyState", "()Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;", "GetGetKeyStateHandler")]
			get {
				const string __id = "getKeyState.()Lcom/velvivel/slim/device/type/VelviVelSLIMKeyState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by the constructor, KeyState and the threshold overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/device/args/VelviVelSLIMKeyEventArgs", typeof (VelviVelSLIMKeyEventArgs));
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
