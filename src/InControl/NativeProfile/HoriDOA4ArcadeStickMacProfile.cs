/*
 * Gives InControl the button and axis layout of one Mac OS X arcade stick as Unity's joystick API
 * numbers it. The parameterless constructor writes every profile field once, in this order:
 * platform filter, name regex, sensitivity and dead zones, button table, analog table. Buttons map
 * one-to-one. Each axis splits into two directional targets, and D-pad Up takes the uninverted
 * positive side of Analog3, the reverse of how the stick's Up treats Analog1.
 */
using System.Text.RegularExpressions;

namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class HoriDOA4ArcadeStickMacProfile : UnityInputDeviceProfile
	{
		/// <summary>
		/// Nothing runs after construction. The On and IL hook classes in this document wrap
		/// exactly this public parameterless constructor, so hooks see or rewrite all of the
		/// assignments below.
		/// </summary>
		public HoriDOA4ArcadeStickMacProfile()
		{
			Name = "Hori DOA4 Arcade Stick (Mac OSX)";
			Meta = "";

			SupportedPlatforms = new[]
			{
				"Mac OS X"
			};

			// [14] is a single character, either 1 or 4, so two neighbouring name strings match.
			// The [0-9] patterns elsewhere in this document accept any digit in that slot and so
			// overlap with this one.
			JoystickRegex = new Regex(@"Royaltek_4PS-[14]B-C");

			// No extra scaling and no dead-zone clipping: the values 1, 0 and 1 keep each
			// reading's full range.
			Sensitivity = 1.0f;
			LowerDeadZone = 0.0f;
			UpperDeadZone = 1.0f;

			// Face-button sources here run 1, 2, 0, 3 for Action1 through Action4, unlike the 3,
			// 1, 2, 0 of several other arcade profiles in this document. Target alone sets the
			// resulting control, whatever the Handle text says.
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
				}
			};

			// Each axis feeds two directional targets: Half source ranges split it so the negative
			// half drives one target and the positive half the other.
			AnalogMappings = new[]
			{
				new InputControlMapping
				{
					// Left and Right both read Analog0 and only Left inverts it, so the axis sign
					// picks the direction.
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
