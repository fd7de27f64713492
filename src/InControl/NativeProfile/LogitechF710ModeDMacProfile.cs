/*
 * Declares a macOS profile for a driverless gamepad. It sets display strings, a profile-level
 * ProductName, one matcher with vendor and product IDs, eleven button entries and eight axis
 * entries. The constructor only assigns these members. Its tables match the previous macOS profile
 * exactly; only the strings and the product ID change.
 */
using UnityEngine;


namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class LogitechF710ModeDMacProfile : NativeInputDeviceProfile
	{
		public LogitechF710ModeDMacProfile()
		{
			Name = "Logitech F710 Controller";
			Meta = "Logitech F710 Controller. Driverless.";

			// ProductName is held on the profile itself; the matcher below carries only the vendor
			// and product IDs.
			ProductName = "Logitech Gamepad F710";

			SupportedPlatforms = new[]
			{
				"OSX"
			};

			Matchers = new[]
			{
				new NativeInputDeviceMatcher
				{
					// The vendor ID is shared with the two sibling profiles, and the product ID is
					// the only field that sets this matcher apart.
					VendorID = 0x46d,
					ProductID = 0xc21f
				},
			};

			ButtonMappings = new[]
			{
				new NativeInputDeviceButtonMapping
				{
					// Indices 0 to 10 are each used once: face buttons 0 to 3, bumpers 4 and 5,
					// Back 6, Start 7, stick clicks 8 and 9, Home 10. Home is listed ahead of the
					// stick entries, so array order does not follow index order.
					Handle = "A",
					Target = InputControlType.Action1,
					Index = 0
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "B",
					Target = InputControlType.Action2,
					Index = 1
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "X",
					Target = InputControlType.Action3,
					Index = 2
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Y",
					Target = InputControlType.Action4,
					Index = 3
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Left Bumper",
					Target = InputControlType.LeftBumper,
					Index = 4
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Right Bumper",
					Target = InputControlType.RightBumper,
					Index = 5
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Back",
					Target = InputControlType.Back,
					Index = 6
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Start",
					Target = InputControlType.Start,
					Index = 7
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Home",
					Target = InputControlType.System,
					Index = 10
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Left Stick",
					Target = InputControlType.LeftStickButton,
					Index = 8
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Right Stick",
					Target = InputControlType.RightStickButton,
					Index = 9
				},
			};

			AnalogMappings = new[]
			{
				new NativeInputDeviceAnalogMapping()
				{
					// The sticks use 0x0, 0x1, 0x3 and 0x4, the DPad uses 0x9 and 0xa, and the
					// triggers use 0xb and 0xc, leaving 0x2 and 0x5 to 0x8 unused. Right Stick X
					// alone sets IgnoreInitialZeroValue.
					Handle = "Left Stick X",
					Target = InputControlType.LeftStickX,
					Index = 0x0,
					Raw = false,
					FullRange = true,
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Left Stick Y",
					Target = InputControlType.LeftStickY,
					Index = 0x1,
					Raw = false,
					FullRange = true,
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Right Stick X",
					Target = InputControlType.RightStickX,
					Index = 0x3,
					Raw = false,
					FullRange = true,
					IgnoreInitialZeroValue = true,
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Right Stick Y",
					Target = InputControlType.RightStickY,
					Index = 0x4,
					Raw = false,
					FullRange = true,
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "DPad Left & Right",
					Target = InputControlType.DPadX,
					Index = 0x9,
					Raw = false,
					FullRange = true,
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "DPad Up & Down",
					Target = InputControlType.DPadY,
					Index = 0xa,
					Raw = false,
					FullRange = true,
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Left Trigger",
					Target = InputControlType.LeftTrigger,
					Index = 0xb ,
					Raw = false,
					FullRange = true,
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Right Trigger",
					Target = InputControlType.RightTrigger,
					Index = 0xc,
					Raw = false,
					FullRange = true,
				},
			};
		}
	}
	// @endcond
}
