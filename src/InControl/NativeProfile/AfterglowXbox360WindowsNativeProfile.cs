/*
 * Declares the Windows profile for a wired gamepad. It has display strings, a platform list and
 * one matcher keyed only on vendor and product IDs. Fourteen button entries and six axis entries
 * tie native indices to InputControlType values. The constructor only assigns these members, so
 * every value below is a fixed table entry and array order carries no meaning of its own.
 */
using UnityEngine;


namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class AfterglowXbox360WindowsNativeProfile : NativeInputDeviceProfile
	{
		public AfterglowXbox360WindowsNativeProfile()
		{
			Name = "Afterglow (Gamestop) Xbox 360 Wired Controller";
			Meta = "Afterglow (Gamestop) Xbox 360 Wired Controller on Windows";

			SupportedPlatforms = new[]
			{
				"Windows"
			};

			Matchers = new[]
			{
				new NativeInputDeviceMatcher
				{
					// No ProductName is set on this matcher, so only the two IDs are filled in.
					VendorID = 0x0e6f,
					ProductID = 0x0213,
				},
			};

			// Start comes before Back here (6 and 7), which is the reverse of some other profiles
			// in this set. Check both when copying this table.
			ButtonMappings = new[]
			{
				new NativeInputDeviceButtonMapping
				{
					// Indices 0 to 13 are each used once. The DPad arrives as four separate
					// buttons at 10 to 13, in the order up, right, down, left.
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
					Handle = "Start",
					Target = InputControlType.Start,
					Index = 6
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Back",
					Target = InputControlType.Back,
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
					Handle = "DPad Up",
					Target = InputControlType.DPadUp,
					Index = 10
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Right",
					Target = InputControlType.DPadRight,
					Index = 11
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Down",
					Target = InputControlType.DPadDown,
					Index = 12
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Left",
					Target = InputControlType.DPadLeft,
					Index = 13
				},
			};

			// The entries are listed sticks first, then triggers, while their native indices
			// interleave. The array order therefore does not follow index order.
			AnalogMappings = new[]
			{
				new NativeInputDeviceAnalogMapping
				{
					// All six axis indices, 0x0 to 0x5, are used once: the sticks at 0x0, 0x1, 0x3
					// and 0x4, and the triggers at 0x2 and 0x5. Only the two Y axes set
					// InvertInNativeMode, and the triggers are marked FullRange like the sticks.
					Handle = "Left Stick X",
					Target = InputControlType.LeftStickX,
					Index = 0x0,
					Raw = false,
					FullRange = true
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Left Stick Y",
					Target = InputControlType.LeftStickY,
					Index = 0x1,
					Raw = false,
					FullRange = true,
					InvertInNativeMode = true
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Right Stick X",
					Target = InputControlType.RightStickX,
					Index = 0x3,
					Raw = false,
					FullRange = true
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Right Stick Y",
					Target = InputControlType.RightStickY,
					Index = 0x4,
					Raw = false,
					FullRange = true,
					InvertInNativeMode = true
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Left Trigger",
					Target = InputControlType.LeftTrigger,
					Index = 0x2 ,
					Raw = false,
					FullRange = true
				},
				new NativeInputDeviceAnalogMapping
				{
					Handle = "Right Trigger",
					Target = InputControlType.RightTrigger,
					Index = 0x5,
					Raw = false,
					FullRange = true
				}
			};
		}
	}
	// @endcond
}
