/*
 * Declares a macOS profile for a driverless gamepad. It has display strings, a ProductName
 * assigned on the profile, one matcher with vendor and product IDs, eleven button entries and
 * eight axes. The constructor only assigns values. The DPad and triggers come from axes, so no
 * DPad buttons appear in the button table.
 */
using UnityEngine;


namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class LogitechF510ModeDMacProfile : NativeInputDeviceProfile
	{
		public LogitechF510ModeDMacProfile()
		{
			Name = "Logitech F510 Controller";
			Meta = "Logitech F510 Controller. Driverless.";

			// ProductName sits on the profile rather than in the matcher below, which holds just
			// the two IDs.
			ProductName = "Logitech Gamepad F510";

			SupportedPlatforms = new[]
			{
				"OSX"
			};

			Matchers = new[]
			{
				new NativeInputDeviceMatcher
				{
					// Only the product ID separates this matcher from the two sibling macOS
					// profiles in this set.
					VendorID = 0x46d,
					ProductID = 0xc21e
				},
			};

			ButtonMappings = new[]
			{
				new NativeInputDeviceButtonMapping
				{
					// Buttons fill indices 0 to 10 without gaps: face buttons at 0 to 3, bumpers
					// at 4 and 5, Back and Start at 6 and 7, stick clicks at 8 and 9. Home at 10
					// is listed before the stick entries even though its index is higher. This
					// differs from the first sibling profile, which puts Home at 11.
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
					// Stick axes are at 0x0, 0x1, 0x3 and 0x4, the DPad at 0x9 and 0xa, and the
					// triggers at 0xb and 0xc. Only Right Stick X sets IgnoreInitialZeroValue;
					// none sets InvertInNativeMode.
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
