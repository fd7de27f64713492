/*
 * Maps a Mac OS X controller's Unity joystick buttons and axes to InControl controls, all set once
 * in the parameterless constructor. Unlike the split-axis profiles, the left stick uses Full
 * ranges, with one row per axis carrying both signs, while the D-pad still splits Analog2 and
 * Analog3 into halves. There are eleven button rows, and none of them targets LeftTrigger or
 * RightTrigger.
 */
using System.Text.RegularExpressions;

namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class HoriEX2ControllerMacProfile : UnityInputDeviceProfile
	{
		public HoriEX2ControllerMacProfile()
		{
			Name = "HORI EX2 Controller (Mac OSX)";
			Meta = "";

			SupportedPlatforms = new[]
			{
				"Mac OS X"
			};

			// The regex is shared word for word with two other profiles in this document, and its
			// runs of spaces must match exactly.
			JoystickRegex = new Regex(@"Generic   USB  Joystick  ");

			Sensitivity = 1.0f;
			LowerDeadZone = 0.0f;
			UpperDeadZone = 1.0f;

			// Face sources are in order, Button0 to Button3 for Action1 to Action4. Button6 and
			// Button7, labelled as triggers, feed the bumper targets, because Target decides the
			// control.
			ButtonMappings = new[]
			{
				new InputControlMapping
				{
					Handle = "Square",
					Target = InputControlType.Action1,
					Source = Button0
				},
				new InputControlMapping
				{
					Handle = "Cross",
					Target = InputControlType.Action2,
					Source = Button1
				},
				new InputControlMapping
				{
					Handle = "Circle",
					Target = InputControlType.Action3,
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
					Handle = "Left Trigger",
					Target = InputControlType.LeftBumper,
					Source = Button6
				},
				new InputControlMapping
				{
					Handle = "Right Trigger",
					Target = InputControlType.RightBumper,
					Source = Button7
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
					Source = Button12
				},
				new InputControlMapping
				{
					Handle = "Left Stick Button",
					Target = InputControlType.LeftStickButton,
					Source = Button10
				},
				new InputControlMapping
				{
					Handle = "Right Stick Button",
					Target = InputControlType.RightStickButton,
					Source = Button11
				},
			};

			AnalogMappings = new[]
			{
				new InputControlMapping
				{
					// Full passes the whole -1 to 1 reading to one target. Invert is not set here,
					// so X keeps the mapping's default. The Y row inverts, so Analog1 at 0.5
					// yields LeftStickY -0.5. In this profile D-pad Up is the inverted row on
					// Analog3.
					Handle = "Left Stick X",
					Target = InputControlType.LeftStickX,
					Source = Analog0,
					SourceRange = Full,
					TargetRange = Full
				},
				new InputControlMapping
				{
					Handle = "Left Stick Y",
					Target = InputControlType.LeftStickY,
					Source = Analog1,
					SourceRange = Full,
					TargetRange = Full,
					Invert = true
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
