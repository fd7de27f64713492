/*
 * Hooks the public constructor of VibrationTarget that takes a single VibrationMotors argument.
 * The On event wraps the constructor, and the IL event edits its instructions.
 */
namespace On
{
    public static class VibrationTarget
    {
        public static event hook_ctor ctor
        {
            // Only the overload whose sole parameter is VibrationMotors is matched by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationTarget).GetConstructor(new System.Type[]{typeof(VibrationMotors)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationTarget).GetConstructor(new System.Type[]{typeof(VibrationMotors)}), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::VibrationTarget self, VibrationMotors motors);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::VibrationTarget self, VibrationMotors motors);
    }
}
namespace IL
{
    public static class VibrationTarget
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // This uses the same VibrationMotors signature as the On lookup, so both kinds of hook
            // target one constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationTarget).GetConstructor(new System.Type[]{typeof(VibrationMotors)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationTarget).GetConstructor(new System.Type[]{typeof(VibrationMotors)}), value);
        }
    }
}
