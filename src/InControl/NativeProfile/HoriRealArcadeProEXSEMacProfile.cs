/*
 * Maps one Mac OS X arcade stick's Unity buttons and axes onto InControl's controls, all assigned
 * in the parameterless constructor with no later step. The regex, button table and analog table
 * match those of two other profiles in this document, so which profile applies cannot be told from
 * this code alone. Analog rows split the stick and D-pad axes by sign. D-pad Up takes the
 * uninverted positive side of Analog3, opposite to the stick's Up on Analog1.
 */
using System.Text.RegularExpressions;

namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class HoriRealArcadeProEXSEMacProfile : UnityInputDeviceProfile
	{
		/// <summary>
		/// The hook classes in this document reach this constructor through
		/// GetConstructor(Type.EmptyTypes), so it must remain public and parameterless.
		/// </summary>
		public HoriRealArcadeProEXSEMacProfile()
		{
			Name = "Hori Real Arcade Pro EX SE (Mac OSX)";
			Meta = "";

			// Listing this one platform restricts the profile to Mac OS X.
			SupportedPlatforms = new[]
			{
				"Mac OS X"
			};

			// Any digit fills the [0-9] slot, so names with 1 or 4 there match this pattern too,
			// even though the [14] patterns elsewhere also match them.
			JoystickRegex = new Regex(@"Royaltek_4PS-[0-9]B-C");

			// Sensitivity 1 and dead zones 0 and 1 keep each reading at raw scale.
			Sensitivity = 1.0f;
			LowerDeadZone = 0.0f;
			UpperDeadZone = 1.0f;

			// Face sources run 3, 1, 2, 0 for Action1 to Action4; only Target and Source affect
			// routing.
			ButtonMappings = new[]
			{
				new InputControlMapping
				{
					// Example of the table: pressing raw Button3 sets Action1, and raw Button0
					// sets Action4.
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

			// Each axis is split into directional halves, one per half of its range.
			AnalogMappings = new[]
			{
				new InputControlMapping
				{
					// Left and Right both use Analog0; only Left inverts it.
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
