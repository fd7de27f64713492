/*
 * Lets callers intercept two members of UnsupportedVibrationEmission: its public constructor
 * taking a VibrationTarget, a bool and a string, and its public parameterless Stop method. The On
 * events wrap calls to these members. A subscriber receives an orig delegate plus the original
 * arguments and decides whether and when to invoke it. The IL events instead hand subscribers an
 * ILContext for rewriting each method's body. Every add and remove looks the target up again by
 * reflection with the same signature, so unsubscribing must pass the delegate that was subscribed.
 */
namespace On
{
    public static class UnsupportedVibrationEmission
    {
        /// <summary>
        /// The listed parameter types must match the constructor's signature in order, and this
        /// GetConstructor overload only searches public constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnsupportedVibrationEmission).GetConstructor(new System.Type[]{typeof(global::VibrationTarget), typeof(bool), typeof(string)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnsupportedVibrationEmission).GetConstructor(new System.Type[]{typeof(global::VibrationTarget), typeof(bool), typeof(string)}), value);
        }
        /// <summary>
        /// Only the Stop overload with no parameters is matched, and a hook that never calls orig
        /// skips the original Stop entirely.
        /// </summary>
        public static event hook_Stop Stop
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnsupportedVibrationEmission).GetMethod("Stop", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnsupportedVibrationEmission).GetMethod("Stop", new System.Type[]{}), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnsupportedVibrationEmission self, global::VibrationTarget target, bool isLooping, string tag);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnsupportedVibrationEmission self, global::VibrationTarget target, bool isLooping, string tag);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnsupportedVibrationEmission self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::UnsupportedVibrationEmission self);
    }
}
namespace IL
{
    public static class UnsupportedVibrationEmission
    {
        /// <summary>
        /// Manipulators added here change the constructor's instructions, and Unmodify with the
        /// same manipulator reverts that change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnsupportedVibrationEmission).GetConstructor(new System.Type[]{typeof(global::VibrationTarget), typeof(bool), typeof(string)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnsupportedVibrationEmission).GetConstructor(new System.Type[]{typeof(global::VibrationTarget), typeof(bool), typeof(string)}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Stop
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::UnsupportedVibrationEmission).GetMethod("Stop", new System.Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::UnsupportedVibrationEmission).GetMethod("Stop", new System.Type[]{}), value);
        }
    }
}
