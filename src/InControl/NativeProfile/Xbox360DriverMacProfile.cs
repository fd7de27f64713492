/*
 * Declares a macOS profile for a gamepad read through the driver named in Meta. It has display
 * strings, one matcher with vendor ID, product ID and product name, fifteen button entries and six
 * axis entries. The constructor only assigns these members. The DPad comes in as four buttons, so
 * the axis table holds only the sticks and triggers.
 */
using UnityEngine;


namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class Xbox360DriverMacProfile : NativeInputDeviceProfile
	{
		public Xbox360DriverMacProfile()
		{
			Name = "Xbox 360 Controller";
			Meta = "Xbox 360 Controller on Mac via 360Controller driver";

			SupportedPlatforms = new[] { "OSX" };

			Matchers = new[]
			{
				new NativeInputDeviceMatcher {
					// This matcher sets vendor ID, product ID and product name together.
					VendorID = 0x045e,
					ProductID = 0x028e,
					ProductName = "Xbox 360 Controller"
				}
			};

			ButtonMappings = new[]
			{
				new NativeInputDeviceButtonMapping
				{
					// Indices 0 to 14 are each used once: A, B, X, Y at 0 to 3, bumpers 4 and 5,
					// Back 6, Start 7, stick clicks 8 and 9, DPad up, right, down, left at 10 to
					// 13, and Home at 14. Back precedes Start, the reverse of the wired Windows
					// profile above.
					Handle = "A",
					Target = InputControlType.Action1,
					Index = 0,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "B",
					Target = InputControlType.Action2,
					Index = 1,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "X",
					Target = InputControlType.Action3,
					Index = 2,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Y",
					Target = InputControlType.Action4,
					Index = 3,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Left Bumper",
					Target = InputControlType.LeftBumper,
					Index = 4,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Right Bumper",
					Target = InputControlType.RightBumper,
					Index = 5,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Back",
					Target = InputControlType.Back,
					Index = 6,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Start",
					Target = InputControlType.Start,
					Index = 7,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Left Stick",
					Target = InputControlType.LeftStickButton,
					Index = 8,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Right Stick",
					Target = InputControlType.RightStickButton,
					Index = 9,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Up",
					Target = InputControlType.DPadUp,
					Index = 10,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Right",
					Target = InputControlType.DPadRight,
					Index = 11,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Down",
					Target = InputControlType.DPadDown,
					Index = 12,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Left",
					Target = InputControlType.DPadLeft,
					Index = 13,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Home",
					Target = InputControlType.System,
					Index = 14,
				},
			};

			// There is no DPad axis pair here, because the DPad is already covered by buttons 10
			// to 13.
			AnalogMappings = new[]
			{
				new NativeInputDeviceAnalogMapping()
				{
					// All six axis indices, 0x0 to 0x5, are mapped, with the triggers at 0x2 and
					// 0x5. Right Stick X alone sets IgnoreInitialZeroValue, and no axis sets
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
					IgnoreInitialZeroValue = true,
					FullRange = true,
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
					Handle = "Left Trigger",
					Target = InputControlType.LeftTrigger,
					Index = 0x2 ,
					Raw = false,
					FullRange = true,
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Right Trigger",
					Target = InputControlType.RightTrigger,
					Index = 0x5,
					Raw = false,
					FullRange = true,
				},
			};
		}
	}
	// @endcond
}
