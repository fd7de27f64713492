/*
 * Declares a Windows profile for a gamepad with face buttons named "Square", "Triangle", "Cross"
 * and "Circle". It has display strings, a platform list and one matcher with vendor ID, product ID
 * and product name. Fifteen button entries and six axis entries map native indices to
 * InputControlType values. The constructor only assigns these members; nothing here is derived at
 * run time.
 */
using UnityEngine;


namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class AirFloPS3WindowsNativeProfile : NativeInputDeviceProfile
	{
		public AirFloPS3WindowsNativeProfile()
		{
			Name = "Simple 062e PS Controller";
			Meta = "Simple 062e Controller on Windows";

			SupportedPlatforms = new[]
			{
				"Windows"
			};

			Matchers = new[]
			{
				new NativeInputDeviceMatcher
				{
					// This matcher sets vendor ID, product ID and a product name string equal to
					// the profile's Name.
					VendorID = 0x4097,
					ProductID = 0x1002,
					ProductName = "Simple 062e PS Controller",
				},
			};

			ButtonMappings = new[]
			{
				new NativeInputDeviceButtonMapping
				{
					// Start and Select take indices 0 and 1, ahead of the face buttons. The face
					// buttons at 2 to 5 come in the order Square, Triangle, Cross, Circle, mapping
					// to Action3, Action4, Action1, Action2. Indices 0 to 14 are each used once,
					// with the DPad as buttons 10 to 13 (up, right, down, left) and Home at 14.
					Handle = "Start",
					Target = InputControlType.Start,
					Index = 0
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Select",
					Target = InputControlType.Back,
					Index = 1
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Square",
					Target = InputControlType.Action3,
					Index = 2
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Triangle",
					Target = InputControlType.Action4,
					Index = 3
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Cross",
					Target = InputControlType.Action1,
					Index = 4
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Circle",
					Target = InputControlType.Action2,
					Index = 5
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Left Bumper",
					Target = InputControlType.LeftBumper,
					Index = 6
				},
				new NativeInputDeviceButtonMapping
				{
					Handle = "Right Bumper",
					Target = InputControlType.RightBumper,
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
				new NativeInputDeviceButtonMapping
				{
					Handle = "Home",
					Target = InputControlType.System,
					Index = 14
				},
			};

			AnalogMappings = new[]
			{
				new NativeInputDeviceAnalogMapping
				{
					// Axes 0x0 to 0x5 are each used once. The right stick Y is at 0x5 and the
					// right trigger at 0x4, the reverse of the wired Windows profile above, which
					// puts them at 0x4 and 0x5. Only the two Y axes set InvertInNativeMode.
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
					Index = 0x5,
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
					Index = 0x4,
					Raw = false,
					FullRange = true
				}
			};
		}
	}
	// @endcond
}
