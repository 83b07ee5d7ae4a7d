/*
 * Exercises Reader against a SimulatedScanner: connecting and disconnecting, decoding, stopping a
 * decode, decoding text with a charset, trigger handling, settings, and replaceable listeners.
 * Each test subscribes to Reader events and collects their arguments into concurrent queues. It
 * then drives the reader or the scanner and waits with Wait.Until before it asserts, because
 * decode results arrive after StartDecode has returned. xUnit builds a new class instance for each
 * test, so every test starts with its own unconnected reader and scanner. Most tests end by
 * disconnecting.
 */
using System.Collections.Concurrent;
using System.Linq;
using System.Text;
using Com.Velvivel.Slim.Barcode;
using Com.Velvivel.Slim.Barcode.Type;
using Com.Velvivel.Slim.Device.Type;
using Java.Nio.Charset;
using Scanner;
using Xunit;

namespace FenneLio.Tests {
	public class ReaderTests {
		readonly Reader reader = new ();
		readonly SimulatedScanner scanner = new ();

		[Fact]
		public void ReaderConnectsToTheScannerAndBack ()
		{
			// The reader's transitions and the scanner's transitions are recorded apart, so the
			// test can check that both sides report the same sequence.
			var states = new ConcurrentQueue<VelviVelSLIMConnectionState> ();
			var deviceStates = new ConcurrentQueue<VelviVelSLIMConnectionState> ();
			reader.StateChanged += (sender, e) => {
				// The reader passes itself as P0 and the new state as P1.
				Assert.Same (reader, e.P0);
				states.Enqueue (e.P1);
			};
			// The scanner's event carries its state in P0, not P1.
			scanner.StateChanged += (sender, e) => deviceStates.Enqueue (e.P0);
			// Before any connect, StartDecode fails with NotConnected, and ResultCode keeps that
			// last outcome.
			Assert.Same (VelviVelSLIMResultCode.NotConnected, reader.StartDecode ());
			Assert.Same (VelviVelSLIMResultCode.NotConnected, reader.ResultCode);

			// ConnectDevice finishes before it returns: both sides already read Connected, and the
			// scanner has been handed a reader.
			reader.ConnectDevice (scanner);
			Assert.Same (VelviVelSLIMConnectionState.Connected, reader.State);
			Assert.Same (VelviVelSLIMConnectionState.Connected, scanner.State);
			Assert.Same (scanner, reader.CurrentDevice);
			Assert.NotNull (scanner.Reader);

			reader.DisconnectDevice ();
			// Connecting shows up only in the event streams, not in State once ConnectDevice has
			// returned. Both sides must list the three steps in this order.
			var expected = new [] { VelviVelSLIMConnectionState.Connecting, VelviVelSLIMConnectionState.Connected, VelviVelSLIMConnectionState.Disconnected };
			Assert.Equal (expected, states);
			Assert.Equal (expected, deviceStates);
			Assert.Same (VelviVelSLIMConnectionState.Disconnected, reader.State);
			Assert.Null (reader.CurrentDevice);
			Assert.Same (VelviVelSLIMResultCode.NotConnected, reader.StartDecode ());

			// Destroy on a connected reader must also disconnect the scanner it holds.
			reader.ConnectDevice (scanner);
			reader.Destroy ();
			Assert.Same (VelviVelSLIMConnectionState.Disconnected, scanner.State);
		}

