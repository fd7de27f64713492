/*
 * Exposes IL-manipulator events for the PlayMaker action PlayerPrefsHasKey, covering the public
 * parameterless constructor, Reset and OnEnter. Subscribing forwards the handler to
 * HookEndpointManager.Modify against the member that reflection finds on the action type, and
 * unsubscribing forwards it to Unmodify. Nothing is cached, so each accessor repeats the lookup.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class PlayerPrefsHasKey
    {
        /// <summary>
        /// The manipulator is handed an ILContext for the constructor body, so any change it makes
        /// applies to objects built through that constructor after it is registered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetConstructor(new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetConstructor(new System.Type[0]), (System.Delegate)value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
        }

        /// <summary>
        /// GetMethod with an empty Type array matches only a public OnEnter without parameters.
        /// Removal runs the same lookup, so pass the delegate that was added for Unmodify to find
        /// it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsHasKey.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsHasKey).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
        }
    }
}
