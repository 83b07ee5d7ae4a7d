using System;
using Android.Runtime;

using Java.Interop;

using Com.Velvivel.Slim.Barcode.Params;

namespace Com.Velvivel.Slim.Barcode.Protocol.Event {
	[global::Android.Runtime.RegisterAttribute ("com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMProtocolRfidEventListener", DoNotGenerateAcw=true)]
	internal partial class IVelviVelSLIMProtocolRfidEventListenerImplementor : global::Java.Lang.Object {
	}
}
