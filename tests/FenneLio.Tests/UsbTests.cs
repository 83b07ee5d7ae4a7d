/*
 * Checks USB driver lookup with a UsbManager that has two devices attached: the simulated scanner
 * under its own ids, and a device that the default tables do not match. The default prober, its
 * default probe table, a custom probe table and VelviVelSLIMUsbEnumer must each find the driver
 * for what their table lists and return null for anything else.
 */
using System;
using System.IO;
using System.Linq;
using Android.Hardware.Usb;
using Com.Velvivel.Slim.Device.Usb.Usbserial.Driver;
using Com.Velvivel.Slim.Device.Usb.Usbutil;
using Scanner;
using Xunit;

namespace FenneLio.Tests {
	public class UsbTests {
		readonly UsbManager usb = new ();
		readonly UsbDevice scanner, unknown;

		/// <summary>
		/// The devices are attached in the constructor, so each test gets its own manager with both
		/// of them.
		/// </summary>
		public UsbTests ()
		{
			scanner = usb.AttachDevice (SimulatedScanner.VendorId, SimulatedScanner.ProductId, "/dev/bus/usb/001/002");
			unknown = usb.AttachDevice (0x1234, 0x0001, "/dev/bus/usb/001/003");
		}

		[Fact]
		public void SupportedDevicesGetADriverAndOthersNone ()
		{
			var prober = VelviVelSLIMUsbSerialProber.DefaultProber;
			// Of the two attached devices, only the scanner gets a driver.
			var driver = Assert.IsType<VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM> (Assert.Single (prober.FindAllDrivers (usb)!));
			Assert.Same (scanner, driver.Device);
			Assert.Single (driver.Ports);
			Assert.Null (prober.ProbeDevice (unknown));
			// SupportedDevices maps Java integer vendor ids, read here with IntValue, to their
			// lists of product ids.
			Assert.Contains (SimulatedScanner.ProductId, VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM.SupportedDevices.Single (d => d.Key.IntValue () == SimulatedScanner.VendorId).Value);
		}

		[Fact]
		public void ProbeTableFindsWhatWasAddedToIt ()
		{
			var driver = Java.Lang.Class.FromType (typeof (VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM));
			var table = new VelviVelSLIMProbeTable ();
			// AddProduct returns the same table so that calls can be chained.
			Assert.Same (table, table.AddProduct (0x1234, 0x0001, driver));
			Assert.Equal (driver, table.FindDriver (0x1234, 0x0001));
			// A lookup needs both ids to match. Same vendor with another product finds nothing.
			Assert.Null (table.FindDriver (0x1234, 0x0002));
			Assert.Equal (driver, VelviVelSLIMUsbSerialProber.DefaultProbeTable.FindDriver (SimulatedScanner.VendorId, SimulatedScanner.ProductId));

			// A prober built on a custom table knows only that table: the unknown device now
			// probes, and the scanner no longer does.
			var prober = new VelviVelSLIMUsbSerialProber (table);
			Assert.Same (unknown, prober.ProbeDevice (unknown)!.Device);
			Assert.Null (prober.ProbeDevice (scanner));
		}

		[Fact]
		public void EnumerFindsTheDriversOfAttachedDevices ()
		{
			Assert.Same (scanner, Assert.Single (VelviVelSLIMUsbEnumer.FindAllDrivers (usb)).Device);
			Assert.Same (scanner, VelviVelSLIMUsbEnumer.FindDriver (usb, SimulatedScanner.VendorId, SimulatedScanner.ProductId)!.Device);
			Assert.Null (VelviVelSLIMUsbEnumer.FindDriver (usb, 0x1234, 0x0001));
			Assert.Same (scanner, VelviVelSLIMUsbEnumer.ProbeDevice (scanner)!.Device);
			Assert.Null (VelviVelSLIMUsbEnumer.ProbeDevice (unknown));

			// EnumerateUsbSerialDrivers writes to Console.Out. Swapping in a StringWriter captures
			// that text, and the finally block puts the console back even if the call throws.
			var output = new StringWriter ();
			var console = Console.Out;
			Console.SetOut (output);
			try {
				VelviVelSLIMUsbEnumer.EnumerateUsbSerialDrivers ();
			} finally {
				Console.SetOut (console);
			}
			Assert.Contains ("VelviVelSLIMCdcAcmSerialDriverVelviVelSLIM 0483:5740", output.ToString ());
		}
	}
}
