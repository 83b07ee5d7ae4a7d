using Android.Runtime;

using Java.Interop;

using Com.Velvivel.Slim.Barcode.Params;
using Com.Velvivel.Slim.Barcode.Protocol.Event;

namespace Com.Velvivel.Slim.Barcode.Protocol.Event {
	[global::Android.Runtime.RegisterAttribute ("com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMDeviceDataListener", DoNotGenerateAcw=true)]
	internal partial class IVelviVelSLIMDeviceDataListenerImplementor {
	}
}
