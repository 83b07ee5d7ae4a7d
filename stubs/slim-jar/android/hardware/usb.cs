// Stand-in for Android's USB service (part of the host): the devices attached to it by name, each
// with its vendor id and product id. A caller that plays the host attaches them (attachDevice).
namespace android.hardware.usb {

	sealed class UsbDevice : java.lang.Object {
		readonly int vendorId, productId;

		internal UsbDevice (int vendorId, int productId)
		{
			this.vendorId = vendorId;
			this.productId = productId;
		}

		public int getVendorId () => vendorId;

		public int getProductId () => productId;
	}

	sealed class UsbManager : java.lang.Object {
		readonly java.util.HashMap devices = new ();

		/// <summary>The attached devices by name.</summary>
		public java.util.HashMap getDeviceList () => devices;

		/// <summary>Not Android's: how the stand-in host gets a device plugged in.</summary>
		public UsbDevice attachDevice (int vendorId, int productId, string deviceName)
		{
			var device = new UsbDevice (vendorId, productId);
			devices [deviceName] = device;
			return device;
		}
	}
}
