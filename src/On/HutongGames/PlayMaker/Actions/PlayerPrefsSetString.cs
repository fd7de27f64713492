/*
 * Lets callers wrap the PlayMaker action PlayerPrefsSetString's public parameterless constructor,
 * Reset and OnEnter with hooks. Adding a handler looks the member up by reflection and registers
 * it with HookEndpointManager.Add, and removing it looks the member up again and calls Remove.
 * Each hook receives an orig delegate and the instance it was called on. Calling orig runs the
 * member's own code, or the next hook when several are attached, so the hook may run code before
 * or after it or skip it.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class PlayerPrefsSetString
    {
        /// <summary>
        /// global:: is required because a bare HutongGames inside this namespace would refer to
        /// On.HutongGames. Only a public constructor with no parameters matches the empty Type
        /// array.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetConstructor(new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetConstructor(new System.Type[0]), (System.Delegate)value); }
        }
        /// <summary>
        /// orig_ctor receives the already allocated instance and runs the constructor body on it,
        /// so hook_ctor runs around that body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString self);

        public static event hook_Reset Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
        }
        /// <summary>
        /// Calling orig from a hook_Reset runs the action's own Reset. Omitting the call skips it,
        /// and calling it twice runs it twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString self);

        /// <summary>
        /// GetMethod with an empty Type array matches only a public OnEnter taking no parameters.
        /// Unsubscribe with the same delegate that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString self);

    }
}
