/*
 * Declares a Windows profile for a USB gamepad. It has display strings, a platform list, one
 * matcher with vendor ID, product ID and product name, eleven button entries and four stick axes.
 * The constructor just assigns these members. No DPad or trigger control is mapped anywhere in the
 * profile.
 */
using UnityEngine;


namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class BuffaloClassicWindowsNativeProfile : NativeInputDeviceProfile
	{
		public BuffaloClassicWindowsNativeProfile()
		{
			Name = "CLASSIC USB GAMEPAD";
			Meta = "CLASSIC USB GAMEPAD on Windows";

			SupportedPlatforms = new[]
			{
				"Windows"
			};

			Matchers = new[]
			{
				new NativeInputDeviceMatcher
				{
					// The matcher sets all three fields, and its ProductName repeats the profile's
					// Name string.
					VendorID = 0x0583,
					ProductID = 0x2060,
					ProductName = "CLASSIC USB GAMEPAD",
				},
			};

			ButtonMappings = new[]
			{
				new NativeInputDeviceButtonMapping
				{
					// Indices 0 to 10 are used without gaps. The face buttons sit at 0 to 3 as
					// Action4, Action2, Action1, Action3, which is the same order as the first
					// Windows profile in this set. Select is at 6, Start at 7 and Home at 10.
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
					// Only four stick axes are mapped, at 0x0, 0x1, 0x3 and 0x4, leaving 0x2
					// unused. The two Y axes set InvertInNativeMode. That flag is the only
					// difference from the first Windows profile's analog table.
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
					InvertInNativeMode = true,
				}
			};
		}
	}
	// @endcond
}
