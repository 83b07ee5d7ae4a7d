/*
 * Calls static Java methods that enumerate and look up USB serial driver objects from an Android
 * UsbManager or UsbDevice, and returns them as managed driver interfaces. Each call packs its
 * arguments into a stack-allocated JNI argument array, passing Zero for a null Android object. It
 * then invokes the Java method by its "name.signature" id through the shared _members table and
 * turns the returned local reference into a managed wrapper that takes ownership. Each argument
 * object is kept reachable until its Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Device.Usb.Usbutil {
	/// <java-name>com/velvivel/slim/device/usb/usbutil/VelviVelSLIMUsbEnumer</java-name>
	[global::Android.Runtime.Register ("com/velvivel/slim/device/usb/usbutil/VelviVelSLIMUsbEnumer", DoNotGenerateAcw=true)]
	public class VelviVelSLIMUsbEnumer : global::Java.Lang.Object {

		/// <summary>
		/// Per-class cache of Java method ids, keyed by the "name.signature" strings that every
		/// call below uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/device/usb/usbutil/VelviVelSLIMUsbEnumer", typeof (VelviVelSLIMUsbEnumer));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected VelviVelSLIMUsbEnumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VelviVelSLIMUsbEnumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the queue constructor, a Java object that already exists is not created a
			// second time; the "()V" signature takes no arguments, so null is passed for them.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// enumerateUsbSerialDrivers
		/// </java-name>
		[global::Android.Runtime.Register ("enumerateUsbSerialDrivers", "()V", "")]
		public static unsafe void EnumerateUsbSerialDrivers ()
		{
			// Static call with no arguments and no result; whatever it does happens entirely on
			// the Java side.
			const string __id = "enumerateUsbSerialDrivers.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <java-name>
		/// findAllDrivers
		/// </java-name>
		[global::Android.Runtime.Register ("findAllDrivers", "(Landroid/hardware/usb/UsbManager;)Ljava/util/List;", "")]
		public static unsafe IList<global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialDriver> FindAllDrivers (global::Android.Hardware.Usb.UsbManager? usbManager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((usbManager is null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				const string __id = "findAllDrivers.(Landroid/hardware/usb/UsbManager;)Ljava/util/List;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java list rather than copying it into a managed list, so
				// elements are converted to driver interfaces as they are read.
				return global::Android.Runtime.JavaList<global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialDriver>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps usbManager reachable until the Java call has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (usbManager);
			}
		}

		/// <java-name>
		/// findDriver
		/// </java-name>
		[global::Android.Runtime.Register ("findDriver", "(Landroid/hardware/usb/UsbManager;II)Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialDriver;", "")]
		public static unsafe global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialDriver? FindDriver (global::Android.Hardware.Usb.UsbManager? usbManager, int vendorId, int productId)
		{
			// vendorId and productId are passed to Java as plain ints; a null Java result becomes
			// a null managed driver.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((usbManager is null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				__args [1] = new JniArgumentValue (vendorId);
				__args [2] = new JniArgumentValue (productId);
				const string __id = "findDriver.(Landroid/hardware/usb/UsbManager;II)Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialDriver;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialDriver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (usbManager);
			}
		}

		/// <java-name>
		/// probeDevice
		/// </java-name>
		[global::Android.Runtime.Register ("probeDevice", "(Landroid/hardware/usb/UsbDevice;)Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialDriver;", "")]
		public static unsafe global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialDriver? ProbeDevice (global::Android.Hardware.Usb.UsbDevice? usbDevice)
		{
			// Looks up a driver for a single device instead of a UsbManager; a null Java result
			// again gives null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((usbDevice is null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbDevice).Handle);
				const string __id = "probeDevice.(Landroid/hardware/usb/UsbDevice;)Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialDriver;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialDriver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (usbDevice);
			}
		}

	}
}
