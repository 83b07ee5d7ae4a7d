/*
 * Drives VelviVelSLIMProtocol and VelviVelSLIMModule against a SimulatedScanner, which the field
 * initializer connects before each test. The tests check result codes, parameter round trips and
 * timeouts, and which scanner events reach ProtocolListener depending on init completion, use
 * control and the listener's HandlesKeys answer.
 */
using System.Diagnostics;
using System.Linq;
using System.Text;
using Com.Velvivel.Slim.Barcode;
using Com.Velvivel.Slim.Barcode.Exception;
using Com.Velvivel.Slim.Barcode.Protocol;
using Com.Velvivel.Slim.Barcode.Type;
using Com.Velvivel.Slim.Device.Type;
using Com.Velvivel.Slim.Util;
using Java.Nio.Charset;
using Scanner;
using Xunit;
using static Com.Velvivel.Slim.Barcode.Protocol.VelviVelSLIMProtocol;

namespace FenneLio.Tests {
	public class ProtocolTests {
		readonly SimulatedScanner scanner = Wait.Connected ();
		readonly ProtocolListener listener = new ();

		/// <summary>
		/// The module is marked init complete so that trigger and mode events reach the listener.
		/// </summary>
		VelviVelSLIMModule StartedModule ()
		{
			var module = new VelviVelSLIMModule (scanner, listener);
			module.StartModule ();
			module.SetInitComplete ();
			return module;
		}

		[Fact]
		public void ProtocolSendsCommandsAndParameters ()
		{
			var protocol = new VelviVelSLIMProtocol (scanner, listener);
			protocol.Start ();
			// GetBytes(25) gives the four big-endian bytes 00 00 00 19, and GetInteger reads them
			// back as 25.
			Assert.Same (VelviVelSLIMResultCode.Success, protocol.SetParameter (ParamAutoOffTime, VelviVelSLIMSysUtil.GetBytes (25)));
			Assert.Equal ("SetParameter", protocol.LastCommand.ToString ());
			var value = protocol.GetParameter (ParamAutoOffTime)!;
			Assert.Equal ((VelviVelSLIMResultCode.Success, 25), (value.ResultCode, VelviVelSLIMSysUtil.GetInteger (value.GetData ())));
			Assert.Equal ("GetParameter", protocol.LastCommand.ToString ());
			// The scanner refuses to set its serial number, and the next line shows the value
			// unchanged.
			Assert.Same (VelviVelSLIMResultCode.Failure, protocol.SetParameter (ParamSerialNumber, VelviVelSLIMSysUtil.GetBytes ("forged")));
			Assert.Equal ("SN0001", VelviVelSLIMSysUtil.GetString (protocol.GetParameter (ParamSerialNumber)!.GetData ()));

			Assert.Same (VelviVelSLIMResultCode.Success, protocol.Command (SubcmdSaveParameter));
			Assert.Equal ("Command", protocol.LastCommand.ToString ());
			Assert.Same (VelviVelSLIMResultCode.Failure, protocol.Command (SubcmdInventory));
			// Restoring defaults sets the auto off time back from 25 to 10.
			Assert.Same (VelviVelSLIMResultCode.Success, protocol.CommandSync (SubcmdDefaultParameter)!.ResultCode);
			Assert.Equal (10, VelviVelSLIMSysUtil.GetInteger (protocol.GetParameter (ParamAutoOffTime)!.GetData ()));
			// The scanner echoes the data it is sent.
			Assert.Equal (new byte [] { 1, 2, 3 }, protocol.SendData (new byte [] { 1, 2, 3 })!.GetData ());
			Assert.Equal ("SendData", protocol.LastCommand.ToString ());
			// The expected bytes are the scanner's CRC of the ASCII digits "123456789".
			Assert.Equal (new byte [] { 0x29, 0xB1 }, protocol.DebugSync (SubdebugFactoryGetCrc, Encoding.ASCII.GetBytes ("123456789"))!.GetData ());

			protocol.Stop ();
			// Once stopped, a command is refused as NotConnected rather than sent.
			Assert.Same (VelviVelSLIMResultCode.NotConnected, protocol.Command (SubcmdSaveParameter));
		}

		[Fact]
		public void AScannerThatDoesNotAnswerTimesOut ()
		{
			var protocol = new VelviVelSLIMProtocol (scanner, listener);
			protocol.Start ();
			// A 200 ms timeout keeps the test short; the range below allows for scheduling delay
			// up to 2 seconds.
			protocol.Timeout = 200;
			scanner.Answering = false;
			var watch = Stopwatch.StartNew ();
			Assert.Same (VelviVelSLIMResultCode.Timeout, protocol.Command (SubcmdDecodeStart));
			Assert.InRange (watch.ElapsedMilliseconds, 190, 2000);
			// A timed-out query still returns a result object whose code is Timeout.
			Assert.Same (VelviVelSLIMResultCode.Timeout, protocol.GetParameter (ParamBuzzer)!.ResultCode);
			// The asynchronous command reports Success without waiting for a reply.
			Assert.Same (VelviVelSLIMResultCode.Success, protocol.CommandAsync (SubcmdDecodeStart));
			protocol.Stop ();
		}

		[Fact]
		public void ADeviceWithoutAStreamIsNotConnected ()
		{
			var protocol = new VelviVelSLIMProtocol (new SimulatedScanner (), listener);
			Assert.Same (VelviVelSLIMResultCode.NotConnected, Assert.Throws<VelviVelSLIMException> (protocol.Start).ResultCode);
		}

