// Stand-in for the SDK's class com.velvivel.slim.barcode.params.VelviVelSLIMResultDataValue.
using com.velvivel.slim.barcode.type;

namespace com.velvivel.slim.barcode.@params {

	/// <summary>How a command that answers with data ended, and the data: getData and getBinary give the same bytes.</summary>
	class VelviVelSLIMResultDataValue : java.lang.Object {
		readonly VelviVelSLIMResultCode result;
		readonly byte[] data;

		public VelviVelSLIMResultDataValue (VelviVelSLIMResultCode result) : this (result, System.Array.Empty<byte> ())
		{
		}

		public VelviVelSLIMResultDataValue (VelviVelSLIMResultCode result, byte[] data)
		{
			this.result = result;
			this.data = data;
		}

		public VelviVelSLIMResultCode getResultCode () => result;

		public byte[] getData () => data;

		public byte[] getBinary () => data;
	}
}
