/*
 * Exposes a Java driver object to C#: its device, its port list and a static map of supported
 * devices, with each read forwarded over JNI to the Java class named in _members. The constructor
 * hands a UsbDevice to the Java constructor. The n_ callbacks let the Java side reach managed
 * overrides of Device and Ports. Port and map results come back wrapped as JavaList and
 * JavaDictionary.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Device.Usb.Usbserial.Driver
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is emitted for this type, because the Java
	/// class named here already exists and is the one being bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM", DoNotGenerateAcw=true)]
	public class VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM : global::Java.Lang.Object, IVelviVelSLIMUsbSerialDriver {

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared _members table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for.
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

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// says whether the new peer takes over the given reference.
		/// </summary>
		protected VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM']/constructor[@name='VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/hardware/usb/UsbDevice;)V", "")]
		public unsafe VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM (global::Android.Hardware.Usb.UsbDevice device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was already created, for example by the
			// runtime on a subclass's behalf, so a second one is not made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// Start allocates the Java object for GetType(), so a managed subclass gets its
				// own Java type. SetHandle then claims that local reference, and Finish runs the
				// Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/hardware/usb/UsbDevice;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/hardware/usb/UsbDevice;)V", this, __args);
			} finally {
				// Keeps device reachable until the JNI calls return, so its Java reference is not
				// released while Java may still be using the handle.
				global::System.GC.KeepAlive (device);
			}
		}

		public virtual unsafe global::Android.Hardware.Usb.UsbDevice Device
		{
			[global::Android.Runtime.Register ("getDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetDeviceHandler")]
			get {
				// Every read calls Java getDevice and wraps the returned local reference; nothing
				// is kept on the managed side.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDevice.()Landroid/hardware/usb/UsbDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getDevice;
		/// <summary>
		/// Builds the JNI-callable delegate on first use and caches it, so Java can reach a managed
		/// override of Device.
		/// </summary>
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
			return cb_getDevice;
		}

		/// <summary>
		/// Looks up the managed peer for the Java this without taking its reference, reads Device
		/// (which may be overridden) and hands Java a new local reference.
		/// </summary>
		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Device);
		}

		public virtual unsafe global::System.Collections.Generic.IList<IVelviVelSLIMUsbSerialPort> Ports
		{
			[global::Android.Runtime.Register ("getPorts", "()Ljava/util/List;", "GetGetPortsHandler")]
			get {
				return global::Android.Runtime.JavaList<IVelviVelSLIMUsbSerialPort>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPorts.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getPorts;
		static Delegate GetGetPortsHandler ()
		{
			if (cb_getPorts == null)
				cb_getPorts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPorts);
			return cb_getPorts;
		}

		static IntPtr n_GetPorts (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed port list back into a Java list handle for a caller on the Java
			// side.
			return JavaList<IVelviVelSLIMUsbSerialPort>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ports);
		}

		public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, int[]> SupportedDevices {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM']/method[@name='getSupportedDevices' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSupportedDevices", "()Ljava/util/Map;", "")]
			get {
				// Static, so Java getSupportedDevices is called with no instance; the keys are
				// Java Integers and the values are int arrays.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, int[]>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getSupportedDevices.()Ljava/util/Map;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member above. It names the Java class and resolves the "name.signature"
		/// keys they pass to JNI methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM", typeof (VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM));
	}
}
