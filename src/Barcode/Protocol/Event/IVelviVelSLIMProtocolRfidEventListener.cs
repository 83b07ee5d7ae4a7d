using Android.Runtime;

using Java.Interop;

namespace Com.Velvivel.Slim.Barcode.Protocol.Event {
	/// <summary>
	/// An event interface.
	/// </summary>
	/// <remarks>
	/// <para tag="java-name">com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMProtocolRfidEventListener</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/velvivel/slim/barcode/protocol/event/IVelviVelSLIMProtocolRfidEventListener", DoNotGenerateAcw=true)]
	public partial interface IVelviVelSLIMProtocolRfidEventListener : global::Com.Velvivel.Slim.Barcode.Protocol.Event.IVelviVelSLIMProtocolListener {

	}
}
