// Stand-in for the SDK's enums of package com.velvivel.slim.device.type.
namespace com.velvivel.slim.device.type {

	sealed class VelviVelSLIMConnectionState : java.lang.Enum {
		public static readonly VelviVelSLIMConnectionState Disconnected = new ("Disconnected");
		public static readonly VelviVelSLIMConnectionState Connecting = new ("Connecting");
		public static readonly VelviVelSLIMConnectionState Connected = new ("Connected");

		VelviVelSLIMConnectionState (string name) : base (name)
		{
		}
	}

	/// <summary>A key's state, and the number the scanner reports it with.</summary>
	sealed class VelviVelSLIMKeyState : java.lang.Enum {
		public static readonly VelviVelSLIMKeyState KeyDown = new ("KeyDown", 1);
		public static readonly VelviVelSLIMKeyState KeyUp = new ("KeyUp", 0);

		readonly int state;

		VelviVelSLIMKeyState (string name, int state) : base (name) => this.state = state;

		public int getState () => state;

		/// <summary>The key state the scanner reports with that number, or null.</summary>
		public static VelviVelSLIMKeyState? valueOf (int state) => System.Array.Find (values (), k => k.state == state);

		public static VelviVelSLIMKeyState[] values () => constantsOf<VelviVelSLIMKeyState> ();

		public static VelviVelSLIMKeyState valueOf (string name) => constantOf<VelviVelSLIMKeyState> (name);
	}
}