		[Fact]
		public void ScannedBarcodesArriveWithTheirTypeTextAndBytes ()
		{
			var barcodes = new ConcurrentQueue<(VelviVelSLIMBarcodeType, string)> ();
			var data = new ConcurrentQueue<byte []> ();
			var actions = new ConcurrentQueue<VelviVelSLIMActionState> ();
			// P1 is the barcode type and P2 the decoded text; ReadBarcodeData carries the raw
			// bytes in P2.
			reader.ReadBarcode += (sender, e) => barcodes.Enqueue ((e.P1, e.P2));
			reader.ReadBarcodeData += (sender, e) => data.Enqueue (e.P2);
			reader.ActionChanged += (sender, e) => actions.Enqueue (e.P1);
			reader.ConnectDevice (scanner);
			scanner.Present (VelviVelSLIMBarcodeType.BarcodeTypeCode128, "FENNELIO-0001");

			Assert.Same (VelviVelSLIMResultCode.Success, reader.StartDecode ());
			// A finished read raises ActionChanged twice, first Decoding and then Stop, so waiting
			// for two actions waits out the whole read.
			Wait.Until (() => actions.Count == 2);
			Assert.Equal ((VelviVelSLIMBarcodeType.BarcodeTypeCode128, "FENNELIO-0001"), Assert.Single (barcodes));
			Assert.Equal (Encoding.ASCII.GetBytes ("FENNELIO-0001"), Assert.Single (data));
			Assert.Equal (new [] { VelviVelSLIMActionState.Decoding, VelviVelSLIMActionState.Stop }, actions);
			Assert.Same (VelviVelSLIMActionState.Stop, reader.Action);

			// With nothing in view, the decode ends in no read once the barcode timeout runs out.
			reader.BarcodeTimeOut = 100;
			reader.StartDecode ();
			// This wait is on barcodes rather than actions, because the no-read result is itself
			// delivered through ReadBarcode.
			Wait.Until (() => barcodes.Count == 2);
			// A no-read comes as the BarcodeTypeNoRead type with empty text, not as an error.
			Assert.Equal ((VelviVelSLIMBarcodeType.BarcodeTypeNoRead, ""), barcodes.Last ());
			reader.DisconnectDevice ();
		}

		[Fact]
		public void DecodingStopsWhenAsked ()
		{
			var actions = new ConcurrentQueue<VelviVelSLIMActionState> ();
			reader.ActionChanged += (sender, e) => actions.Enqueue (e.P1);
			reader.ConnectDevice (scanner);
			reader.StartDecode ();
			// Waiting for Decoding before stopping makes StopDecode interrupt a running decode and
			// not one that has not started yet.
			Wait.Until (() => reader.Action == VelviVelSLIMActionState.Decoding);
			Assert.Same (VelviVelSLIMResultCode.Success, reader.StopDecode ());
			// Nothing was presented, so the Stop seen here can only come from StopDecode.
			Wait.Until (() => actions.Count == 2);
			Assert.Same (VelviVelSLIMActionState.Stop, reader.Action);
			Assert.Equal (new [] { VelviVelSLIMActionState.Decoding, VelviVelSLIMActionState.Stop }, actions);
			reader.DisconnectDevice ();
		}

		[Fact]
		public void BarcodeTextIsDecodedWithTheReadersCharset ()
		{
			var barcodes = new ConcurrentQueue<string> ();
			reader.ReadBarcode += (sender, e) => barcodes.Enqueue (e.P2);
			// The charset is set before connecting. The presented bytes are Big5, and
			// CodePagesEncodingProvider supplies that encoding, which .NET does not build in.
			reader.SetCharset (Charset.ForName ("Big5"));
			reader.ConnectDevice (scanner);
			scanner.Present (VelviVelSLIMBarcodeType.BarcodeTypeQR, CodePagesEncodingProvider.Instance.GetEncoding ("Big5")!.GetBytes ("條碼"));
			reader.StartDecode ();
			Wait.Until (() => !barcodes.IsEmpty);
			Assert.Equal ("條碼", Assert.Single (barcodes));
			reader.DisconnectDevice ();
		}

		[Fact]
		public void TheTriggerDecodesOnlyWhenNoHandlerHandlesIt ()
		{
			var keys = new ConcurrentQueue<VelviVelSLIMKeyState> ();
			var barcodes = new ConcurrentQueue<string> ();
			// The handler reads this flag each time the event fires, so flipping it changes how
			// later presses are handled.
			bool handled = false;
			reader.KeyEvent += (sender, e) => {
				keys.Enqueue (e.P1);
				e.Handled = handled;
			};
			reader.ReadBarcode += (sender, e) => barcodes.Enqueue (e.P2);
			reader.ConnectDevice (scanner);

			scanner.Present (VelviVelSLIMBarcodeType.BarcodeTypeQR, "first");
			// An unhandled KeyDown starts a decode, which reads "first".
			scanner.PressTrigger ();
			Wait.Until (() => !barcodes.IsEmpty);
			scanner.ReleaseTrigger ();

			handled = true;
			scanner.Present (VelviVelSLIMBarcodeType.BarcodeTypeQR, "second");
			// This press is marked handled, so it must not start a decode and "second" must never
			// be read.
			scanner.PressTrigger ();
			// The first reply comes after the trigger, the second after all that the trigger set off.
			_ = reader.AutoOffTime;
			_ = reader.AutoOffTime;
			Assert.Equal (new [] { "first" }, barcodes);
			// The one KeyUp comes from the first release. The second press is never released.
			Assert.Equal (new [] { VelviVelSLIMKeyState.KeyDown, VelviVelSLIMKeyState.KeyUp, VelviVelSLIMKeyState.KeyDown }, keys);
			reader.DisconnectDevice ();
		}

