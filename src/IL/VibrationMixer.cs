/*
 * Exposes an event that attaches or detaches an IL manipulator on the non-public parameterless
 * instance constructor of the global VibrationMixer type, so subscribers can rewrite that
 * constructor's body.
 */
namespace IL
{
    public static class VibrationMixer
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Subscribing calls Modify on that constructor, and unsubscribing with the same
            // manipulator calls Unmodify to undo the change.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationMixer).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationMixer).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
    }
}
