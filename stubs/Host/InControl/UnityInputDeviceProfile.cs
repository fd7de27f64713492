// Stands in for InControl's UnityInputDeviceProfile: a profile picked by the joystick name the
// engine reports, whose mappings read numbered buttons and analog axes.
using System.Text.RegularExpressions;

namespace InControl
{
	public partial class UnityInputDeviceProfile : InputDeviceProfile
	{
		public Regex JoystickRegex;
		public float Sensitivity;
		public float LowerDeadZone;
		public float UpperDeadZone;
		public InputControlMapping[] ButtonMappings;
		public InputControlMapping[] AnalogMappings;

		protected static readonly InputRange Full = InputRange.MinusOneToOne;
		protected static readonly InputRange Half = InputRange.ZeroToOne;

		protected static readonly InputControlSource Button0 = Button(0);
		protected static readonly InputControlSource Button1 = Button(1);
		protected static readonly InputControlSource Button2 = Button(2);
		protected static readonly InputControlSource Button3 = Button(3);
		protected static readonly InputControlSource Button4 = Button(4);
		protected static readonly InputControlSource Button5 = Button(5);
		protected static readonly InputControlSource Button6 = Button(6);
		protected static readonly InputControlSource Button7 = Button(7);
		protected static readonly InputControlSource Button8 = Button(8);
		protected static readonly InputControlSource Button9 = Button(9);
		protected static readonly InputControlSource Button10 = Button(10);
		protected static readonly InputControlSource Button11 = Button(11);
		protected static readonly InputControlSource Button12 = Button(12);

		protected static readonly InputControlSource Analog0 = Analog(0);
		protected static readonly InputControlSource Analog1 = Analog(1);
		protected static readonly InputControlSource Analog2 = Analog(2);
		protected static readonly InputControlSource Analog3 = Analog(3);

		protected static InputControlSource Button(int index)
		{
			return new InputControlSource(false, index);
		}

		protected static InputControlSource Analog(int index)
		{
			return new InputControlSource(true, index);
		}

		public bool HasJoystickOrRegexName(string joystickName)
		{
			// Only JoystickRegex is tried here, and a null regex gives false; InControl's profile
			// also checks the name against its JoystickNames list before trying the regex.
			return JoystickRegex != null && JoystickRegex.IsMatch(joystickName);
		}
	}
}
