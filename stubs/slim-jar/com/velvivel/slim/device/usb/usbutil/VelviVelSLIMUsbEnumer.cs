// Stand-in for the SDK's class com.velvivel.slim.device.usb.usbutil.VelviVelSLIMUsbEnumer: the
// default prober's calls as static ones.
using System;
using System.Linq;
using android.hardware.usb;
using com.velvivel.slim.device.usb.usbserial.driver;

namespace com.velvivel.slim.device.usb.usbutil {

	class VelviVelSLIMUsbEnumer : java.lang.Object {
		/// <summary>Lists each driver's supported devices, "driver vendor:product", one line each on standard output.</summary>
		public static void enumerateUsbSerialDrivers ()
		{
			foreach (var (vendor, product) in VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM.supportedIds ())
				Console.WriteLine ($"{typeof (VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM).FullName} {vendor:x4}:{product:x4}");
		}

		public static java.util.List findAllDrivers (UsbManager usbManager) => VelviVelSLIMUsbSerialProber.getDefaultProber ().findAllDrivers (usbManager);

		/// <summary>The driver of the attached device with these ids, or null.</summary>
		public static VelviVelSLIMUsbSerialDriver? findDriver (UsbManager usbManager, int vendorId, int productId) =>
			((java.util.ArrayList) findAllDrivers (usbManager)).OfType<VelviVelSLIMUsbSerialDriver> ()
				.FirstOrDefault (d => d.getDevice ().getVendorId () == vendorId && d.getDevice ().getProductId () == productId);

		public static VelviVelSLIMUsbSerialDriver? probeDevice (UsbDevice usbDevice) => VelviVelSLIMUsbSerialProber.getDefaultProber ().probeDevice (usbDevice);
	}
}
