/*
 * Lets handlers wrap the PlayMaker GetOwner action's constructor, Reset and OnEnter at run time.
 * Adding to an event resolves the target method by reflection and registers the handler with
 * HookEndpointManager.Add. Removing repeats the lookup and calls Remove. Each hook_ delegate runs
 * in place of its target and receives an orig_ delegate plus the instance, so the handler decides
 * whether and when the original body runs.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetOwner {
        /// <summary>
        /// Hooks the public parameterless constructor. Here self is the instance being constructed,
        /// and the constructor body runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetConstructor(new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetConstructor(new global::System.Type[] {}), value);
        }
        /// <summary>
        /// The orig_ and hook_ delegate types carry EditorBrowsable Never. This hides them from
        /// editor completion lists but leaves them fully usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetOwner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetOwner self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetOwner.Reset), new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetOwner.Reset), new global::System.Type[] {}), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetOwner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetOwner self);
        /// <summary>
        /// A handler that returns without calling orig skips the action's own OnEnter entirely.
        /// Because the delegate returns void, any effect must go through self.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetOwner.OnEnter), new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetOwner).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetOwner.OnEnter), new global::System.Type[] {}), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetOwner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetOwner self);
    }
}
