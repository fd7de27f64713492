/*
 * Offers IL-manipulation events for the PlayMaker RandomInt action's parameterless constructor,
 * Reset and OnEnter. Subscribing passes the reflected member and the manipulator to
 * HookEndpointManager.Modify, and unsubscribing calls Unmodify with the same pair. The class keeps
 * nothing itself, and all bookkeeping happens in HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RandomInt
    {

        /// <summary>
        /// The target is the public RandomInt constructor with an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The On-side hook_ctor type is only the generic argument, while value is the
                // manipulator applied to the constructor's IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomInt.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // The same manipulator instance must be passed back to undo it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomInt.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with an empty Type array picks the public Reset that takes no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomInt.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomInt.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved by name among public methods with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomInt.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                // Unmodify takes the same member and manipulator that Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomInt.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
    }
}
