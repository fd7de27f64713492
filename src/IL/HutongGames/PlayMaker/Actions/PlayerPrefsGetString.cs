/*
 * Lets callers attach IL manipulators to three members of the PlayMaker action
 * PlayerPrefsGetString: its public parameterless constructor, Reset and OnEnter. Each event holds
 * no state of its own. Its add accessor finds the target member by reflection and passes the
 * handler to HookEndpointManager.Modify, and its remove accessor passes the handler to Unmodify
 * for the same member.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class PlayerPrefsGetString
    {
        /// <summary>
        /// The target is looked up again on every add and remove with an empty Type array, so only
        /// a public constructor taking no parameters matches. The hook_ctor type argument ties this
        /// entry to the matching delegate in the On class of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetString.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetConstructor(new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetString.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetConstructor(new System.Type[0]), (System.Delegate)value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetString.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetString.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
        }

        /// <summary>
        /// Each manipulator receives an ILContext for OnEnter's body and can rewrite its
        /// instructions directly. To undo it, unsubscribe the same delegate that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetString.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsGetString.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsGetString).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
        }
    }
}
