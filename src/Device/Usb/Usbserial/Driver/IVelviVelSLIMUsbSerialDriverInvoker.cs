/*
 * Wraps a Java object that implements the driver interface so managed code can call it over JNI,
 * and holds the static callbacks used in the other direction. The constructor checks the handle's
 * type, then keeps a global reference to the object's runtime class. The Device and Ports getters
 * look up their Java method IDs on that class the first time they run, and Dispose releases the
 * class reference. Each n_ callback resolves the managed object from the Java handle and returns
 * its value as a new local JNI handle, and each handler method builds its delegate once and caches
 * it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Device.Usb.Usbserial.Driver {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialDriver']"
	[Register ("com/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialDriver", DoNotGenerateAcw=true)]
	internal class IVelviVelSLIMUsbSerialDriverInvoker : Java.Lang.Object, IVelviVelSLIMUsbSerialDriver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialDriver", typeof (IVelviVelSLIMUsbSerialDriverInvoker));

		/// <summary>
		/// Class reference for the Java interface type itself, used only to type-check incoming
		/// handles; the per-instance class_ref is what method lookups use.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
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

		/// <summary>
		/// Global reference to the wrapped object's runtime class, valid from the constructor until
		/// Dispose sets it to zero.
		/// </summary>
		IntPtr class_ref;

		public static new IVelviVelSLIMUsbSerialDriver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IVelviVelSLIMUsbSerialDriver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws before any wrapper exists; Validate runs inside the base constructor
			// argument, so a wrong-typed handle never reaches Java.Lang.Object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.velvivel.slim.device.usb.usbserial.driver.VelviVelSLIMUsbSerialDriver'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVelviVelSLIMUsbSerialDriverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global one and the local is freed to keep the local
			// reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDevice;
#pragma warning disable 0169
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
			return cb_getDevice;
		}

		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller; the returned UsbDevice
			// becomes a fresh local handle handed back to Java.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Device);
		}
#pragma warning restore 0169

		IntPtr id_getDevice;
		public unsafe global::Android.Hardware.Usb.UsbDevice Device {
			get {
				// A zero ID means not looked up yet; once found, the ID is reused for every later
				// call on this instance.
				if (id_getDevice == IntPtr.Zero)
					id_getDevice = JNIEnv.GetMethodID (class_ref, "getDevice", "()Landroid/hardware/usb/UsbDevice;");
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// CallObjectMethod returned.
				return Java.Lang.Object.GetObject<Android.Hardware.Usb.UsbDevice> (JNIEnv.CallObjectMethod (Handle, id_getDevice), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPorts;
#pragma warning disable 0169
		static Delegate GetGetPortsHandler ()
		{
			if (cb_getPorts == null)
				cb_getPorts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPorts);
			return cb_getPorts;
		}

		static IntPtr n_GetPorts (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed IList into a Java list handle so the Java caller receives a
			// java.util.List.
			return JavaList<Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ports);
		}
#pragma warning restore 0169

		IntPtr id_getPorts;
		public unsafe System.Collections.Generic.IList<Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort> Ports {
			get {
				if (id_getPorts == IntPtr.Zero)
					id_getPorts = JNIEnv.GetMethodID (class_ref, "getPorts", "()Ljava/util/List;");
				// The java.util.List result is wrapped as a JavaList of port interfaces, and the
				// wrapper takes ownership of the local reference.
				return JavaList<Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPorts), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
