// Stands in for InControl's NativeInputDeviceMatcher: a device fits when each of vendor id,
// product id and product name that the matcher sets equals the device's exactly.
namespace InControl
{
	public partial class NativeInputDeviceMatcher
	{
		public ushort? VendorID;
		public ushort? ProductID;
		public string ProductName;

		internal bool Matches(NativeDeviceInfo deviceInfo)
		{
			if (VendorID.HasValue && VendorID.Value != deviceInfo.vendorID)
			{
				return false;
			}
			if (ProductID.HasValue && ProductID.Value != deviceInfo.productID)
			{
				return false;
			}
			return ProductName == null || ProductName == deviceInfo.productName;
		}
	}
}
