/*
 * Lets callers attach IL manipulators to the PlayMaker RandomlyFlipFloat action's parameterless
 * constructor, Reset and OnEnter. Every add accessor reflects the member and hands it, with the
 * manipulator, to HookEndpointManager.Modify, and every remove accessor does the same with
 * Unmodify. There is no backing field, so registrations are held only by HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RandomlyFlipFloat
    {

        /// <summary>
        /// The constructor lookup uses an empty Type array, so only the public zero-argument
        /// constructor qualifies.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument names the matching On-side delegate type for
                // RandomlyFlipFloat's constructor, and value is the IL editor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomlyFlipFloat.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Pass the manipulator instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomlyFlipFloat.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Reset is matched by name among public methods with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomlyFlipFloat.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomlyFlipFloat.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is looked up the same way as Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RandomlyFlipFloat.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                // Removal resolves the same OnEnter before calling Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RandomlyFlipFloat.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }


    }
}
