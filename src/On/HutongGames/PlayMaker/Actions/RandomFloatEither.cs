/*
 * Declares On-style detour hooks for the PlayMaker RandomFloatEither action's parameterless
 * constructor, Reset and OnEnter. Each target has a pair of delegates: orig_ represents the
 * untouched method taking the instance, and hook_ is the handler signature that receives orig and
 * the instance. The event accessors forward handlers to HookEndpointManager.Add and Remove, keyed
 * by the member found through reflection. A handler replaces the call, and the original runs only
 * if the handler invokes orig(self).
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class RandomFloatEither
    {
        /// <summary>
        /// Hidden from editor completion. An instance is supplied to each hook_ctor handler as its
        /// orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RandomFloatEither self);

        /// <summary>
        /// The handler receives the original constructor and the object being built, and decides
        /// whether to call orig(self) and when.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RandomFloatEither self);

        /// <summary>
        /// No backing field exists, so this event is for += and -= only. Both go straight to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is looked up on each add, and new Type[0] restricts it to the
                // parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Use the same handler instance on removal that was used on subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetConstructor(new global::System.Type[0]), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RandomFloatEither self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RandomFloatEither self);

        public static event hook_Reset Reset
        {
            add
            {
                // Only a public Reset with no parameters matches this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RandomFloatEither self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RandomFloatEither self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Registers the handler as a detour on the public zero-argument OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                // Undoing requires the identical handler instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloatEither).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
    }
}
