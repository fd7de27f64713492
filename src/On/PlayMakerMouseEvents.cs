using MonoMod.RuntimeDetour;

#pragma warning disable CS1591

namespace On {
}
