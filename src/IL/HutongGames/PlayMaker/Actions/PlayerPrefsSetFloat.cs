/*
 * Lets callers attach IL manipulators to the PlayerPrefsSetFloat action's public parameterless
 * constructor, its Reset method and its OnEnter method. Adding a handler resolves the member
 * through reflection and registers the handler with HookEndpointManager.Modify. Removing it
 * resolves the member the same way and calls Unmodify, so add and remove must be given the same
 * delegate.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class PlayerPrefsSetFloat
    {
        /// <summary>
        /// Each Manipulator receives an ILContext for the target body and edits its instructions
        /// instead of wrapping the call. The hook_ctor type argument names the matching On delegate
        /// type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetConstructor(new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetConstructor(new System.Type[0]), (System.Delegate)value); }
        }

        /// <summary>
        /// The empty Type array restricts the match to a public Reset taking no arguments;
        /// overloads with parameters are not considered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetMethod("Reset", new System.Type[0]), (System.Delegate)value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.PlayerPrefsSetFloat).GetMethod("OnEnter", new System.Type[0]), (System.Delegate)value); }
        }
    }
}
