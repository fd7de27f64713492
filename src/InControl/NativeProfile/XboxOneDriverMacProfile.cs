/*
 * Declares a macOS profile for a family of gamepads. It has display strings, three matchers,
 * eleven button entries and eight axis entries mapping native indices to InputControlType targets.
 * The constructor only assigns these members. All three matchers share one set of tables, and the
 * DPad is read from two axes rather than from buttons.
 */
using UnityEngine;


namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class XboxOneDriverMacProfile : NativeInputDeviceProfile
	{
		public XboxOneDriverMacProfile()
		{
			Name = "Xbox One Controller";
			Meta = "Xbox One Controller on Mac";

			SupportedPlatforms = new[] { "OSX" };

			Matchers = new[]
			{
				new NativeInputDeviceMatcher {
					// The three matchers share the vendor ID. Each pairs its own product ID with
					// its own product name string.
					VendorID = 0x045e,
					ProductID = 0x02d1,
					ProductName = "Xbox One Controller",
				},
				new NativeInputDeviceMatcher {
					VendorID = 0x045e,
					ProductID = 0x0b12,
					ProductName = "Xbox One Wireless Controller",
				},
				new NativeInputDeviceMatcher {
					VendorID = 0x045e,
					ProductID = 0x0b13,
					ProductName = "Xbox One Wireless Bluetooth Controller",
				},
			};

			// Home comes before Start and Back in index terms even though it is listed after them.
			ButtonMappings = new[]
			{
				new NativeInputDeviceButtonMapping
				{
					// Home is at 6, Start at 10 and Back at 11, so Back follows Start here and
					// indices 7 to 9 have no entry. The stick clicks are at 12 and 13, and there
					// are no DPad buttons.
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
					Index = 11,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Start",
					Target = InputControlType.Start,
					Index = 10,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Left Stick",
					Target = InputControlType.LeftStickButton,
					Index = 12,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Right Stick",
					Target = InputControlType.RightStickButton,
					Index = 13,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Home",
					Target = InputControlType.System,
					Index = 6,
				},
			};

			AnalogMappings = new[]
			{
				new NativeInputDeviceAnalogMapping()
				{
					// The sticks use 0x0, 0x1, 0x3 and 0x4, the triggers 0x2 and 0x5, and the DPad
					// 0x9 and 0xa, so 0x6 to 0x8 are unused. Right Stick X alone sets
					// IgnoreInitialZeroValue.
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
					Handle = "DPad X",
					Target = InputControlType.DPadX,
					Index = 0x9,
					Raw = false,
					FullRange = true,
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "DPad Y",
					Target = InputControlType.DPadY,
					Index = 0xa,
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
