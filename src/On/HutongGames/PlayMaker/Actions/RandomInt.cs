/*
 * Supplies On-style detour events for the PlayMaker RandomInt action's parameterless constructor,
 * Reset and OnEnter. Each hook_ delegate receives an orig_ delegate for the original method
 * together with the instance. Subscribing passes the reflected member and handler to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove. The handler stands in for the
 * call, so the original body runs only if it calls orig(self). The class holds no fields, and
 * registrations live in HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class RandomInt
    {
        /// <summary>
        /// EditorBrowsableState.Never keeps this type out of IntelliSense, and handlers are given
        /// an instance of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RandomInt self);

        /// <summary>
        /// Handler signature: call orig(self) to let the constructor body run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RandomInt self);

        /// <summary>
        /// Custom add and remove accessors mean nothing is stored here, and the event cannot be
        /// raised.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The public constructor with no parameters is resolved on every subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Remove needs the same handler instance that Add was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetConstructor(new global::System.Type[0]), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RandomInt self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RandomInt self);

        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with an empty Type array picks the public Reset that takes no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RandomInt self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RandomInt self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Attaches the handler as a detour on OnEnter, resolved like Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                // Detaching uses the same handler instance that was attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RandomInt).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
    }
}