		[Fact]
		public void SettingsAreSetOnTheScannerAndReadBack ()
		{
			// Unconnected, AutoOffTime reads -1.
			Assert.Equal (-1, reader.AutoOffTime);
			Assert.Same (VelviVelSLIMResultCode.NotConnected, reader.ResultCode);
			// The serial number and versions given to the scanner must come back unchanged through
			// the reader's properties.
			reader.ConnectDevice (new SimulatedScanner (serialNumber: "SN4242", firmwareVersion: "3.0.1", hardwareVersion: "B2"));
			reader.AutoOffTime = 45;
			reader.BarcodeTimeOut = 2500;
			reader.Buzzer = VelviVelSLIMBuzzerState.Off;
			reader.SleepBuzzer = VelviVelSLIMSleepBuzzerState.On;
			Assert.Equal ((45, 2500, VelviVelSLIMBuzzerState.Off, VelviVelSLIMSleepBuzzerState.On), (reader.AutoOffTime, reader.BarcodeTimeOut, reader.Buzzer, reader.SleepBuzzer));
			// ResultCode reflects the last call made, here a successful property read.
			Assert.Same (VelviVelSLIMResultCode.Success, reader.ResultCode);
			Assert.Equal (("3.0.1", "B2", "SN4242"), (reader.FirmwareVersion, reader.HardwareVersion, reader.SerialNumber));
			Assert.False (string.IsNullOrEmpty (reader.SDKVersion));

			// DefaultParameter resets all four settings on the scanner: 45, 2500, Off and On
			// become 10, 3000, On and Off.
			Assert.Same (VelviVelSLIMResultCode.Success, reader.DefaultParameter ());
			Assert.Equal ((10, 3000, VelviVelSLIMBuzzerState.On, VelviVelSLIMSleepBuzzerState.Off), (reader.AutoOffTime, reader.BarcodeTimeOut, reader.Buzzer, reader.SleepBuzzer));
			reader.DisconnectDevice ();
		}

		[Fact]
		public void ACallersListenerHearsTheReaderUntilReplacedOrRemoved ()
		{
			Listener first = new (), second = new ();
			// The listener is set before connecting, so it hears Connecting and Connected.
			reader.SetEventListener (first);
			reader.ConnectDevice (scanner);
			scanner.Present (VelviVelSLIMBarcodeType.BarcodeTypeQR, "one");
			reader.StartDecode ();
			Wait.Until (() => first.Actions.Count == 2);
			Assert.Equal ((reader, VelviVelSLIMBarcodeType.BarcodeTypeQR, "one"), Assert.Single (first.Barcodes));
			Assert.Equal (new [] { VelviVelSLIMConnectionState.Connecting, VelviVelSLIMConnectionState.Connected }, first.States);

			// Setting a second listener replaces the first: afterwards the first hears no key
			// events.
			reader.SetEventListener (second);
			scanner.Present (VelviVelSLIMBarcodeType.BarcodeTypeQR, "two");
			scanner.PressTrigger ();
			Wait.Until (() => second.Actions.Count == 2);
			Assert.Equal (new [] { VelviVelSLIMKeyState.KeyDown }, second.Keys);
			Assert.Empty (first.Keys);

			// After removal, the second listener hears no Disconnected. The first still holds only
			// its two states, which shows it was not put back.
			reader.RemoveEventListener (second);
			reader.DisconnectDevice ();
			Assert.Empty (second.States);
			Assert.Equal (2, first.States.Count);
		}
	}
}
