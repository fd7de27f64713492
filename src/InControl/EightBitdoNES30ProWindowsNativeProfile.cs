/*
 * Declares the Windows profile for one gamepad. The constructor assigns a display name and
 * description, a platform list, one device matcher, and two tables that pair native button and
 * axis indices with InputControlType targets. Nothing is computed; every value is a fixed literal.
 * To add or change an input, edit the matching array entry below.
 */
using UnityEngine;


namespace InControl
{
	// @cond nodoc
	[AutoDiscover]
	public class EightBitdoNES30ProWindowsNativeProfile : NativeInputDeviceProfile
	{
		public EightBitdoNES30ProWindowsNativeProfile()
		{
			Name = "8BitDo NES30 Pro";
			Meta = "8BitDo NES30 Pro Gamepad on Windows";

			SupportedPlatforms = new[]
			{
				"Windows"
			};

			Matchers = new[]
			{
				new NativeInputDeviceMatcher
				{
					// This matcher sets all three fields: the vendor ID, the product ID and the
					// product name string "2dc8-3012".
					VendorID = 0x045e,
					ProductID = 0x02ea,
					ProductName = "2dc8-3012",
				},
			};

			ButtonMappings = new[]
			{
				new NativeInputDeviceButtonMapping
				{
					// Button indices run from 0 to 10 with no gaps. The four face buttons sit at 0
					// to 3 in the order Action4, Action2, Action1, Action3. No DPad control is
					// mapped, either here or among the axes.
					Handle = "Action4",
					Target = InputControlType.Action4,
					Index = 0
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Action2",
					Target = InputControlType.Action2,
					Index = 1
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Action1",
					Target = InputControlType.Action1,
					Index = 2
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Action3",
					Target = InputControlType.Action3,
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
					Handle = "Select",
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
					Handle = "Left Stick Button",
					Target = InputControlType.LeftStickButton,
					Index = 8
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Right Stick Button",
					Target = InputControlType.RightStickButton,
					Index = 9
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Home",
					Target = InputControlType.System,
					Index = 10
				},
			};

			AnalogMappings = new[]
			{
				new NativeInputDeviceAnalogMapping
				{
					// Only the stick axes are mapped, at 0x0, 0x1, 0x3 and 0x4, so 0x2 has no
					// entry and no trigger is listed. Neither Y axis sets InvertInNativeMode,
					// unlike the Y axes in the other Windows profiles in this set.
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
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Right Stick Y",
					Target = InputControlType.RightStickY,
					Index = 0x4,
					Raw = false,
					FullRange = true,
				},
			};
		}
	}
	// @endcond
}
