/*
 * Declares a macOS profile for a generic single-product gamepad layout. It has display strings,
 * two matchers, ten button entries and six axis entries. The constructor only assigns these
 * members. Its button and axis tables are identical to the dual-stick profile above; only the
 * strings and matchers differ, so a layout change usually belongs in both files.
 */
using UnityEngine;


namespace InControl
{
	// @cond nodoc
	[AutoDiscover]
	public class XTR_G2_MacNativeProfile : NativeInputDeviceProfile
	{
		public XTR_G2_MacNativeProfile()
		{
			Name = "XTR-G2 Controller";
			Meta = "XTR-G2 Controller on Mac";

			SupportedPlatforms = new[] { "OSX" };

			Matchers = new[]
			{
				new NativeInputDeviceMatcher {
					// The two matchers differ in vendor ID, product ID and product name. The first
					// name literal keeps doubled and trailing spaces as part of the string.
					VendorID = 0xff79,
					ProductID = 0x0867,
					ProductName = "Generic  USB  Joystick  ",
				},
				new NativeInputDeviceMatcher {
					VendorID = 0x04f1,
					ProductID = 0x0227,
					ProductName = "QX2 Attack Pad",
				}
			};

			// Indices 0 to 9 are each used once, in this order: X 0, A 1, B 2, Y 3, Left Bumper 4,
			// left stick click 5, Right Bumper 6, Start 7, right stick click 8, Select 9. There is
			// no Home or DPad entry.
			ButtonMappings = new[]
			{
				new NativeInputDeviceButtonMapping
				{
					Handle = "A",
					Target = InputControlType.Action1,
					Index = 1,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "B",
					Target = InputControlType.Action2,
					Index = 2,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "X",
					Target = InputControlType.Action3,
					Index = 0,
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
					Index = 6,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Left Stick Button",
					Target = InputControlType.LeftStickButton,
					Index = 5,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Right Stick Button",
					Target = InputControlType.RightStickButton,
					Index = 8,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Start",
					Target = InputControlType.Start,
					Index = 7,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Select",
					Target = InputControlType.Back,
					Index = 9,
				},
			};

			AnalogMappings = new[]
			{
				new NativeInputDeviceAnalogMapping()
				{
					// Axes 0x0 to 0x5 are all used: the left stick at 0x0 and 0x1, the right stick
					// Y at 0x2 and X at 0x5, and the triggers at 0x3 and 0x4. Only the two Y axes
					// set InvertInNativeMode.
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
					InvertInNativeMode = true,
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Right Stick X",
					Target = InputControlType.RightStickX,
					Index = 0x5,
					Raw = false,
					FullRange = true,
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Right Stick Y",
					Target = InputControlType.RightStickY,
					Index = 0x2,
					Raw = false,
					FullRange = true,
					InvertInNativeMode = true,
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Left Trigger",
					Target = InputControlType.LeftTrigger,
					Index = 0x3 ,
					Raw = false,
					FullRange = true,
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Right Trigger",
					Target = InputControlType.RightTrigger,
					Index = 0x4,
					Raw = false,
					FullRange = true,
				},
			};
		}
	}
	// @endcond
}
