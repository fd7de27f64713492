// Stands in for InControl's InputDeviceProfile: what every controller profile names about itself.
namespace InControl
{
	public partial class InputDeviceProfile
	{
		public string Name;
		public string Meta;
		public string[] SupportedPlatforms;
	}
}
