/*
 * Exposes three IL-manipulator events for the PlayMaker action PlayerPrefsSetInt: its public
 * parameterless constructor, Reset and OnEnter. The class keeps no fields. Every add and remove
 * finds its target with reflection and hands the delegate to HookEndpointManager, calling Modify
 * on add and Unmodify on remove.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class PlayerPrefsSetInt
    {
        /// <summary>
        /// Only a public constructor without parameters matches the empty Type array. A manipulator
        /// added here changes that constructor's body for objects created after registration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetInt.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetConstructor(new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetInt.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetConstructor(new System.Type[0]), (System.Delegate)value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetInt.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetInt.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
        }

        /// <summary>
        /// The lookup is repeated on unsubscribe, so removing needs the same delegate instance that
        /// was added. The generic argument hook_OnEnter pairs this with the On event of the same
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetInt.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetInt.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetInt).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
        }
    }
}
