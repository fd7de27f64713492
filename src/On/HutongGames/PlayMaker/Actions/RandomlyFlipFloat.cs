/*
 * Provides On-style detour events for the PlayMaker RandomlyFlipFloat action's parameterless
 * constructor, Reset and OnEnter. Every target has an orig_ delegate for the original method and a
 * hook_ delegate whose handlers receive that orig and the instance. Event accessors reflect the
 * member and hand the handler to HookEndpointManager.Add or Remove. A subscribed handler runs
 * instead of the member, and the original runs only when the handler invokes orig(self). No state
 * is kept in the class.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class RandomlyFlipFloat
    {
        /// <summary>
        /// Not shown in IntelliSense. Each constructor handler receives one as its first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat self);

        /// <summary>
        /// The handler gets the original constructor and the new instance, and calls orig(self)
        /// where the original work should happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat self);

        /// <summary>
        /// These accessors have no backing field, so += and -= only register with
        /// HookEndpointManager and nothing here can raise the event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup finds the public constructor with no parameters and repeats on every
                // add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Unsubscribing must pass the handler instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetConstructor(new global::System.Type[0]), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat self);

        public static event hook_Reset Reset
        {
            add
            {
                // Only a public Reset with an empty parameter list is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Resolves the public parameterless OnEnter and registers the handler with Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                // Remove pairs with Add using the same handler instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomlyFlipFloat).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }


    }
}
