// Stands in for InControl's NativeDeviceInfo: what the native input layer reports about a
// device (vendor, product and product name) for the profiles' matchers.
namespace InControl
{
	public partial struct NativeDeviceInfo
	{
		public ushort vendorID;
		public ushort productID;
		public string productName;

		public bool HasSameVendorID(NativeDeviceInfo deviceInfo)
		{
			return vendorID == deviceInfo.vendorID;
		}

		public bool HasSameProductID(NativeDeviceInfo deviceInfo)
		{
			return productID == deviceInfo.productID;
		}
	}
}
