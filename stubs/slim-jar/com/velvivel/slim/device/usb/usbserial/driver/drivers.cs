// Stand-in for the SDK's USB serial drivers, package com.velvivel.slim.device.usb.usbserial.driver:
// a probe table of vendor and product ids to driver classes, the prober that gives each attached
// device that it knows its driver, and the CDC ACM driver with its own table of supported devices.
using System;
using System.Collections.Generic;
using System.Linq;
using android.hardware.usb;
using Java.Interop;

namespace com.velvivel.slim.device.usb.usbserial.driver {

	interface VelviVelSLIMUsbSerialDriver {
		UsbDevice getDevice ();
		java.util.List getPorts ();
	}

	interface VelviVelSLIMUsbSerialPort {
	}

	class VelviVelSLIMProbeTable : java.lang.Object {
		readonly Dictionary<(int, int), java.lang.Class> drivers = new ();

		public VelviVelSLIMProbeTable addProduct (int vendorId, int productId, java.lang.Class driverClass)
		{
			drivers [(vendorId, productId)] = driverClass;
			return this;
		}

		/// <summary>The driver class for the device with these ids, or null.</summary>
		public java.lang.Class? findDriver (int vendorId, int productId) => drivers.GetValueOrDefault ((vendorId, productId));
	}

	class VelviVelSLIMUsbSerialProber (VelviVelSLIMProbeTable probeTable) : java.lang.Object {
		/// <summary>Each driver's supported devices.</summary>
		public static VelviVelSLIMProbeTable getDefaultProbeTable ()
		{
			var table = new VelviVelSLIMProbeTable ();
			var driver = (java.lang.Class) JavaVM.ClassFor (typeof (VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM));
			foreach (var (vendor, product) in VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM.supportedIds ())
				table.addProduct (vendor, product, driver);
			return table;
		}

		public static VelviVelSLIMUsbSerialProber getDefaultProber () => new (getDefaultProbeTable ());

		/// <summary>A driver for each attached device that probes.</summary>
		public java.util.List findAllDrivers (UsbManager usbManager)
		{
			var drivers = new java.util.ArrayList ();
			foreach (UsbDevice device in usbManager.getDeviceList ().Values)
				if (probeDevice (device) is VelviVelSLIMUsbSerialDriver driver)
					drivers.Add (driver);
			return drivers;
		}

		/// <summary>A new driver of the class that the table has for the device, or null.</summary>
		public VelviVelSLIMUsbSerialDriver? probeDevice (UsbDevice usbDevice) =>
			probeTable.findDriver (usbDevice.getVendorId (), usbDevice.getProductId ()) is { type: Type driver }
				? (VelviVelSLIMUsbSerialDriver) Activator.CreateInstance (driver, usbDevice)!
				: null;
	}

	/// <summary>The driver of a USB CDC ACM device, which has one serial port.</summary>
	class VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM : java.lang.Object, VelviVelSLIMUsbSerialDriver {
		readonly UsbDevice device;
		readonly java.util.ArrayList ports = new ();

		public VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM (UsbDevice device)
		{
			this.device = device;
			ports.Add (new Port ());
		}

		public UsbDevice getDevice () => device;

		public java.util.List getPorts () => ports;

		/// <summary>The stand-in's own table of CDC ACM devices, vendor id to product ids; the simulated scanner's ids are in it.</summary>
		public static java.util.Map getSupportedDevices () => new java.util.HashMap {
			[java.lang.Integer.valueOf (0x0483)] = new [] { 0x5740 },
		};

		/// <summary>The supported devices' vendor and product ids, pair by pair.</summary>
		internal static IEnumerable<(int Vendor, int Product)> supportedIds () =>
			from entry in (java.util.HashMap) getSupportedDevices ()
			from product in (int[]) entry.Value!
			select (((java.lang.Integer) entry.Key).intValue (), product);

		/// <summary>The device's serial port; nothing of it is bound.</summary>
		sealed class Port : java.lang.Object, VelviVelSLIMUsbSerialPort {
		}
	}
}
