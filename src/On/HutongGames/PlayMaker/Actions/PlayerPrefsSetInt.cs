/*
 * Lets callers wrap the PlayMaker action PlayerPrefsSetInt's public parameterless constructor,
 * Reset and OnEnter with hooks. The add accessor of each event resolves its target with reflection
 * and registers the handler through HookEndpointManager.Add, and the remove accessor calls Remove
 * for the same target. Each hook is invoked with an orig delegate and the action instance. Calling
 * orig runs the member's own code, or the next hook when more than one is attached, and the hook
 * controls whether and when that happens.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class PlayerPrefsSetInt
    {
        /// <summary>
        /// The empty Type array matches only a public constructor without parameters. The global::
        /// prefix keeps HutongGames from resolving to On.HutongGames inside this namespace.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetConstructor(new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetConstructor(new System.Type[0]), (System.Delegate)value); }
        }
        /// <summary>
        /// orig_ctor runs the constructor body on an existing instance, so a hook_ctor can set up
        /// or read self around that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt self);

        public static event hook_Reset Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt self);

        /// <summary>
        /// Unsubscribing must pass the same delegate that was added, because Remove is given only
        /// the delegate and the reflected member.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt self);
        /// <summary>
        /// A hook that returns without invoking orig leaves the action's own OnEnter code unrun for
        /// that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt self);

    }
}
