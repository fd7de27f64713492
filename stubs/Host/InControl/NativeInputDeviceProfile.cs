// Stands in for InControl's NativeInputDeviceProfile and its mappings: a profile picked when one
// of its matchers fits the device info from the native input layer; each button mapping reads
// the device's button Index, each analog mapping its axis Index, negated under InvertInNativeMode.
namespace InControl
{
	public partial class NativeInputDeviceProfile : InputDeviceProfile
	{
		public string ProductName;
		public NativeInputDeviceMatcher[] Matchers;
		public NativeInputDeviceButtonMapping[] ButtonMappings;
		public NativeInputDeviceAnalogMapping[] AnalogMappings;

		internal bool Matches(NativeDeviceInfo deviceInfo)
		{
			return Matches(deviceInfo, Matchers);
		}

		internal bool Matches(NativeDeviceInfo deviceInfo, NativeInputDeviceMatcher[] matchers)
		{
			if (matchers != null)
			{
				foreach (var matcher in matchers)
				{
					if (matcher.Matches(deviceInfo))
					{
						return true;
					}
				}
			}
			return false;
		}
	}

	public partial class NativeInputDeviceButtonMapping
	{
		public string Handle;
		public InputControlType Target;
		public int Index;
	}

	public partial class NativeInputDeviceAnalogMapping
	{
		public string Handle;
		public InputControlType Target;
		public int Index;
		public bool Raw;
		public bool FullRange;
		public bool IgnoreInitialZeroValue;
		public bool InvertInNativeMode;

		public float MapValue(float value)
		{
			return InvertInNativeMode ? -value : value;
		}
	}
}
