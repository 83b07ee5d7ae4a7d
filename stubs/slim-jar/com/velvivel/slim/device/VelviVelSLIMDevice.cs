// Stand-in for the SDK's abstract class com.velvivel.slim.device.VelviVelSLIMDevice: a connection to
// a scanner that a caller subclasses. Its abstract methods are the caller's, reached through the VM
// (Java.Interop.JavaVM.CallPeer, as Android's Java callable wrappers would); the received bytes'
// stream and the connection state are kept here.
using com.velvivel.slim.device.@event;
using com.velvivel.slim.device.type;
using java.io;
using Java.Interop;

namespace com.velvivel.slim.device {

	class VelviVelSLIMDevice : java.lang.Object {
		public const int MAX_BUFFER_SIZE = 12288;
		public const int MAX_STREAM_SIZE = 16384;

		protected static string TAG = "VelviVelSLIMDevice";

		protected bool DEBUG;
		protected bool mIsConnectComplete;
		protected PipedInputStream? mReader;
		protected PipedOutputStream? mWriter;
		protected VelviVelSLIMConnectionState mState = VelviVelSLIMConnectionState.Disconnected;
		protected internal VelviVelSLIMConnectionStateListener? mStateChanged;

		// The subclass's: open the connection at address, changing the state as it goes.
		public void connect (string address) => JavaVM.CallPeer (this, "connect", "(Ljava/lang/String;)V", address);

		// The subclass's: send bytes to the scanner, which answers by writing into mWriter.
		public void write (byte[] data) => JavaVM.CallPeer (this, "write", "([B)V", data);

		public void waitConnection () => JavaVM.CallPeer (this, "waitConnection", "()V");

		public void disconnect () => JavaVM.CallPeer (this, "disconnect", "()V");

		public void disconnect (bool p0) => JavaVM.CallPeer (this, "disconnect", "(Z)V", p0);

		public void destroy () => JavaVM.CallPeer (this, "destroy", "()V");

		public string getAddress () => (string) JavaVM.CallPeer (this, "getAddress", "()Ljava/lang/String;")!;

		public string getName () => (string) JavaVM.CallPeer (this, "getName", "()Ljava/lang/String;")!;

		/// <summary>A new pipe from mWriter to mReader, for the bytes the scanner sends.</summary>
		protected bool createStream ()
		{
			destroyStream ();
			mReader = new PipedInputStream (MAX_STREAM_SIZE);
			mWriter = new PipedOutputStream (mReader);
			return true;
		}

		/// <summary>Ends the stream: its reader gets what is left, then its end.</summary>
		protected void destroyStream ()
		{
			mWriter?.close ();
			mReader = null;
			mWriter = null;
		}

		public InputStream? getReader () => mReader;

		public VelviVelSLIMConnectionState getState () => mState;

		protected void setState (VelviVelSLIMConnectionState state) => mState = state;

		public void changeState (VelviVelSLIMConnectionState state)
		{
			mState = state;
			mStateChanged?.onStateChanged (state, this);
		}

		public void setStateChangedListener (VelviVelSLIMConnectionStateListener? listener) => mStateChanged = listener;
	}
}
