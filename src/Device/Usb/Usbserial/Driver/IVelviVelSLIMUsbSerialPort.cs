using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Device.Usb.Usbserial.Driver {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']"
	[Register ("com/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialPort", "", "Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPortInvoker")]
	public partial interface IVelviVelSLIMUsbSerialPort : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='DATABITS_5']"
		[Register ("DATABITS_5")]
		public const int Databits5 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='DATABITS_6']"
		[Register ("DATABITS_6")]
		public const int Databits6 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='DATABITS_7']"
		[Register ("DATABITS_7")]
		public const int Databits7 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='DATABITS_8']"
		[Register ("DATABITS_8")]
		public const int Databits8 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='FLOWCONTROL_NONE']"
		[Register ("FLOWCONTROL_NONE")]
		public const int FlowcontrolNone = (int) 0x0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='FLOWCONTROL_RTSCTS_IN']"
		[Register ("FLOWCONTROL_RTSCTS_IN")]
		public const int FlowcontrolRtsctsIn = (int) 0x1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='FLOWCONTROL_RTSCTS_OUT']"
		[Register ("FLOWCONTROL_RTSCTS_OUT")]
		public const int FlowcontrolRtsctsOut = (int) 0x2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='FLOWCONTROL_XONXOFF_IN']"
		[Register ("FLOWCONTROL_XONXOFF_IN")]
		public const int FlowcontrolXonxoffIn = (int) 0x4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='FLOWCONTROL_XONXOFF_OUT']"
		[Register ("FLOWCONTROL_XONXOFF_OUT")]
		public const int FlowcontrolXonxoffOut = (int) 0x8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='PARITY_EVEN']"
		[Register ("PARITY_EVEN")]
		public const int ParityEven = (int) 0x2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='PARITY_MARK']"
		[Register ("PARITY_MARK")]
		public const int ParityMark = (int) 0x3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='PARITY_NONE']"
		[Register ("PARITY_NONE")]
		public const int ParityNone = (int) 0x0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='PARITY_ODD']"
		[Register ("PARITY_ODD")]
		public const int ParityOdd = (int) 0x1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='PARITY_SPACE']"
		[Register ("PARITY_SPACE")]
		public const int ParitySpace = (int) 0x4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='STOPBITS_1']"
		[Register ("STOPBITS_1")]
		public const int Stopbits1 = (int) 0x1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='STOPBITS_1_5']"
		[Register ("STOPBITS_1_5")]
		public const int Stopbits15 = (int) 0x3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/interface[@name='VelviVelSLIMUsbSerialPort']/field[@name='STOPBITS_2']"
		[Register ("STOPBITS_2")]
		public const int Stopbits2 = (int) 0x2;
	}

	/// <summary>
	/// Wraps a Java port, such as one of a driver's Ports, that has no managed peer of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialPort", DoNotGenerateAcw=true)]
	internal class IVelviVelSLIMUsbSerialPortInvoker : global::Java.Lang.Object, IVelviVelSLIMUsbSerialPort {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialPort", typeof (IVelviVelSLIMUsbSerialPortInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IVelviVelSLIMUsbSerialPortInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
