/*
 * Offers the same interception points for VibrationPlayerStop as for its Play counterpart: the
 * public parameterless constructor, Reset and OnEnter. On events wrap each member with a hook that
 * gets orig and self and controls whether the original body runs. IL events pass an ILContext to a
 * manipulator that changes the member's instructions. Each add and remove resolves the member
 * afresh by reflection, so unsubscribing works only with the delegate that was subscribed.
 */
namespace On
{
    public static class VibrationPlayerStop
    {
        /// <summary>
        /// GetConstructor with an empty type array and no binding flags finds only a public
        /// constructor without parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationPlayerStop).GetConstructor(new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationPlayerStop).GetConstructor(new System.Type[]{}), value);
        }
        /// <summary>
        /// The hook attaches to the public Reset that takes no arguments, and any overload with
        /// parameters is not matched.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationPlayerStop).GetMethod("Reset", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationPlayerStop).GetMethod("Reset", new System.Type[]{}), value);
        }
        /// <summary>
        /// If the hook does not call orig, the original OnEnter of VibrationPlayerStop never
        /// executes for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationPlayerStop).GetMethod("OnEnter", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationPlayerStop).GetMethod("OnEnter", new System.Type[]{}), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VibrationPlayerStop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VibrationPlayerStop self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::VibrationPlayerStop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::VibrationPlayerStop self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::VibrationPlayerStop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::VibrationPlayerStop self);
    }
}
namespace IL
{
    public static class VibrationPlayerStop
    {
        /// <summary>
        /// This targets the same constructor as the On event, and Modify lets a manipulator rewrite
        /// that constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationPlayerStop).GetConstructor(new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationPlayerStop).GetConstructor(new System.Type[]{}), value);
        }
        /// <summary>
        /// Unmodify needs the manipulator instance that was added in order to revert the edit to
        /// Reset.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationPlayerStop).GetMethod("Reset", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationPlayerStop).GetMethod("Reset", new System.Type[]{}), value);
        }
        /// <summary>
        /// The manipulator edits the public parameterless OnEnter, which is the same method the On
        /// event wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationPlayerStop).GetMethod("OnEnter", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationPlayerStop).GetMethod("OnEnter", new System.Type[]{}), value);
        }
    }
}
