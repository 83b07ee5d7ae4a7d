/*
 * Checks the value and event-argument types and the Java-style enums. Values, exceptions and args
 * must hand back what they were built with, and enum constants are single objects found by name or
 * number. An unknown name throws a Java exception, while an unknown number yields null.
 */
using System.Linq;
using Com.Velvivel.Slim.Barcode;
using Com.Velvivel.Slim.Barcode.Args;
using Com.Velvivel.Slim.Barcode.Exception;
using Com.Velvivel.Slim.Barcode.Params;
using Com.Velvivel.Slim.Barcode.Type;
using Com.Velvivel.Slim.Device.Args;
using Com.Velvivel.Slim.Device.Type;
using Xunit;

namespace FenneLio.Tests {
	public class ValueTests {
		[Fact]
		public void ValuesCarryWhatTheyWereMadeWith ()
		{
			var value = new VelviVelSLIMResultDataValue (VelviVelSLIMResultCode.Success, new byte [] { 1, 2, 0xFF });
			Assert.Same (VelviVelSLIMResultCode.Success, value.ResultCode);
			// 0xFF passes through as byte 255, and GetBinary returns the same bytes as GetData.
			Assert.Equal (new byte [] { 1, 2, 0xFF }, value.GetData ());
			Assert.Equal (new byte [] { 1, 2, 0xFF }, value.GetBinary ());
			// Without data, GetData is empty, not null.
			Assert.Empty (new VelviVelSLIMResultDataValue (VelviVelSLIMResultCode.Failure).GetData ());

			var exception = new VelviVelSLIMException (VelviVelSLIMResultCode.Timeout);
			Assert.Same (VelviVelSLIMResultCode.Timeout, exception.ResultCode);
			// The exception's message is the name of its result code.
			Assert.Equal ("Timeout", exception.Message);

			var access = new VelviVelSLIMAccessResultArgs (VelviVelSLIMResultCode.Failure, VelviVelSLIMActionState.Decoding, "E200 3412", "0A0B", -61.5f, 1.25f, 920.625f);
			Assert.Equal ((VelviVelSLIMResultCode.Failure, VelviVelSLIMActionState.Decoding, "E200 3412", "0A0B", -61.5f, 1.25f, 920.625f),
				(access.Code, access.Action, access.Epc, access.Data, access.Rssi, access.Phase, access.Frequency));

			var decode = new VelviVelSLIMDecodeEventArgs (VelviVelSLIMBarcodeType.BarcodeTypeQR, "text");
			Assert.Equal ((VelviVelSLIMBarcodeType.BarcodeTypeQR, "text"), (decode.Type, decode.Barcode));
			var decodeData = new VelviVelSLIMDecodeDataEventArgs (VelviVelSLIMBarcodeType.BarcodeTypeEAN8, new byte [] { 0x30, 0x31 });
			Assert.Same (VelviVelSLIMBarcodeType.BarcodeTypeEAN8, decodeData.Type);
			Assert.Equal (new byte [] { 0x30, 0x31 }, decodeData.GetBarcode ());
			Assert.Same (VelviVelSLIMKeyState.KeyUp, new VelviVelSLIMKeyEventArgs (VelviVelSLIMKeyState.KeyUp).KeyState);
		}

		[Fact]
		public void AConstantIsOnePeerThatPrintsItsJavaName ()
		{
			// Each access to a constant returns one and the same object, so reference equality
			// holds.
			Assert.Same (VelviVelSLIMBarcodeType.BarcodeTypeQR, VelviVelSLIMBarcodeType.BarcodeTypeQR);
			Assert.Same (VelviVelSLIMBarcodeType.BarcodeTypeQR, VelviVelSLIMBarcodeType.ValueOf ("BarcodeTypeQR"));
			Assert.Equal ("BarcodeTypeQR", VelviVelSLIMBarcodeType.BarcodeTypeQR.ToString ());
			Assert.NotEqual (VelviVelSLIMBarcodeType.BarcodeTypeQR, VelviVelSLIMBarcodeType.BarcodeTypeMicroQR);

			var values = VelviVelSLIMBarcodeType.Values ();
			// Values lists 50 constants, with ordinals 0 to 49 in order.
			Assert.Equal (Enumerable.Range (0, 50), values.Select (v => v.Ordinal ()));
			Assert.Same (VelviVelSLIMBarcodeType.BarcodeTypeAIM128, values [0]);
			Assert.Same (VelviVelSLIMBarcodeType.BarcodeTypeUPCE1With5Supps, values [^1]);
		}

		[Fact]
		public void ValueOfAnUnknownNameThrowsJavasException ()
		{
			var e = Assert.Throws<Java.Lang.Exception> (() => VelviVelSLIMBarcodeType.ValueOf ("BarcodeTypeNone"));
			Assert.Contains ("BarcodeTypeNone", e.Message);
		}

		[Fact]
		public void KeyStatesAreFoundByTheirNumberOrName ()
		{
			Assert.Same (VelviVelSLIMKeyState.KeyDown, VelviVelSLIMKeyState.ValueOf (VelviVelSLIMKeyState.KeyDown.State));
			Assert.Same (VelviVelSLIMKeyState.KeyUp, VelviVelSLIMKeyState.ValueOf (VelviVelSLIMKeyState.KeyUp.State));
			// Looking up an unknown number gives null, where an unknown name throws.
			Assert.Null (VelviVelSLIMKeyState.ValueOf (7));
			Assert.Same (VelviVelSLIMKeyState.KeyUp, VelviVelSLIMKeyState.ValueOf ("KeyUp"));
			Assert.Equal (new [] { VelviVelSLIMKeyState.KeyDown, VelviVelSLIMKeyState.KeyUp }, VelviVelSLIMKeyState.Values ());
		}
	}
}
