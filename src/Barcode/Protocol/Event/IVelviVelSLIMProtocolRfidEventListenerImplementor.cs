using System;
using Android.Runtime;

using Java.Interop;

using Com.Velvivel.Slim.Barcode.Params;

namespace Com.Velvivel.Slim.Barcode.Protocol.Event {
	internal partial class IVelviVelSLIMProtocolRfidEventListenerImplementor : global::Java.Lang.Object {
	}
}
