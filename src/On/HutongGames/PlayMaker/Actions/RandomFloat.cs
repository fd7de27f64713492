/*
 * Exposes On-style detour events for the PlayMaker RandomFloat action's parameterless constructor,
 * Reset and OnEnter. For each member, an orig_ delegate stands for the original body and a hook_
 * delegate receives that orig plus the instance. Subscribing a hook_ handler passes the reflected
 * member to HookEndpointManager.Add, and unsubscribing calls Remove. A handler runs in place of
 * the target and chooses whether and when to call orig(self), so not calling it skips the original
 * body.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class RandomFloat
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this type from IntelliSense. Handlers receive an
        /// orig_ctor and do not need to build one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RandomFloat self);

        /// <summary>
        /// Handler shape for the constructor: custom code can run before or after the orig(self)
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RandomFloat self);

        /// <summary>
        /// Custom accessors replace the usual backing field, so this event cannot be raised from
        /// code. += and -= only register and unregister the handler with HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the public zero-argument constructor on every subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloat).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // -= must pass the same handler instance that was added for Remove to pair them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloat).GetConstructor(new global::System.Type[0]), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RandomFloat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RandomFloat self);

        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with an empty Type array matches only a public Reset with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloat).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloat).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RandomFloat self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RandomFloat self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is resolved like Reset and registered as a detour with Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloat).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                // Remove takes the same handler that Add received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomFloat).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
    }
}
