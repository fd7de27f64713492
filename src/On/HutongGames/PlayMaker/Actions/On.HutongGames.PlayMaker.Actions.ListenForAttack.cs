/*
 * Provides detour events for the game's ListenForAttack action, covering its public parameterless
 * constructor, Reset, OnEnter and OnUpdate. Adding a handler passes the reflected target and the
 * handler to HookEndpointManager.Add, and removing passes them to Remove; no state is held here.
 * Handlers follow the orig/self pattern of the nested delegates. The original body runs only if
 * the handler invokes orig(self), and the handler can run its own steps before or after that call.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class ListenForAttack
    {
        /// <summary>
        /// Only a public instance constructor with no parameters matches the empty type array. The
        /// hook_ctor handler receives the new instance as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetConstructor(new System.Type[] { }),
                    value);
            }
            // Pass the same delegate instance that was added. A separately built lambda with the
            // same body will not detach the hook.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetConstructor(new System.Type[] { }),
                    value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("Reset", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("Reset", new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// A handler on OnEnter that omits orig(self) stops the action's own OnEnter body from
        /// running for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("OnEnter", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("OnEnter", new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// GetMethod with a name and an empty type array matches public members without parameters.
        /// The same lookup in remove keeps both accessors on one method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("OnUpdate", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.ListenForAttack).GetMethod("OnUpdate", new System.Type[] { }),
                    value);
            }
        }

        /// <summary>
        /// Each orig/hook pair mirrors one event. The hook type is the event's handler type, and
        /// the orig type is what that handler receives to continue the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ListenForAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ListenForAttack self);

        /// <summary>
        /// orig_OnUpdate takes the action instance explicitly because OnUpdate is an instance
        /// method with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ListenForAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ListenForAttack self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ListenForAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ListenForAttack self);

        /// <summary>
        /// The constructor is treated as a void call on an existing self, so a hook can run code
        /// before or after the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ListenForAttack self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ListenForAttack self);
    }
}
