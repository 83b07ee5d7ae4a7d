// Stand-in for the SDK's listener interface com.velvivel.slim.device.event.VelviVelSLIMConnectionStateListener.
using com.velvivel.slim.device.type;

namespace com.velvivel.slim.device.@event {

	interface VelviVelSLIMConnectionStateListener {
		void onStateChanged (VelviVelSLIMConnectionState state, VelviVelSLIMDevice device);
	}
}
