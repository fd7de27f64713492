/*
 * Declares a macOS profile for a gamepad with a touch pad. It has display strings, two matchers,
 * sixteen button entries and six axis entries that map native indices to InputControlType targets.
 * The constructor only assigns these members. Both matchers feed the same tables, so any edit
 * below applies to both product IDs.
 */
using UnityEngine;


namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class PlayStation4MacProfile : NativeInputDeviceProfile
	{
		public PlayStation4MacProfile()
		{
			Name = "PlayStation 4 Controller";
			Meta = "PlayStation 4 Controller on Mac";

			SupportedPlatforms = new[] { "OSX" };

			Matchers = new[]
			{
				new NativeInputDeviceMatcher {
					// The two matchers share the vendor ID and differ only in product ID. Neither
					// sets a product name.
					VendorID = 0x054C,
					ProductID = 0x05C4,
				},
				new NativeInputDeviceMatcher {
					VendorID = 0x054C,
					ProductID = 0x09CC,
				},
			};

			// Touch Pad at index 13 is listed ahead of Home at 12, so array order is not index
			// order. The touch pad press maps to TouchPadButton.
			ButtonMappings = new[]
			{
				new NativeInputDeviceButtonMapping
				{
					// The face buttons sit at 0 to 3 in the order Square, Cross, Circle, Triangle,
					// giving Action3, Action1, Action2, Action4. Indices 6 and 7 have no entry.
					// Select and Start follow at 8 and 9, and the DPad buttons take 14 to 17 in
					// the order up, right, down, left.
					Handle = "Cross",
					Target = InputControlType.Action1,
					Index = 1,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Circle",
					Target = InputControlType.Action2,
					Index = 2,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Square",
					Target = InputControlType.Action3,
					Index = 0,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Triangle",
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
					Handle = "Select",
					Target = InputControlType.Back,
					Index = 8,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Start",
					Target = InputControlType.Start,
					Index = 9,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Left Stick",
					Target = InputControlType.LeftStickButton,
					Index = 10,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Right Stick",
					Target = InputControlType.RightStickButton,
					Index = 11,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Touch Pad",
					Target = InputControlType.TouchPadButton,
					Index = 13,
				},

				new NativeInputDeviceButtonMapping
				{
					Handle = "Home",
					Target = InputControlType.System,
					Index = 12,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Up",
					Target = InputControlType.DPadUp,
					Index = 14,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Right",
					Target = InputControlType.DPadRight,
					Index = 15,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Down",
					Target = InputControlType.DPadDown,
					Index = 16,
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "DPad Left",
					Target = InputControlType.DPadLeft,
					Index = 17,
				},
			};

			AnalogMappings = new[]
			{
				new NativeInputDeviceAnalogMapping()
				{
					// Axes 0x0 to 0x5 are each used once, with the triggers at 0x2 and 0x5 between
					// the stick pairs. No axis sets IgnoreInitialZeroValue or InvertInNativeMode.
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
