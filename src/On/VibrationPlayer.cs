/*
 * Lets callers hook five members of VibrationPlayer: its public parameterless constructor, the
 * non-public OnEnable and OnDisable instance methods, and the public parameterless Play and Stop.
 * Each On event attaches a wrapper whose delegate receives orig and self, so the subscriber
 * chooses whether the original runs and whether its own code runs before or after it. Each IL
 * event resolves the same member and attaches an ILContext manipulator that rewrites its
 * instructions. Add and remove repeat the reflection lookup every time, and removal needs the
 * delegate that was originally added.
 */
namespace On
{
    public static partial class VibrationPlayer
    {
        /// <summary>
        /// This uses the public-only GetConstructor overload with an empty type list, so it matches
        /// only a public constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationPlayer).GetConstructor(new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationPlayer).GetConstructor(new System.Type[]{}), value);
        }
        /// <summary>
        /// OnEnable is looked up with Instance | NonPublic, so only a non-public instance overload
        /// without parameters is hooked.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationPlayer).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationPlayer).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// This uses the same lookup as OnEnable, and a hook that never calls orig keeps the
        /// original OnDisable body from running.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationPlayer).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationPlayer).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Play is looked up by name among public methods with no parameters, so an overload that
        /// takes arguments is not affected.
        /// </summary>
        public static event hook_Play Play
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationPlayer).GetMethod("Play", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationPlayer).GetMethod("Play", new System.Type[]{}), value);
        }
        /// <summary>
        /// Remove must pass the same hook_Stop that was given to add, or the attached hook stays in
        /// place.
        /// </summary>
        public static event hook_Stop Stop
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::VibrationPlayer).GetMethod("Stop", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::VibrationPlayer).GetMethod("Stop", new System.Type[]{}), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VibrationPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VibrationPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::VibrationPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::VibrationPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::VibrationPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::VibrationPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::VibrationPlayer self);
        /// <summary>
        /// hook_Play and hook_Stop return void, so a hook cannot alter a result, only what happens
        /// around its call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::VibrationPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::VibrationPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::VibrationPlayer self);
    }
}
namespace IL
{
    /// <summary>
    /// Each event here resolves the identical member that the matching On event above resolves, but
    /// attaches an IL manipulator instead of a wrapper.
    /// </summary>
    public static class VibrationPlayer
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify hands the manipulator an ILContext for the constructor body, and Unmodify
            // with the same manipulator takes that change away.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationPlayer).GetConstructor(new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationPlayer).GetConstructor(new System.Type[]{}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // This needs the same Instance | NonPublic flags as the On lookup, because without
            // them GetMethod would find no match for the non-public OnEnable.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationPlayer).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationPlayer).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            // This mirrors the OnEnable lookup, so a manipulator here edits only the non-public
            // parameterless OnDisable.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationPlayer).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationPlayer).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Play
        {
            // The empty type array restricts the match to the public Play overload that takes no
            // arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationPlayer).GetMethod("Play", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationPlayer).GetMethod("Play", new System.Type[]{}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Stop
        {
            // Unmodify must be given the same manipulator that was passed to Modify for the
            // rewrite of Stop to be removed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::VibrationPlayer).GetMethod("Stop", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::VibrationPlayer).GetMethod("Stop", new System.Type[]{}), value);
        }
    }
}
