/*
 * Mirrors the Java port class's serial settings as C# constants: data bits, flow control, parity
 * and stop bits, each marked obsolete in favour of the matching interface member. Data bit
 * constants equal the bit count, 5 to 8. Flow control values are single bits (0x1, 0x2, 0x4, 0x8)
 * with 0 for none, so an OR of several, such as 0x1 | 0x2 = 0x3, can still be taken apart bit by
 * bit. Parity is a plain code from 0 to 4, not flags, and stop bits use 1 and 2 for their counts
 * but 3 for one and a half. Because these are const, callers compile the values in and must be
 * rebuilt if any changes.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Slim.Device.Usb.Usbserial.Driver {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']"
	[Register ("com/velvivel/slim/device/usb/usbserial/driver/VelviVelSLIMUsbSerialPort", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort' type. This class will be removed in a future release.")]
	public abstract class VelviVelSLIMUsbSerialPort : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='DATABITS_5']"
		[Register ("DATABITS_5")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.Databits5'. This class will be removed in a future release.")]
		public const int Databits5 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='DATABITS_6']"
		[Register ("DATABITS_6")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.Databits6'. This class will be removed in a future release.")]
		public const int Databits6 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='DATABITS_7']"
		[Register ("DATABITS_7")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.Databits7'. This class will be removed in a future release.")]
		public const int Databits7 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='DATABITS_8']"
		[Register ("DATABITS_8")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.Databits8'. This class will be removed in a future release.")]
		public const int Databits8 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='FLOWCONTROL_NONE']"
		[Register ("FLOWCONTROL_NONE")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.FlowcontrolNone'. This class will be removed in a future release.")]
		public const int FlowcontrolNone = (int) 0x0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='FLOWCONTROL_RTSCTS_IN']"
		[Register ("FLOWCONTROL_RTSCTS_IN")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.FlowcontrolRtsctsIn'. This class will be removed in a future release.")]
		public const int FlowcontrolRtsctsIn = (int) 0x1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='FLOWCONTROL_RTSCTS_OUT']"
		[Register ("FLOWCONTROL_RTSCTS_OUT")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.FlowcontrolRtsctsOut'. This class will be removed in a future release.")]
		public const int FlowcontrolRtsctsOut = (int) 0x2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='FLOWCONTROL_XONXOFF_IN']"
		[Register ("FLOWCONTROL_XONXOFF_IN")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.FlowcontrolXonxoffIn'. This class will be removed in a future release.")]
		public const int FlowcontrolXonxoffIn = (int) 0x4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='FLOWCONTROL_XONXOFF_OUT']"
		[Register ("FLOWCONTROL_XONXOFF_OUT")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.FlowcontrolXonxoffOut'. This class will be removed in a future release.")]
		public const int FlowcontrolXonxoffOut = (int) 0x8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='PARITY_EVEN']"
		[Register ("PARITY_EVEN")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.ParityEven'. This class will be removed in a future release.")]
		public const int ParityEven = (int) 0x2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='PARITY_MARK']"
		[Register ("PARITY_MARK")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.ParityMark'. This class will be removed in a future release.")]
		public const int ParityMark = (int) 0x3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='PARITY_NONE']"
		[Register ("PARITY_NONE")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.ParityNone'. This class will be removed in a future release.")]
		public const int ParityNone = (int) 0x0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='PARITY_ODD']"
		[Register ("PARITY_ODD")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.ParityOdd'. This class will be removed in a future release.")]
		public const int ParityOdd = (int) 0x1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='PARITY_SPACE']"
		[Register ("PARITY_SPACE")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.ParitySpace'. This class will be removed in a future release.")]
		public const int ParitySpace = (int) 0x4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='STOPBITS_1']"
		[Register ("STOPBITS_1")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.Stopbits1'. This class will be removed in a future release.")]
		public const int Stopbits1 = (int) 0x1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='STOPBITS_1_5']"
		[Register ("STOPBITS_1_5")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.Stopbits15'. This class will be removed in a future release.")]
		public const int Stopbits15 = (int) 0x3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.slim.device.usb.usbserial.driver']/class[@name='VelviVelSLIMUsbSerialPort']/field[@name='STOPBITS_2']"
		[Register ("STOPBITS_2")]
		[Obsolete ("Use 'Com.Velvivel.Slim.Device.Usb.Usbserial.Driver.IVelviVelSLIMUsbSerialPort.Stopbits2'. This class will be removed in a future release.")]
		public const int Stopbits2 = (int) 0x2;

		/// <summary>
		/// Being internal, this constructor lets only code in the same assembly derive from the
		/// abstract class.
		/// </summary>
		internal VelviVelSLIMUsbSerialPort ()
		{
		}
	}
}
