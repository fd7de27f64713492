// Stands in for InControl's InputControlType: the controls a profile's mappings can target
// (only the ones the profiles in src/InControl name).
namespace InControl
{
	public enum InputControlType
	{
		LeftStickUp,
		LeftStickDown,
		LeftStickLeft,
		LeftStickRight,
		LeftStickButton,
		RightStickButton,
		DPadUp,
		DPadDown,
		DPadLeft,
		DPadRight,
		LeftTrigger,
		RightTrigger,
		LeftBumper,
		RightBumper,
		Action1,
		Action2,
		Action3,
		Action4,
		LeftStickX,
		LeftStickY,
		RightStickX,
		RightStickY,
		DPadX,
		DPadY,
		Back,
		Start,
		Select,
		System,
		Menu,
		TouchPadButton
	}
}
