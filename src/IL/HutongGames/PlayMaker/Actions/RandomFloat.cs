/*
 * Provides IL-manipulation events for the PlayMaker RandomFloat action's parameterless
 * constructor, Reset and OnEnter. Adding a manipulator resolves the target by reflection and
 * passes it to HookEndpointManager.Modify, and removing one resolves it again and calls Unmodify.
 * The class holds no state of its own.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RandomFloat
    {
        /// <summary>
        /// new Type[0] limits the lookup to the public constructor with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On-side hook_ctor delegate type for RandomFloat, and
                // value is the manipulator that rewrites the constructor's IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomFloat.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloat).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomFloat.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloat).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Only a public Reset that takes no arguments matches this GetMethod call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomFloat.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloat).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                // Unsubscribing needs the same manipulator instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomFloat.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloat).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved the same way as Reset, by name with an empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomFloat.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloat).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomFloat.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloat).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
    }
}
