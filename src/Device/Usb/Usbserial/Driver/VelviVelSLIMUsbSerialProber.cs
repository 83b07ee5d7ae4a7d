/*
 * Binds a Java prober built from a probe table, which turns USB devices into serial driver
 * objects. FindAllDrivers takes a UsbManager and returns a list of drivers, and ProbeDevice takes
 * one UsbDevice and returns one driver or null. The static DefaultProbeTable and DefaultProber
 * return instances held in Java, so no table has to be built first. A typical path fills a
 * VelviVelSLIMProbeTable with AddProduct, passes it to this constructor, then calls a probe
 * method. Each step is a JNI call through _members, and the n_ callbacks let Java reach managed
 * overrides of the two probe methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Device.Usb.Usbserial.Driver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialProber']"
	[global::Android.Runtime.Register ("com/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialProber", DoNotGenerateAcw=true)]
	public class VelviVelSLIMUsbSerialProber : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType and ThresholdClass report the managed type and Java class this binding
		/// represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java prober, for instance the one DefaultProber
		/// returns.
		/// </summary>
		protected VelviVelSLIMUsbSerialProber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialProber']/constructor[@name='VelviVelSLIMUsbSerialProber' and count(parameter)=1 and parameter[1][@type='com.velvivel.slim.device.usb.usbserial.driver.VelviVelSLIMProbeTable']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMProbeTable;)V", "")]
		public unsafe VelviVelSLIMUsbSerialProber (global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.VelviVelSLIMProbeTable? VelviVelSLIMProbeTable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the handle is already set, so a subclass or runtime activation
			// does not create a second Java prober.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally ensures the table argument stays reachable even if creating the Java
			// object throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Inside this constructor the name VelviVelSLIMProbeTable refers to the parameter,
				// not the type. That is why references to the type are written with the global::
				// prefix.
				__args [0] = new JniArgumentValue ((VelviVelSLIMProbeTable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) VelviVelSLIMProbeTable).Handle);
				// Start allocates the Java object for the runtime type, SetHandle claims the
				// returned local reference, and Finish then runs the Java constructor with the
				// table. The three steps must run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMProbeTable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMProbeTable;)V", this, __args);
			} finally {
				// Keeps the table's Java reference valid until the Java constructor has taken it.
				global::System.GC.KeepAlive (VelviVelSLIMProbeTable);
			}
		}

		public static unsafe global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.VelviVelSLIMProbeTable DefaultProbeTable {
			[global::Android.Runtime.Register ("getDefaultProbeTable", "()Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMProbeTable;", "")]
			get {
				// Each read calls Java getDefaultProbeTable; whether the same Java object comes
				// back every time is decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.VelviVelSLIMProbeTable> (_members.StaticMethods.InvokeObjectMethod ("getDefaultProbeTable.()Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMProbeTable;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.VelviVelSLIMUsbSerialProber DefaultProber {
			[global::Android.Runtime.Register ("getDefaultProber", "()Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialProber;", "")]
			get {
				// Static accessor that calls Java getDefaultProber with no instance and wraps the
				// returned handle, reusing a managed peer if one is already registered for it.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.VelviVelSLIMUsbSerialProber> (_members.StaticMethods.InvokeObjectMethod ("getDefaultProber.()Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialProber;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("findAllDrivers", "(Landroid/hardware/usb/UsbManager;)Ljava/util/List;", "GetFindAllDrivers_Landroid_hardware_usb_UsbManager_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<IVelviVelSLIMUsbSerialDriver>? FindAllDrivers (global::Android.Hardware.Usb.UsbManager? usbManager)
		{
			// The manager is passed as the only argument; a null manager is sent as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((usbManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findAllDrivers.(Landroid/hardware/usb/UsbManager;)Ljava/util/List;", this, __args);
				// The returned Java list is wrapped as a JavaList, so element reads go through
				// JNI; a zero handle gives null.
				return global::Android.Runtime.JavaList<IVelviVelSLIMUsbSerialDriver>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds usbManager alive until Java has returned from findAllDrivers.
				global::System.GC.KeepAlive (usbManager);
			}
		}

		static Delegate? cb_findAllDrivers_Landroid_hardware_usb_UsbManager_;
		/// <summary>
		/// Creates and caches the delegate Java invokes when a managed subclass overrides
		/// FindAllDrivers.
		/// </summary>
		static Delegate GetFindAllDrivers_Landroid_hardware_usb_UsbManager_Handler ()
		{
			if (cb_findAllDrivers_Landroid_hardware_usb_UsbManager_ == null)
				cb_findAllDrivers_Landroid_hardware_usb_UsbManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindAllDrivers_Landroid_hardware_usb_UsbManager_);
			return cb_findAllDrivers_Landroid_hardware_usb_UsbManager_;
		}

		/// <summary>
		/// Entry point from Java: it maps both handles to managed objects without taking ownership
		/// and calls the virtual method.
		/// </summary>
		static IntPtr n_FindAllDrivers_Landroid_hardware_usb_UsbManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usbManager)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.VelviVelSLIMUsbSerialProber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var usbManager = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbManager> (native_usbManager, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list back to a Java list handle, since Java expects a
			// java.util.List.
			return JavaList<IVelviVelSLIMUsbSerialDriver>.ToLocalJniHandle (__this.FindAllDrivers (usbManager));
		}

		[global::Android.Runtime.Register ("probeDevice", "(Landroid/hardware/usb/UsbDevice;)Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialDriver;", "GetProbeDevice_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialDriver? ProbeDevice (global::Android.Hardware.Usb.UsbDevice? usbDevice)
		{
			// The result is typed as the driver interface, so GetObject wraps whatever Java class
			// comes back behind that interface.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null usbDevice becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((usbDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbDevice).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("probeDevice.(Landroid/hardware/usb/UsbDevice;)Lcom/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialDriver;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialDriver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps usbDevice reachable until the JNI call is done with its handle.
				global::System.GC.KeepAlive (usbDevice);
			}
		}

		static Delegate? cb_probeDevice_Landroid_hardware_usb_UsbDevice_;
		/// <summary>
		/// Lazily builds and caches the callback for managed overrides of ProbeDevice.
		/// </summary>
		static Delegate GetProbeDevice_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_probeDevice_Landroid_hardware_usb_UsbDevice_ == null)
				cb_probeDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProbeDevice_Landroid_hardware_usb_UsbDevice_);
			return cb_probeDevice_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Java calls this to run a managed ProbeDevice override. The driver it returns, or null,
		/// goes back as a local reference.
		/// </summary>
		static IntPtr n_ProbeDevice_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usbDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.VelviVelSLIMUsbSerialProber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var usbDevice = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_usbDevice, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProbeDevice (usbDevice));
		}

		/// <summary>
		/// Names the Java prober class and serves every JNI lookup made by the members above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialProber", typeof (VelviVelSLIMUsbSerialProber));
	}
}
