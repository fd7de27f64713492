/*
 * Sets how InControl reads one Mac OS X fighting stick through Unity's joystick API, all within
 * the parameterless constructor. The left stick gets two Full-range rows, one per axis, each
 * carrying both signs, while the D-pad splits Analog2 and Analog3 into half-range pairs. Thirteen
 * buttons map one-to-one, including System on Button12.
 */
using System.Text.RegularExpressions;

namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class HoriFightingStickEX2MacProfile : UnityInputDeviceProfile
	{
		/// <summary>
		/// This constructor's only role is to assign the fields below. The matching hook classes in
		/// this document attach to it by its empty parameter list.
		/// </summary>
		public HoriFightingStickEX2MacProfile()
		{
			Name = "Hori Fighting Stick EX2 (Mac OSX)";
			Meta = "";

			SupportedPlatforms = new[]
			{
				"Mac OS X"
			};

			// The pattern is identical to the one in two other profiles in this document, so the
			// name alone does not tell them apart. The spaces inside it are matched exactly.
			JoystickRegex = new Regex(@"Generic   USB  Joystick  ");

			Sensitivity = 1.0f;
			LowerDeadZone = 0.0f;
			UpperDeadZone = 1.0f;

			// Face sources run 1, 2, 0, 3 for Action1 through Action4. Moving a face button means
			// editing Source, because Target and Source, not Handle, do the routing.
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
				}
			};

			AnalogMappings = new[]
			{
				new InputControlMapping
				{
					// Full keeps the reading's whole -1 to 1 span in one target. X leaves Invert
					// at the mapping default, and Y inverts, so Analog1 at -0.3 becomes LeftStickY
					// 0.3. On Analog3, Up is uninverted and Down is inverted.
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
