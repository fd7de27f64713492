/*
 * Gives callers IL-manipulator events for the PlayMaker action PlayerPrefsSetString, one each for
 * its public parameterless constructor, Reset and OnEnter. Subscribing finds the member with
 * reflection and registers the handler through HookEndpointManager.Modify, and unsubscribing calls
 * Unmodify for the same member. The class itself stores nothing between calls.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class PlayerPrefsSetString
    {
        /// <summary>
        /// The handler gets an ILContext over the constructor body and may rewrite its
        /// instructions. The empty Type array means only the public parameterless constructor is
        /// targeted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetString.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetConstructor(new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetString.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetConstructor(new System.Type[0]), (System.Delegate)value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetString.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetString.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
        }

        /// <summary>
        /// GetMethod here matches only a public OnEnter with no parameters. Unsubscribe the very
        /// delegate that was added so Unmodify can pair it with its earlier Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetString.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetString.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetString).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
        }
    }
}
