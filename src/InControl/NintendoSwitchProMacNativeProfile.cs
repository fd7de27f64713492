/*
 * Declares a macOS profile for a gamepad with a Capture button. It has display strings, one
 * matcher keyed on vendor and product IDs only, twelve button entries and eight axis entries. The
 * constructor only assigns these members. The DPad and triggers are read from axes, and Capture is
 * routed to TouchPadButton.
 */
using UnityEngine;


namespace InControl
{
	// @cond nodoc
	[AutoDiscover]
	public class NintendoSwitchProMacNativeProfile : NativeInputDeviceProfile
	{
		public NintendoSwitchProMacNativeProfile()
		{
			Name = "Nintendo Switch Pro Controller";
			Meta = "Nintendo Switch Pro Controller on Mac";

			SupportedPlatforms = new[] { "OSX" };

			Matchers = new[]
			{
				new NativeInputDeviceMatcher {
					// No product name is set, so the matcher holds only the two IDs.
					VendorID = 0x057e,
					ProductID = 0x2009
				}
			};

			// Capture, the last entry at index 12, targets TouchPadButton because this controller
			// has no touch pad of its own.
			ButtonMappings = new[]
			{
				new NativeInputDeviceButtonMapping
				{
					// Buttons 0 to 7 follow A, B, X, Y, the bumpers, Back and Start. Index 8 has
					// no entry, the stick clicks are 9 and 10, and Home is 11.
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
				new NativeInputDeviceButtonMapping
				{
					Handle = "Home",
					Target = InputControlType.System,
					Index = 11
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Capture",
					Target = InputControlType.TouchPadButton,
					Index = 12
				},
			};

			AnalogMappings = new[]
			{
				new NativeInputDeviceAnalogMapping()
				{
					// The axis layout matches the driverless macOS profiles above: sticks at 0x0,
					// 0x1, 0x3 and 0x4, DPad at 0x9 and 0xa, triggers at 0xb and 0xc. Right Stick
					// X alone sets IgnoreInitialZeroValue.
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