		[Fact]
		public void EventsReachTheListenerOnceSetUpAndUnhandledTriggersDecode ()
		{
			var protocol = new VelviVelSLIMProtocol (scanner, listener);
			protocol.Start ();
			scanner.PressTrigger ();
			// The reply arrives after the trigger bytes, so once it returns the trigger has been
			// read, and the empty check is not racing it.
			protocol.Command (SubcmdSaveParameter);
			Assert.Empty (listener.Triggers);

			protocol.SetInitCompleted (true);
			scanner.PressTrigger ();
			// The first reply comes after the trigger, the second after all that the trigger set off.
			protocol.Command (SubcmdSaveParameter);
			protocol.Command (SubcmdSaveParameter);
			Assert.Equal (new [] { VelviVelSLIMKeyState.KeyDown }, listener.Triggers);
			// Without use control, the unhandled trigger starts no decode, so no action reaches
			// the listener.
			Assert.Empty (listener.Actions);

			protocol.SetUseControl (true);
			// GBK decodes the presented bytes back into the same Chinese text.
			protocol.Charset = Charset.ForName ("GBK");
			scanner.Present (VelviVelSLIMBarcodeType.BarcodeTypeQR, CodePagesEncodingProvider.Instance.GetEncoding ("GBK")!.GetBytes ("二维码"));
			scanner.PressTrigger ();
			// Decoding and Stop make two actions.
			Wait.Until (() => listener.Actions.Count == 2);
			Assert.Equal ((VelviVelSLIMBarcodeType.BarcodeTypeQR, "二维码"), Assert.Single (listener.Barcodes));

			// Now the listener handles keys, so the trigger starts no decode and the action count
			// stays at 2.
			listener.HandlesKeys = true;
			scanner.Present (VelviVelSLIMBarcodeType.BarcodeTypeQR, "qr");
			scanner.PressTrigger ();
			scanner.PressMode ();
			protocol.Command (SubcmdSaveParameter);
			protocol.Command (SubcmdSaveParameter);
			Assert.Equal (2, listener.Actions.Count);
			Assert.Equal (new [] { VelviVelSLIMKeyState.KeyDown }, listener.Modes);
			protocol.Stop ();
		}

		[Fact]
		public void ModuleReadsABarcodeWithItsTypeTextAndBytes ()
		{
			var module = StartedModule ();
			scanner.Present (VelviVelSLIMBarcodeType.BarcodeTypeEAN13, "4006381333931");
			Assert.Same (VelviVelSLIMResultCode.Success, module.StartDecode ());
			Wait.Until (() => listener.Actions.Count == 2);
			Assert.Equal ((VelviVelSLIMBarcodeType.BarcodeTypeEAN13, "4006381333931"), Assert.Single (listener.Barcodes));
			Assert.Equal (Encoding.ASCII.GetBytes ("4006381333931"), Assert.Single (listener.Data));
			// A decode reports Decoding, then Stop after the barcode.
			Assert.Equal (new [] { VelviVelSLIMActionState.Decoding, VelviVelSLIMActionState.Stop }, listener.Actions);

			// A trigger that the listener leaves decodes, and the mode key only reaches it.
			scanner.Present (VelviVelSLIMBarcodeType.BarcodeTypeQR, "qr");
			scanner.PressTrigger ();
			scanner.PressMode ();
			// The second barcode comes from the unhandled trigger alone, since nothing calls
			// StartDecode.
			Wait.Until (() => listener.Barcodes.Count == 2 && listener.Modes.Count == 1);
			Assert.Equal (new [] { VelviVelSLIMKeyState.KeyDown }, listener.Triggers);
			module.StopModule ();
		}

		[Fact]
		public void ModuleDecodesUntilStopped ()
		{
			var module = StartedModule ();
			// A 10 second barcode timeout keeps the decode running with no barcode presented until
			// StopSync ends it.
			module.BarcodeTimeOut = 10000;
			module.StartDecode ();
			Wait.Until (() => module.IsDoActionSync);
			Assert.Same (VelviVelSLIMResultCode.Success, module.StopSync ());
			Assert.False (module.IsDoActionSync);
			Assert.Empty (listener.Barcodes);
			module.StopModule ();
		}

		[Fact]
		public void ModuleSetsAndReadsBackParameters ()
		{
			var module = StartedModule ();
			module.AutoOffTime = 30;
			module.BarcodeTimeOut = 1500;
			module.Buzzer = VelviVelSLIMBuzzerState.Off;
			module.SleepBuzzer = VelviVelSLIMSleepBuzzerState.On;
			Assert.Same (VelviVelSLIMResultCode.Success, module.SaveParameter ());
			// Values read after the save match the values just set.
			Assert.Equal ((30, 1500, VelviVelSLIMBuzzerState.Off, VelviVelSLIMSleepBuzzerState.On), (module.AutoOffTime, module.BarcodeTimeOut, module.Buzzer, module.SleepBuzzer));
			// These identity values are fixed by the scanner and are only read.
			Assert.Equal (("2.1.0", "A1", "SN0001"), (module.FirmwareVersion, module.HardwareVersion, module.SerialNumber));
			Assert.Same (VelviVelSLIMResultCode.Success, module.DefaultParameter ());
			// Defaults are 10, 3000 and buzzer On.
			Assert.Equal ((10, 3000, VelviVelSLIMBuzzerState.On), (module.AutoOffTime, module.BarcodeTimeOut, module.Buzzer));
			module.StopModule ();
		}
	}
}
