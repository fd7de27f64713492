/*
 * Tells InControl how one arcade stick, seen through Unity's joystick input on Mac OS X, turns raw
 * buttons and axes into named controls. Everything happens in the parameterless constructor, which
 * fills the inherited profile fields once: platform list, a name-matching regex, sensitivity and
 * dead zones, then the button and analog tables. Each button row sends one raw ButtonN to one
 * InputControlType, and each analog axis drives two directional targets, split by the sign of its
 * reading.
 */
using System.Text.RegularExpressions;

namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class HORIRealArcadeProVKaiFightingStickMacProfile : UnityInputDeviceProfile
	{
		/// <summary>
		/// All settings are assigned here and nowhere else. The hook classes in this document look
		/// this constructor up with GetConstructor(Type.EmptyTypes), so adding parameters would
		/// make those lookups return null.
		/// </summary>
		public HORIRealArcadeProVKaiFightingStickMacProfile()
		{
			Name = "HORI Real Arcade Pro V Kai Fighting Stick (Mac OSX)";
			Meta = "";

			SupportedPlatforms = new[]
			{
				"Mac OS X"
			};

			// The pattern is unanchored, so the literal text can sit anywhere in the joystick name
			// Unity reports.
			JoystickRegex = new Regex(@"Royaltek_4PS-4B-W");

			// Sensitivity 1 with dead zones 0 and 1 applies no extra scaling and leaves the whole
			// span of each reading open.
			Sensitivity = 1.0f;
			LowerDeadZone = 0.0f;
			UpperDeadZone = 1.0f;

			// Target, not Handle, picks the control a button drives; Handle is only the label.
			// Face-button sources run 3, 1, 2, 0 for Action1 through Action4, so remapping means
			// editing Source values.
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
					// Example: Analog0 at -0.6 is inverted to 0.6 for this row, which is inside
					// Half, so LeftStickLeft reads 0.6 while the Right row sees -0.6 and adds
					// nothing. Analog1 splits the same way with Up inverted. On Analog3 the Down
					// row is the inverted one, so a positive reading there means DPad Up.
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
