/*
 * Maps one Mac OS X gamepad's Unity joystick buttons and axes onto InControl controls, all
 * assigned once in the parameterless constructor. Thirteen button rows each route one raw button
 * to one target, and eight analog rows split the stick and D-pad axes by sign. This profile's
 * button numbering differs from the arcade profiles in this document: System reads Button10, and
 * the stick clicks read 11 and 12.
 */
using System.Text.RegularExpressions;

namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class HoriPadEXTurboControllerMacProfile : UnityInputDeviceProfile
	{
		/// <summary>
		/// The hook classes in this document find this constructor by its empty parameter list, so
		/// changing the signature breaks their lookups.
		/// </summary>
		public HoriPadEXTurboControllerMacProfile()
		{
			Name = "HORI PADEX Turbo Controller (Mac OSX)";
			Meta = "";

			SupportedPlatforms = new[]
			{
				"Mac OS X"
			};

			// A plain substring match against the reported name, with no special characters.
			JoystickRegex = new Regex(@"HORI HORIPAD TURBO");

			// Neutral values: no extra scaling, and dead zones spanning the whole 0 to 1 range.
			Sensitivity = 1.0f;
			LowerDeadZone = 0.0f;
			UpperDeadZone = 1.0f;

			// Routing follows Target and Source only; Handle text is a label. So Button5 feeds
			// RightBumper and Button7 feeds RightTrigger, whatever their Handles say. Face sources
			// are Button1 for Action1, Button2 for Action2, Button0 for Action3 and Button3 for
			// Action4.
			ButtonMappings = new[]
			{
				new InputControlMapping
				{
					Handle = "Cross",
					Target = InputControlType.Action1,
					Source = Button1
				},
				new InputControlMapping
				{
					Handle = "Circle",
					Target = InputControlType.Action2,
					Source = Button2
				},
				new InputControlMapping
				{
					Handle = "Triangle",
					Target = InputControlType.Action4,
					Source = Button3
				},
				new InputControlMapping
				{
					Handle = "Square",
					Target = InputControlType.Action3,
					Source = Button0
				},
				new InputControlMapping
				{
					Handle = "L1",
					Target = InputControlType.RightBumper,
					Source = Button5
				},
				new InputControlMapping
				{
					Handle = "R1",
					Target = InputControlType.LeftBumper,
					Source = Button4
				},
				new InputControlMapping
				{
					Handle = "Start",
					Target = InputControlType.Menu,
					Source = Button9
				},
				new InputControlMapping
				{
					Handle = "Select",
					Target = InputControlType.Select,
					Source = Button8
				},
				new InputControlMapping
				{
					Handle = "PS",
					Target = InputControlType.System,
					Source = Button10
				},
				new InputControlMapping
				{
					Handle = "L2",
					Target = InputControlType.RightTrigger,
					Source = Button7
				},
				new InputControlMapping
				{
					Handle = "R2",
					Target = InputControlType.LeftTrigger,
					Source = Button6
				},
				new InputControlMapping
				{
					Handle = "Left Stick Button",
					Target = InputControlType.LeftStickButton,
					Source = Button11
				},
				new InputControlMapping
				{
					Handle = "Right Stick Button",
					Target = InputControlType.RightStickButton,
					Source = Button12
				}
			};

			AnalogMappings = new[]
			{
				new InputControlMapping
				{
					// Analog0 and Analog1 split by sign, with Left and Up inverted. Example:
					// Analog1 at 0.7 stays 0.7 for the uninverted Down row, inside Half, so
					// LeftStickDown reads 0.7 and Up reads nothing. On Analog3 the inverted row is
					// Down, so 0.7 there means DPad Up.
					Handle = "Left Stick Left",
					Target = InputControlType.LeftStickLeft,
					Source = Analog0,
					SourceRange = Half,
					TargetRange = Half,
					Invert = true
				},
				new InputControlMapping
				{
					Handle = "Left Stick Right",
					Target = InputControlType.LeftStickRight,
					Source = Analog0,
					SourceRange = Half,
					TargetRange = Half,
					Invert = false
				},
				new InputControlMapping
				{
					Handle = "Left Stick Up",
					Target = InputControlType.LeftStickUp,
					Source = Analog1,
					SourceRange = Half,
					TargetRange = Half,
					Invert = true
				},
				new InputControlMapping
				{
					Handle = "Left Stick Down",
					Target = InputControlType.LeftStickDown,
					Source = Analog1,
					SourceRange = Half,
					TargetRange = Half,
					Invert = false
				},
				new InputControlMapping
				{
					Handle = "DPad Left",
					Target = InputControlType.DPadLeft,
					Source = Analog2,
					SourceRange = Half,
					TargetRange = Half,
					Invert = true
				},
				new InputControlMapping
				{
					Handle = "DPad Right",
					Target = InputControlType.DPadRight,
					Source = Analog2,
					SourceRange = Half,
					TargetRange = Half,
					Invert = false
				},
				new InputControlMapping
				{
					Handle = "DPad Up",
					Target = InputControlType.DPadUp,
					Source = Analog3,
					SourceRange = Half,
					TargetRange = Half,
					Invert = false
				},
				new InputControlMapping
				{
					Handle = "DPad Down",
					Target = InputControlType.DPadDown,
					Source = Analog3,
					SourceRange = Half,
					TargetRange = Half,
					Invert = true
				},
			};
		}
	}
	// @endcond
}
