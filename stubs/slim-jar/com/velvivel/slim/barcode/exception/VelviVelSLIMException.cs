// Stand-in for the SDK's exception com.velvivel.slim.barcode.exception.VelviVelSLIMException.
using com.velvivel.slim.barcode.type;

namespace com.velvivel.slim.barcode.exception {

	/// <summary>A failed operation, with its result code as its message.</summary>
	class VelviVelSLIMException : java.lang.Exception {
		readonly VelviVelSLIMResultCode resultCode;

		public VelviVelSLIMException (VelviVelSLIMResultCode VelviVelSLIMResultCode) : base (VelviVelSLIMResultCode?.name ()) => resultCode = VelviVelSLIMResultCode!;

		public VelviVelSLIMResultCode getResultCode () => resultCode;
	}
}
