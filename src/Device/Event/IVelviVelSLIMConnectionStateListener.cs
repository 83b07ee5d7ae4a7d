/*
 * Connects a Java connection-state listener interface with .NET in both directions. The Invoker
 * wraps a Java object that implements the interface: it checks the object's type, then forwards
 * OnStateChanged through a cached JNI method ID. n_OnStateChanged is the entry Java uses to reach
 * a managed implementation. The Implementor is a Java-backed object that turns each callback into
 * a .NET event: it invokes Handler with the sender given at construction and a
 * VelviVelSLIMConnectionStateEventArgs holding the state and the device.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Device.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velvivel.slim.device.event']/interface[@name='VelviVelSLIMConnectionStateListener']"
	[Register ("com/velvivel/slim/device/event/VelviVelSLIMConnectionStateListener", "", "Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListenerInvoker")]
	public partial interface IVelviVelSLIMConnectionStateListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device.event']/interface[@name='VelviVelSLIMConnectionStateListener']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.velvivel.slim.device.type.VelviVelSLIMConnectionState'] and parameter[2][@type='com.velvivel.slim.device.VelviVelSLIMDevice']]"
		[Register ("onStateChanged", "(Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;Lcom/velvivel/slim/device/VelviVelSLIMDevice;)V", "GetOnStateChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Lcom_velvivel_slim_device_VelviVelSLIMDevice_Handler:Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListenerInvoker, FenneLio")]
		void OnStateChanged (global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState p0, global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velvivel.slim.device.event']/interface[@name='VelviVelSLIMConnectionStateListener']"
	[global::Android.Runtime.Register ("com/velvivel/slim/device/event/VelviVelSLIMConnectionStateListener", DoNotGenerateAcw=true)]
	internal class IVelviVelSLIMConnectionStateListenerInvoker : global::Java.Lang.Object, IVelviVelSLIMConnectionStateListener {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface. It is created in the constructor, released in Dispose, and used both for
		/// GetMethodID and as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the registered managed peer for handle, or wraps it according to transfer.
		/// </summary>
		public static IVelviVelSLIMConnectionStateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVelviVelSLIMConnectionStateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor. A handle of an unrelated Java type
			// therefore throws InvalidCastException naming its actual class, and no wrapper is
			// built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velvivel.slim.device.event.VelviVelSLIMConnectionStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting class_ref to zero afterwards means a second Dispose deletes nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVelviVelSLIMConnectionStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onStateChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Lcom_velvivel_slim_device_VelviVelSLIMDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and then reused.
		/// </summary>
		static Delegate GetOnStateChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Lcom_velvivel_slim_device_VelviVelSLIMDevice_Handler ()
		{
			if (cb_onStateChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Lcom_velvivel_slim_device_VelviVelSLIMDevice_ == null)
				cb_onStateChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Lcom_velvivel_slim_device_VelviVelSLIMDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStateChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Lcom_velvivel_slim_device_VelviVelSLIMDevice_);
			return cb_onStateChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Lcom_velvivel_slim_device_VelviVelSLIMDevice_;
		}

		static void n_OnStateChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Lcom_velvivel_slim_device_VelviVelSLIMDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three handles are looked up without transfer because Java still owns them. The !
			// operators only silence nullability warnings and add no check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Event.IVelviVelSLIMConnectionStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStateChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on the first call and then reused for this instance. Lookup uses class_ref, so
		/// the ID belongs to the concrete class.
		/// </summary>
		IntPtr id_onStateChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Lcom_velvivel_slim_device_VelviVelSLIMDevice_;
		public unsafe void OnStateChanged (global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState p0, global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice p1)
		{
			if (id_onStateChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Lcom_velvivel_slim_device_VelviVelSLIMDevice_ == IntPtr.Zero)
				id_onStateChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Lcom_velvivel_slim_device_VelviVelSLIMDevice_ = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Lcom/velvivel/slim/device/type/VelviVelSLIMConnectionState;Lcom/velvivel/slim/device/VelviVelSLIMDevice;)V");
			JValue* __args = stackalloc JValue [2];
			// A null argument is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onStateChanged_Lcom_velvivel_slim_device_type_VelviVelSLIMConnectionState_Lcom_velvivel_slim_device_VelviVelSLIMDevice_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/device/event/VelviVelSLIMConnectionStateListener", typeof (IVelviVelSLIMConnectionStateListenerInvoker));
		static IntPtr java_class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// Holds the two callback arguments unchanged: P0 is the connection state and P1 the device.
	/// </summary>
	public class VelviVelSLIMConnectionStateEventArgs : global::System.EventArgs
	{
		global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState p0;
		global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice p1;

		public VelviVelSLIMConnectionStateEventArgs (global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState p0, global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState P0 {
			get { return this.p0; }
		}
		
		public global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice P1 {
			get { return this.p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/velvivel/slim/device/event/VelviVelSLIMConnectionStateListenerImplementor")]
	sealed class IVelviVelSLIMConnectionStateListenerImplementor : global::Java.Lang.Object, IVelviVelSLIMConnectionStateListener
	{

		/// <summary>
		/// Passed as the sender to every Handler invocation.
		/// </summary>
		object sender;

		/// <summary>
		/// Subscribers are combined into this one delegate. When it is null, callbacks are ignored.
		/// </summary>
		public global::System.EventHandler<global::Com.Velvivel.Slim.Device.Event.VelviVelSLIMConnectionStateEventArgs> Handler;

		/// <summary>
		/// The base call creates the Java object with its no-argument constructor before this body
		/// runs. FinishCreateInstance then runs that constructor bound to this peer.
		/// </summary>
		public IVelviVelSLIMConnectionStateListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/velvivel/slim/device/event/VelviVelSLIMConnectionStateListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnStateChanged (global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState p0, global::Com.Velvivel.Slim.Device.VelviVelSLIMDevice p1)
		{
			// Copying to a local first means a handler removed on another thread between the check
			// and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (this.sender, new global::Com.Velvivel.Slim.Device.Event.VelviVelSLIMConnectionStateEventArgs (p0, p1));
		}
		/// <summary>
		/// True once every handler has been removed, that is, when Handler is null.
		/// </summary>
		internal static bool __IsEmpty (IVelviVelSLIMConnectionStateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
