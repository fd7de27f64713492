/*
 * Hooks the non-public parameterless instance constructor of VibrationEmission. It either wraps
 * the constructor through On.VibrationEmission.ctor or rewrites its instructions through
 * IL.VibrationEmission.ctor.
 */
namespace On
{
    public static class VibrationEmission
    {
        public static event hook_ctor ctor
        {
            // The Instance | NonPublic flags are required because the target constructor is not
            // public, and the public-only GetConstructor overload would not find it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationEmission).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationEmission).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VibrationEmission self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VibrationEmission self);
    }
}
namespace IL
{
    public static class VibrationEmission
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // This resolves the same constructor as the On event, so both kinds of hook apply to
            // one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationEmission).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationEmission).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
    }
}
