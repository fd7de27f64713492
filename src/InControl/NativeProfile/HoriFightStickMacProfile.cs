/*
 * Maps one Mac OS X fight stick's Unity joystick buttons and axes onto InControl controls, all in
 * the parameterless constructor. It sets a platform filter, a plain substring regex, neutral
 * sensitivity and dead zones, then twelve button rows and eight split analog rows. No row targets
 * System, so that control gets nothing from this profile.
 */
using System.Text.RegularExpressions;

namespace InControl.NativeProfile
{
	// @cond nodoc
	[AutoDiscover]
	public class HoriFightStickMacProfile : UnityInputDeviceProfile
	{
		/// <summary>
		/// The hook classes in this document resolve this constructor with
		/// GetConstructor(Type.EmptyTypes); it must stay public and parameterless for them to
		/// attach.
		/// </summary>
		public HoriFightStickMacProfile()
		{
			Name = "Hori FightStick (Mac OSX)";
			Meta = "";

			SupportedPlatforms = new[]
			{
				"Mac OS X"
			};

			// Matches the literal text anywhere in the reported joystick name; the pattern
			// contains no special regex characters.
			JoystickRegex = new Regex(@"Competition Pro");

			Sensitivity = 1.0f;
			LowerDeadZone = 0.0f;
			UpperDeadZone = 1.0f;

			// Handles here are bare numbers and do not set the index that is read. Source does, so
			// Handle "13" reads Button10 and "4" reads Button5. The bumpers take Button4 and
			// Button5, and the triggers take Button6 and Button7.
			ButtonMappings = new[]
			{
				new InputControlMapping
				{
					Handle = "0",
					Target = InputControlType.Action1,
					Source = Button0
				},
				new InputControlMapping
				{
					Handle = "1",
					Target = InputControlType.Action2,
					Source = Button1
				},
				new InputControlMapping
				{
					Handle = "2",
					Target = InputControlType.Action3,
					Source = Button2
				},
				new InputControlMapping
				{
					Handle = "3",
					Target = InputControlType.Action4,
					Source = Button3
				},
				new InputControlMapping
				{
					Handle = "4",
					Target = InputControlType.RightBumper,
					Source = Button5
				},
				new InputControlMapping
				{
					Handle = "5",
					Target = InputControlType.RightTrigger,
					Source = Button7
				},
				new InputControlMapping
				{
					Handle = "6",
					Target = InputControlType.LeftBumper,
					Source = Button4
				},
				new InputControlMapping
				{
					Handle = "7",
					Target = InputControlType.LeftTrigger,
					Source = Button6
				},
				new InputControlMapping
				{
					Handle = "8",
					Target = InputControlType.Select,
					Source = Button8
				},
				new InputControlMapping
				{
					Handle = "9",
					Target = InputControlType.Menu,
					Source = Button9
				},
				new InputControlMapping
				{
					Handle = "13",
					Target = InputControlType.LeftStickButton,
					Source = Button10
				},
				new InputControlMapping
				{
					Handle = "14",
					Target = InputControlType.RightStickButton,
					Source = Button11
				}
			};

			// Each axis drives two direction targets, one per half of its range.
			AnalogMappings = new[]
			{
				new InputControlMapping
				{
					// Example: Analog0 at -1 is inverted to 1 for this row, so LeftStickLeft reads
					// 1 and LeftStickRight reads nothing; at 0 both read 0. Analog1 splits the
					// same way with Up inverted, while on Analog3 Up is uninverted, so positive
					// means up there.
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
