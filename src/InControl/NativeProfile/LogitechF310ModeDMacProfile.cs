/*
 * Declares a macOS profile for a gamepad described as driverless. It sets display strings, a
 * ProductName on the profile itself, one matcher holding only vendor and product IDs, eleven
 * button entries and eight axis entries. The constructor just assigns these members. The DPad and
 * the triggers are read as axes rather than as buttons.
 */
using UnityEngine;


namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class LogitechF310ModeDMacProfile : NativeInputDeviceProfile
	{
		public LogitechF310ModeDMacProfile()
		{
			Name = "Logitech F310 Controller";
			Meta = "Logitech F310 Controller. Driverless.";

			// ProductName is assigned on the profile, not inside the matcher, which carries only
			// the two IDs.
			ProductName = "Logitech Gamepad F310";

			SupportedPlatforms = new[]
			{
				"OSX"
			};

			Matchers = new[]
			{
				new NativeInputDeviceMatcher
				{
					// These IDs differ from the two sibling macOS profiles in this set only in the
					// product ID.
					VendorID = 0x46d,
					ProductID = 0xc219
				},
			};

			ButtonMappings = new[]
			{
				new NativeInputDeviceButtonMapping
				{
					// Home is at index 11 and the stick clicks are at 9 and 10, so index 8 has no
					// entry. The entries are not listed in index order: Home comes before the
					// stick buttons.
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
					Index = 11
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Left Stick",
					Target = InputControlType.LeftStickButton,
					Index = 9
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Right Stick",
					Target = InputControlType.RightStickButton,
					Index = 10
				},
			};

			AnalogMappings = new[]
			{
				new NativeInputDeviceAnalogMapping()
				{
					// The sticks use axes 0x0, 0x1, 0x3 and 0x4, the DPad uses 0x9 and 0xa, and
					// the triggers use 0xb and 0xc. That leaves 0x2 and 0x5 to 0x8 unused. Only
					// Right Stick X sets IgnoreInitialZeroValue, and no axis sets
					// InvertInNativeMode.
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
