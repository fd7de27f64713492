/*
 * Gives InControl the layout of one Mac OS X arcade stick as Unity's joystick API reports it;
 * everything is set once in the parameterless constructor. Its name regex is the same as that of
 * two other profiles in this document, so name matching alone does not separate them. Thirteen
 * button rows map one-to-one, and eight analog rows split four axes by sign.
 */
using System.Text.RegularExpressions;

namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class HoriRealArcadeProEXPremiumVLXMacProfile : UnityInputDeviceProfile
	{
		/// <summary>
		/// The hook classes in this document attach to this constructor by its empty parameter
		/// list, so its signature must stay as it is.
		/// </summary>
		public HoriRealArcadeProEXPremiumVLXMacProfile()
		{
			Name = "Hori Real Arcade Pro EX Premium VLX (Mac OSX)";
			Meta = "";

			SupportedPlatforms = new[]
			{
				"Mac OS X"
			};

			// [0-9] matches any one digit at that spot. Because the pattern has no anchors, the
			// match may occur anywhere in the reported name.
			JoystickRegex = new Regex(@"Royaltek_4PS-[0-9]B-C");

			// Neutral settings: no scaling and the widest dead-zone span.
			Sensitivity = 1.0f;
			LowerDeadZone = 0.0f;
			UpperDeadZone = 1.0f;

			// Action1 through Action4 read Button3, Button1, Button2 and Button0. The bumpers read
			// 4 and 5, the triggers 6 and 7, and System reads 12.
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
					// Example: Analog0 at -0.4 is inverted to 0.4 here, inside Half, so
					// LeftStickLeft reads 0.4 and the Right row adds nothing. Up and Down on
					// Analog1 behave alike with Up inverted, but on Analog3 Down is the inverted
					// row, so positive readings mean DPad Up.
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
