// Stand-in for the SDK's enums of package com.velvivel.slim.barcode.type.
using com.velvivel.slim.barcode.protocol;

namespace com.velvivel.slim.barcode.type {

	/// <summary>Whether the scanner is decoding.</summary>
	sealed class VelviVelSLIMActionState : java.lang.Enum {
		public static readonly VelviVelSLIMActionState Stop = new ("Stop");
		public static readonly VelviVelSLIMActionState Decoding = new ("Decoding");

		VelviVelSLIMActionState (string name) : base (name)
		{
		}

		public static VelviVelSLIMActionState[] values () => constantsOf<VelviVelSLIMActionState> ();
	}

	sealed class VelviVelSLIMBuzzerState : java.lang.Enum {
		public static readonly VelviVelSLIMBuzzerState Off = new ("Off");
		public static readonly VelviVelSLIMBuzzerState On = new ("On");

		VelviVelSLIMBuzzerState (string name) : base (name)
		{
		}

		public static VelviVelSLIMBuzzerState[] values () => constantsOf<VelviVelSLIMBuzzerState> ();
	}

	/// <summary>Whether the scanner beeps while it sleeps.</summary>
	sealed class VelviVelSLIMSleepBuzzerState : java.lang.Enum {
		public static readonly VelviVelSLIMSleepBuzzerState Off = new ("Off");
		public static readonly VelviVelSLIMSleepBuzzerState On = new ("On");

		VelviVelSLIMSleepBuzzerState (string name) : base (name)
		{
		}

		public static VelviVelSLIMSleepBuzzerState[] values () => constantsOf<VelviVelSLIMSleepBuzzerState> ();
	}

	/// <summary>How a command ended.</summary>
	sealed class VelviVelSLIMResultCode : java.lang.Enum {
		public static readonly VelviVelSLIMResultCode Success = new ("Success");
		public static readonly VelviVelSLIMResultCode Failure = new ("Failure");
		public static readonly VelviVelSLIMResultCode NotConnected = new ("NotConnected");
		public static readonly VelviVelSLIMResultCode Timeout = new ("Timeout");

		VelviVelSLIMResultCode (string name) : base (name)
		{
		}
	}

	/// <summary>The kind of request the protocol sent last; each is a frame type of its own.</summary>
	sealed class VelviVelSLIMCommandType : java.lang.Enum {
		public static readonly VelviVelSLIMCommandType Command = new ("Command", VelviVelSLIMFrame.COMMAND);
		public static readonly VelviVelSLIMCommandType GetParameter = new ("GetParameter", VelviVelSLIMFrame.GET_PARAMETER);
		public static readonly VelviVelSLIMCommandType SetParameter = new ("SetParameter", VelviVelSLIMFrame.SET_PARAMETER);
		public static readonly VelviVelSLIMCommandType SendData = new ("SendData", VelviVelSLIMFrame.SEND_DATA);
		public static readonly VelviVelSLIMCommandType Debug = new ("Debug", VelviVelSLIMFrame.DEBUG);

		internal readonly byte frame;

		VelviVelSLIMCommandType (string name, byte frame) : base (name) => this.frame = frame;
	}
}
