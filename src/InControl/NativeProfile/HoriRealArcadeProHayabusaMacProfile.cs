/*
 * Tells InControl how one Mac OS X arcade stick, as seen through Unity's joystick input, turns its
 * numbered buttons and axes into named controls. All of it is done in the parameterless
 * constructor, which fills the inherited profile fields in one pass: platform filter, name regex,
 * sensitivity and dead zones, a thirteen-row button table and an eight-row analog table. Nothing
 * is computed and every value is a constant, so changing behaviour means editing a row. The hook
 * classes later in this document wrap this same constructor, so hooks see every assignment made
 * here.
 */
using System.Text.RegularExpressions;

namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class HoriRealArcadeProHayabusaMacProfile : UnityInputDeviceProfile
	{
		/// <summary>
		/// It must stay public and parameterless: the matching hook classes call
		/// GetConstructor(Type.EmptyTypes), which returns null for any other signature.
		/// </summary>
		public HoriRealArcadeProHayabusaMacProfile()
		{
			// Name is the readable label for devices this profile handles.
			Name = "Hori Real Arcade Pro Hayabusa (Mac OSX)";
			Meta = "";

			// There is one entry, so the profile is for Mac OS X only.
			SupportedPlatforms = new[]
			{
				"Mac OS X"
			};

			// [14] accepts exactly one character, either 1 or 4, and the pattern has no anchors,
			// so the text may sit anywhere in the name. The same pattern appears in another
			// profile here, and the [0-9] patterns elsewhere accept the same names too.
			JoystickRegex = new Regex(@"Royaltek_4PS-[14]B-C");

			// A sensitivity of 1 and dead zones of 0 and 1 apply no extra scaling or clipping.
			Sensitivity = 1.0f;
			LowerDeadZone = 0.0f;
			UpperDeadZone = 1.0f;

			// Each row routes one raw button to one target, and Handle is only a label. Face
			// sources run 3, 1, 2, 0 for Action1 through Action4; the bumpers use 4 and 5, the
			// triggers 6 and 7, Share and Options 8 and 9, the stick clicks 10 and 11, and System
			// 12. As a result, each index from 0 to 12 is used exactly once.
			ButtonMappings =	new[]
			               	{
			               		new InputControlMapping
			               		{
			               			// Example: pressing raw Button3 turns on Action1 through this
			               			// row, while raw Button0 lands on Action4.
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

			// Both stick axes are split into two directional targets. They and the D-pad use
			// Half ranges, so each direction takes one side of its axis.
			AnalogMappings =	new[]
			               	{
			               		new InputControlMapping
			               		{
			               			// Example: Analog0 at -0.8 is inverted to 0.8 here, inside
			               			// Half, so LeftStickLeft reads 0.8 and the Right row adds
			               			// nothing; at 0.8 the roles swap. Analog1 splits the same way
			               			// with Up inverted, but on Analog3 Down is the inverted row,
			               			// so a positive reading means DPad Up.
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
