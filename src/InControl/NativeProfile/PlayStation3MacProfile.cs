/*
 * Declares a macOS profile for a gamepad with face buttons named "Cross", "Circle", "Square" and
 * "Triangle". It has display strings, one matcher with vendor ID, product ID and product name,
 * seventeen button entries and four stick axes. The constructor only assigns these members. The
 * triggers appear only in the button table, so no analog trigger value is mapped.
 */
using UnityEngine;


namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class PlayStation3MacProfile : NativeInputDeviceProfile
	{
		public PlayStation3MacProfile()
		{
			Name = "PlayStation 3 Controller";
			Meta = "PlayStation 3 Controller on Mac";

			SupportedPlatforms = new[] { "OSX" };

			Matchers = new[]
			{
				new NativeInputDeviceMatcher {
					// This matcher fills all three fields: vendor ID, product ID and product name.
					VendorID = 0x054c,
					ProductID = 0x0268,
					ProductName = "PLAYSTATION(R)3 Controller",
				}
			};

			// Entries are grouped by role rather than by index, so the index column jumps about.
			ButtonMappings = new[]
			{
				new NativeInputDeviceButtonMapping
				{
					// Indices 0 to 16 are each used once, in an unusual order: Select 0, stick
					// clicks 1 and 2, Start 3, DPad 4 to 7, triggers 8 and 9, bumpers 10 and 11,
					// face buttons 12 to 15, and Home 16. For example, Cross, which maps to
					// Action1, is native button 14, and Triangle, which maps to Action4, is 12.
					Handle = "Cross",
					Target = InputControlType.Action1,
					Index = 14,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Circle",
					Target = InputControlType.Action2,
					Index = 13,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Square",
					Target = InputControlType.Action3,
					Index = 15,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Triangle",
					Target = InputControlType.Action4,
					Index = 12,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Left Bumper",
					Target = InputControlType.LeftBumper,
					Index = 10,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Right Bumper",
					Target = InputControlType.RightBumper,
					Index = 11,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Left Trigger",
					Target = InputControlType.LeftTrigger,
					Index = 8,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Right Trigger",
					Target = InputControlType.RightTrigger,
					Index = 9,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Select",
					Target = InputControlType.Back,
					Index = 0,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Start",
					Target = InputControlType.Start,
					Index = 3,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Left Stick",
					Target = InputControlType.LeftStickButton,
					Index = 1,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Right Stick",
					Target = InputControlType.RightStickButton,
					Index = 2,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Home",
					Target = InputControlType.System,
					Index = 16,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Up",
					Target = InputControlType.DPadUp,
					Index = 4,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Right",
					Target = InputControlType.DPadRight,
					Index = 5,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Down",
					Target = InputControlType.DPadDown,
					Index = 6,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Left",
					Target = InputControlType.DPadLeft,
					Index = 7,
				},
			};

			// Only stick axes are listed, because LeftTrigger and RightTrigger are already targets
			// of buttons 8 and 9.
			AnalogMappings = new[]
			{
				new NativeInputDeviceAnalogMapping()
				{
					// The stick axes are 0x0, 0x1, 0x3 and 0x4. None sets IgnoreInitialZeroValue
					// or InvertInNativeMode.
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
