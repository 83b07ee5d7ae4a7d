using System;
using Android.Runtime;

using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Protocol.Event {
	[global::Android.Runtime.RegisterAttribute ("com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMProtocolBarcodeEventListener", DoNotGenerateAcw=true)]
	public partial class IVelviVelSLIMProtocolScannerImplementor : global::Java.Lang.Object {
	}
}
