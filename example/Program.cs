// FenneLio's example: a reader connects to the simulated scanner, which has three barcodes in view,
// scans them one by one and prints each with its type, then disconnects.
using System;
using System.Threading;
using Com.Velvivel.Slim;
using Com.Velvivel.Slim.Barcode;
using Scanner;

var scanner = new SimulatedScanner ();
scanner.Present (VelviVelSLIMBarcodeType.BarcodeTypeQR, "https://example.com/item/42");
scanner.Present (VelviVelSLIMBarcodeType.BarcodeTypeEAN13, "4006381333931");
scanner.Present (VelviVelSLIMBarcodeType.BarcodeTypeCode128, "FENNELIO-0001");

var reader = new Reader ();
var read = new AutoResetEvent (false);
reader.StateChanged += (sender, e) => Console.WriteLine ($"state: {e.P1}");
reader.ReadBarcode += (sender, e) => {
	Console.WriteLine ($"barcode: {e.P1} {e.P2}");
	read.Set ();
};

reader.ConnectDevice (scanner);
Console.WriteLine ($"scanner: {reader.CurrentDevice.Name}, firmware {reader.FirmwareVersion}, serial number {reader.SerialNumber}");
for (int i = 0; i < 3; i++) {
	reader.StartDecode ();
	read.WaitOne (TimeSpan.FromSeconds (5));
}
reader.DisconnectDevice ();

/// <summary>The SDK's reader, which callers subclass.</summary>
class Reader : VelviVelSLIM {
}
