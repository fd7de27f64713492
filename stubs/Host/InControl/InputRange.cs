// Stands in for InControl's InputRange and InputRangeType: a span of input values, the test
// whether a value lies in it, and the linear remap of a value from one span onto another.
namespace InControl
{
	public enum InputRangeType
	{
		ZeroToOne,
		MinusOneToOne
	}

	public partial struct InputRange
	{
		public static readonly InputRange ZeroToOne = new InputRange(InputRangeType.ZeroToOne);
		public static readonly InputRange MinusOneToOne = new InputRange(InputRangeType.MinusOneToOne);

		public float Value0;
		public float Value1;
		public InputRangeType Type;

		public InputRange(InputRangeType type)
			: this(type == InputRangeType.ZeroToOne ? 0.0f : -1.0f, 1.0f, type)
		{
		}

		internal InputRange(float value0, float value1, InputRangeType type)
		{
			Value0 = value0;
			Value1 = value1;
			Type = type;
		}

		public bool Includes(float value)
		{
			return !Excludes(value);
		}

		public bool Excludes(float value)
		{
			return value < System.Math.Min(Value0, Value1) || value > System.Math.Max(Value0, Value1);
		}

		public static float Remap(float value, InputRange sourceRange, InputRange targetRange)
		{
			var t = (value - sourceRange.Value0) / (sourceRange.Value1 - sourceRange.Value0);
			return targetRange.Value0 + t * (targetRange.Value1 - targetRange.Value0);
		}

		static float Remap(float value, InputRangeType sourceRangeType, InputRangeType targetRangeType)
		{
			return Remap(value, new InputRange(sourceRangeType), new InputRange(targetRangeType));
		}
	}
}
