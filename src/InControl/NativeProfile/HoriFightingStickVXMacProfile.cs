/*
 * Tells InControl how a Mac OS X fighting stick's raw Unity buttons and axes become named
 * controls. The parameterless constructor assigns, in order, platforms, a two-alternative name
 * regex, neutral sensitivity and dead zones, thirteen button rows and eight analog rows; nothing
 * is done later. Analog rows pair up per axis, one row for each sign of the reading.
 */
using System.Text.RegularExpressions;

namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class HoriFightingStickVXMacProfile : UnityInputDeviceProfile
	{
		/// <summary>
		/// Public and parameterless because the hook classes in this document locate it with
		/// GetConstructor(Type.EmptyTypes); a different signature would leave their lookups null.
		/// </summary>
		public HoriFightingStickVXMacProfile()
		{
			Name = "Hori Fighting Stick VX (Mac OSX)";
			Meta = "";

			SupportedPlatforms = new[]
			{
				"Mac OS X"
			};

			// Either branch of the group matching anywhere in the name counts. The second branch,
			// with its exact runs of spaces, also appears in other profiles in this document.
			JoystickRegex = new Regex(@"(HRAP VX-|Generic   USB  Joystick  )");

			// The values 1, 0 and 1 leave each reading at raw scale with no dead-zone trimming.
			Sensitivity = 1.0f;
			LowerDeadZone = 0.0f;
			UpperDeadZone = 1.0f;

			// Action1 to Action4 read Button1, Button2, Button0 and Button3. The stick clicks read
			// 10 and 11, and System reads 12.
			ButtonMappings = new[]
			{
				new InputControlMapping
				{
					Handle = "Triangle",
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
					Handle = "X",
					Target = InputControlType.Action3,
					Source = Button0
				},
				new InputControlMapping
				{
					Handle = "Square",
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
					Handle = "Share",
					Target = InputControlType.Select,
					Source = Button8
				},
				new InputControlMapping
				{
					Handle = "Options",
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

			// Each stick axis is split into two directional targets, each over half its range.
			AnalogMappings = new[]
			{
				new InputControlMapping
				{
					// Example: Analog0 at -0.5 flips to 0.5 here, inside Half, so LeftStickLeft
					// reads 0.5. The Right row sets no Invert and takes InputControlMapping's
					// default; for the two rows to split the axis by sign, that default has to be
					// uninverted.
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
					TargetRange = Half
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
				}
			};
		}
	}
	// @endcond
}
