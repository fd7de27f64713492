/*
 * Maps one Mac OS X arcade stick's raw Unity joystick buttons and axes onto InControl's named
 * controls. The parameterless constructor sets every inherited field in one pass: platforms, a
 * name regex with two alternatives, neutral sensitivity and dead zones, then thirteen button rows
 * and eight analog rows. Analog rows come in pairs per axis, one row for each sign of the reading.
 */
using System.Text.RegularExpressions;

namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class HORIRealArcadeProVXMacProfile : UnityInputDeviceProfile
	{
		/// <summary>
		/// The hook classes below reach this constructor through GetConstructor(Type.EmptyTypes),
		/// so it must stay public and parameterless for them to find it.
		/// </summary>
		public HORIRealArcadeProVXMacProfile()
		{
			Name = "HORI Real Arcade Pro VX (Mac OSX)";
			Meta = "";

			SupportedPlatforms = new[]
			{
				"Mac OS X"
			};

			// Either alternative matching anywhere in the reported name is enough for a match. The
			// second alternative must match its runs of spaces exactly, and the same text also
			// appears in other profiles in this document, so it alone does not single out this
			// device.
			JoystickRegex = new Regex(@"(HRAP-VX|Generic   USB  Joystick  )");

			// A sensitivity of 1 and dead zones of 0 and 1 keep readings at their raw scale over
			// the full span.
			Sensitivity = 1.0f;
			LowerDeadZone = 0.0f;
			UpperDeadZone = 1.0f;

			// Handle is only a label; Target decides the control. Action1 through Action4 read
			// Button3, Button1, Button2 and Button0, the stick-click rows read 10 and 11, and
			// Button12 feeds System.
			ButtonMappings = new[]
			{
				new InputControlMapping
				{
					Handle = "Square",
					Target = InputControlType.Action1,
					Source = Button3
				},
				new InputControlMapping
				{
					Handle = "Triangle",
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
					Handle = "Cross",
					Target = InputControlType.Action4,
					Source = Button0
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

			AnalogMappings = new[]
			{
				new InputControlMapping
				{
					// Example: with Analog0 at 0.8, this inverted row sees -0.8, which is outside
					// Half, so it contributes nothing, while the Right row passes 0.8. On Analog3
					// the sense flips: Up is uninverted and Down inverted, so positive readings
					// mean up there, whereas Analog1 treats negative as up.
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
				}
			};
		}
	}
	// @endcond
}
