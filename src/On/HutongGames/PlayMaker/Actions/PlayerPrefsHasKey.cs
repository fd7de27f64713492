/*
 * Lets callers wrap the PlayerPrefsHasKey action's public parameterless constructor, Reset and
 * OnEnter with hooks. Adding a handler to an event resolves the member through reflection and
 * passes the handler to HookEndpointManager.Add, and removing it calls Remove for the same member.
 * While attached, the hook runs when the member is called and receives an orig delegate plus the
 * instance. It decides whether and when the member's own code runs by calling orig, or the next
 * hook when several are attached.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class PlayerPrefsHasKey
    {
        /// <summary>
        /// The global:: prefix is needed throughout because inside this namespace a bare
        /// HutongGames would resolve to On.HutongGames rather than the game's namespace.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetConstructor(new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetConstructor(new System.Type[0]), (System.Delegate)value); }
        }
        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists, so a hook_ctor
        /// can work on self both before and after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey self);

        public static event hook_Reset Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey self);
        /// <summary>
        /// A hook_Reset that never calls orig skips the action's own Reset for that call. Calling
        /// it more than once runs that code more than once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey self);

        /// <summary>
        /// Only a public OnEnter taking no parameters matches the empty Type array, and
        /// unsubscribing needs the same delegate that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey self);

    }
}
