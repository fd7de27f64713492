/*
 * Defines for InControl how one Mac OS X gamepad's Unity buttons and axes map to named controls;
 * the parameterless constructor sets all of it at once. The name regex is shared with other
 * profiles in this document. Thirteen buttons route one-to-one, and eight analog rows split each
 * axis by sign. Here D-pad Up, like the stick's Up, is the inverted side.
 */
using System.Text.RegularExpressions;

namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class HoriPadUltimateMacProfile : UnityInputDeviceProfile
	{
		/// <summary>
		/// Hook classes in this document target this exact constructor through
		/// GetConstructor(Type.EmptyTypes).
		/// </summary>
		public HoriPadUltimateMacProfile()
		{
			Name = "HORI Pad Ultimate (Mac OSX)";
			Meta = "";

			SupportedPlatforms = new[]
			{
				"Mac OS X"
			};

			// The text is the same as in two other profiles here, runs of spaces included, so
			// matching alone cannot tell those devices apart.
			JoystickRegex = new Regex(@"Generic   USB  Joystick  ");

			// Sensitivity 1 and dead zones 0 and 1 pass readings through unscaled across the full
			// span.
			Sensitivity = 1.0f;
			LowerDeadZone = 0.0f;
			UpperDeadZone = 1.0f;

			// Face sources are Button1, Button2, Button0 and Button3 for Action1 through Action4.
			// System reads Button10 and the stick clicks read 11 and 12, not the 12, 10 and 11 of
			// the arcade profiles here.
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
					Handle = "Square",
					Target = InputControlType.Action3,
					Source = Button0
				},
				new InputControlMapping
				{
					Handle = "Triangle",
					Target = InputControlType.Action4,
					Source = Button3
				},
				new InputControlMapping
				{
					Handle = "R1",
					Target = InputControlType.RightBumper,
					Source = Button5
				},
				new InputControlMapping
				{
					Handle = "R2",
					Target = InputControlType.RightTrigger,
					Source = Button7
				},
				new InputControlMapping
				{
					Handle = "L1",
					Target = InputControlType.LeftBumper,
					Source = Button4
				},
				new InputControlMapping
				{
					Handle = "L2",
					Target = InputControlType.LeftTrigger,
					Source = Button6
				},
				new InputControlMapping
				{
					Handle = "Select",
					Target = InputControlType.Select,
					Source = Button8
				},
				new InputControlMapping
				{
					Handle = "Start",
					Target = InputControlType.Menu,
					Source = Button9
				},
				new InputControlMapping
				{
					Handle = "PS",
					Target = InputControlType.System,
					Source = Button10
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
				},
			};

			AnalogMappings = new[]
			{
				new InputControlMapping
				{
					// Example: Analog3 at -0.9 is inverted to 0.9 on the Up row, inside Half, so
					// DPadUp reads 0.9 and DPadDown reads nothing; at 0.9 Down gets it. Analog0
					// and Analog1 split the same way, with Left and Up inverted.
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
					Invert = true
				},
				new InputControlMapping
				{
					Handle = "DPad Down",
					Target = InputControlType.DPadDown,
					Source = Analog3,
					SourceRange = Half,
					TargetRange = Half,
					Invert = false
				}
			};
		}
	}
	// @endcond
}
