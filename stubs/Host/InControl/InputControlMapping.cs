// Stands in for InControl's InputControlMapping: one source of a device feeding one control,
// its raw value turned into the control's value through Invert, SourceRange and TargetRange.
namespace InControl
{
	public partial class InputControlMapping
	{
		public string Handle;
		public InputControlType Target;
		public InputControlSource Source;
		public InputRange SourceRange = InputRange.ZeroToOne;
		public InputRange TargetRange = InputRange.ZeroToOne;
		public bool Invert;

		public float MapValue(float value)
		{
			if (Invert)
			{
				value = -value;
			}
			if (SourceRange.Excludes(value))
			{
				return 0.0f;
			}
			return InputRange.Remap(value, SourceRange, TargetRange);
		}
	}
}
