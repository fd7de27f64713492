// Stands in for InControl's InputControlSource: which raw input of a device a mapping reads,
// a button or an analog axis, by number.
namespace InControl
{
	public partial class InputControlSource
	{
		public readonly bool Analog;
		public readonly int Index;

		internal InputControlSource(bool analog, int index)
		{
			Analog = analog;
			Index = index;
		}
	}
}
