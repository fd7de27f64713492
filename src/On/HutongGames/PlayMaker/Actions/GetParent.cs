/*
 * Defines run-time hooks for the PlayMaker GetParent action's constructor, Reset and OnEnter. Each
 * event pairs a reflection lookup of the target with HookEndpointManager.Add on subscribe and
 * Remove on unsubscribe. A handler matches the hook_ delegate: it receives an orig_ delegate,
 * which leads to the next hook or the original method, and the action instance as self.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetParent {
        /// <summary>
        /// Both accessors resolve the same zero-argument constructor. So remove undoes the
        /// registration that add made, provided it is given the same handler.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetConstructor(new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetConstructor(new global::System.Type[] {}), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetParent self);
        /// <summary>
        /// A handler can run code before or after orig(self), or replace the call entirely. The
        /// signature returns void, so nothing is passed back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetParent self);
        /// <summary>
        /// Reset is matched by nameof with an empty parameter list, so only the parameterless
        /// overload qualifies.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParent.Reset), new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParent.Reset), new global::System.Type[] {}), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetParent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetParent self);
        /// <summary>
        /// Follows the same lookup rule for OnEnter, which must stay public and take no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParent.OnEnter), new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetParent).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetParent.OnEnter), new global::System.Type[] {}), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetParent self);
        /// <summary>
        /// Here orig_OnEnter takes only self; calling it continues the chain toward the original
        /// OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetParent self);
    }
}
