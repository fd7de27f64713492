/*
 * Wraps or rewrites three public members of VibrationPlayerPlay: its parameterless constructor,
 * Reset and OnEnter, each matched with an empty parameter list. On hooks receive orig and self and
 * may run extra code before or after orig, or skip it entirely. IL manipulators edit the
 * instructions of the same three members. Every add and remove performs the reflection lookup
 * again, and removal requires the delegate used when adding.
 */
namespace On
{
    public static class VibrationPlayerPlay
    {
        /// <summary>
        /// Only a public constructor with no parameters is matched here, because this
        /// GetConstructor overload searches public members alone.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationPlayerPlay).GetConstructor(new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationPlayerPlay).GetConstructor(new System.Type[]{}), value);
        }
        /// <summary>
        /// Reset is resolved by name and an empty signature, so the hook attaches to the public
        /// parameterless Reset only.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationPlayerPlay).GetMethod("Reset", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationPlayerPlay).GetMethod("Reset", new System.Type[]{}), value);
        }
        /// <summary>
        /// A hook on OnEnter runs whenever OnEnter is called, and the original body runs only if
        /// the hook invokes orig.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationPlayerPlay).GetMethod("OnEnter", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationPlayerPlay).GetMethod("OnEnter", new System.Type[]{}), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VibrationPlayerPlay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VibrationPlayerPlay self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::VibrationPlayerPlay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::VibrationPlayerPlay self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::VibrationPlayerPlay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::VibrationPlayerPlay self);
    }
}
namespace IL
{
    public static class VibrationPlayerPlay
    {
        /// <summary>
        /// This resolves the same constructor as On.VibrationPlayerPlay.ctor, but attaches a
        /// manipulator that rewrites the constructor's instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationPlayerPlay).GetConstructor(new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationPlayerPlay).GetConstructor(new System.Type[]{}), value);
        }
        /// <summary>
        /// Modify applies the manipulator to Reset's body, and removing the same manipulator
        /// through Unmodify reverts it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationPlayerPlay).GetMethod("Reset", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationPlayerPlay).GetMethod("Reset", new System.Type[]{}), value);
        }
        /// <summary>
        /// This uses the same public parameterless lookup as the On event, so both hook kinds
        /// target one OnEnter method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationPlayerPlay).GetMethod("OnEnter", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationPlayerPlay).GetMethod("OnEnter", new System.Type[]{}), value);
        }
    }
}
