/*
 * Five argument holders that carry a listener callback's values to .NET EventHandler subscribers.
 * Each constructor stores its arguments in private fields, which are exposed through read-only
 * properties. The exception is KeyEventEventArgs, whose Handled property is also writable so a
 * subscriber can send a result back to whoever raised the event. No constructor checks for null,
 * so a null value passed in is returned unchanged by the matching property.
 */
namespace Com.Velvivel.Slim.Barcode.Event {

	/// <summary>
	/// Carries one callback's arguments to event handlers. P0 is the VelviVelSLIM instance passed to
	/// the callback.
	/// </summary>
	public class ActionChangedEventArgs : global::System.EventArgs {
		public ActionChangedEventArgs (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Velvivel.Slim.VelviVelSLIM p0;
		public global::Com.Velvivel.Slim.VelviVelSLIM P0 {
			get { return p0; }
		}

		global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState p1;
		public global::Com.Velvivel.Slim.Barcode.Type.VelviVelSLIMActionState P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Handled is the only mutable member across these classes. The raiser reads it after the
	/// handlers run, so the starting value and the last handler to write it decide the result.
	/// </summary>
	public class KeyEventEventArgs : global::System.EventArgs {
		public KeyEventEventArgs (bool handled, global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::Com.Velvivel.Slim.VelviVelSLIM p0;
		public global::Com.Velvivel.Slim.VelviVelSLIM P0 {
			get { return p0; }
		}

		global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState p1;
		public global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMKeyState P1 {
			get { return p1; }
		}
	}

	public class ReadBarcodeEventArgs : global::System.EventArgs {
		public ReadBarcodeEventArgs (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Velvivel.Slim.VelviVelSLIM p0;
		public global::Com.Velvivel.Slim.VelviVelSLIM P0 {
			get { return p0; }
		}

		global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType p1;
		public global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType P1 {
			get { return p1; }
		}

		/// <summary>
		/// Holds the string exactly as received; an empty or null value is not rejected here.
		/// </summary>
		string p2;
		public string P2 {
			get { return p2; }
		}
	}

	public class ReadBarcodeDataEventArgs : global::System.EventArgs {
		public ReadBarcodeDataEventArgs (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType p1, byte[] p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Velvivel.Slim.VelviVelSLIM p0;
		public global::Com.Velvivel.Slim.VelviVelSLIM P0 {
			get { return p0; }
		}

		global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType p1;
		public global::Com.Velvivel.Slim.Barcode.VelviVelSLIMBarcodeType P1 {
			get { return p1; }
		}

		/// <summary>
		/// The array reference is stored as given, so changes a subscriber makes to its elements
		/// are visible to every other holder of the same array.
		/// </summary>
		byte[] p2;
		public byte[] P2 {
			get { return p2; }
		}
	}

	public class StateChangedEventArgs : global::System.EventArgs {
		public StateChangedEventArgs (global::Com.Velvivel.Slim.VelviVelSLIM p0, global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Velvivel.Slim.VelviVelSLIM p0;
		public global::Com.Velvivel.Slim.VelviVelSLIM P0 {
			get { return p0; }
		}

		global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState p1;
		public global::Com.Velvivel.Slim.Device.Type.VelviVelSLIMConnectionState P1 {
			get { return p1; }
		}
	}
}
