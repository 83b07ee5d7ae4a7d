using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Device.Usb.Usbserial.Driver {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialDriver']"
	[Register ("com/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialDriver", "", "Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialDriverInvoker")]
	public partial interface IVelviVelSLIMUsbSerialDriver : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The USB device this driver serves.
		/// </summary>
		global::Android.Hardware.Usb.UsbDevice Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialDriver']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetDeviceHandler:Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialDriverInvoker, FenneLio")] get;
		}

		/// <summary>
		/// The device's serial ports.
		/// </summary>
		IList<global::Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort> Ports {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialDriver']/method[@name='getPorts' and count(parameter)=0]"
			[Register ("getPorts", "()Ljava/util/List;", "GetGetPortsHandler:Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialDriverInvoker, FenneLio")] get;
		}
	}
}
