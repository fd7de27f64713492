/*
 * Supplies run-time hooks for five members of the PlayMaker GetPosition action: the constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoGetPosition. Each event's add finds the target by
 * reflection and registers the handler with HookEndpointManager.Add. Its remove repeats the lookup
 * and calls Remove. A handler receives an orig_ delegate and the action instance: calling
 * orig(self) continues to the next hook or the original body, and skipping it suppresses that
 * body.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetPosition {
        /// <summary>
        /// Targets only the parameterless constructor, which is chosen by the empty Type array.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetConstructor(new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetConstructor(new global::System.Type[] {}), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides the orig_ and hook_ types from completion lists, but they
        /// still compile and bind normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetPosition self);
        /// <summary>
        /// Reset and the other public targets are matched by nameof, so the compiler checks their
        /// names. The empty Type array limits each lookup to the parameterless overload.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetPosition.Reset), new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetPosition.Reset), new global::System.Type[] {}), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetPosition self);
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetPosition.OnEnter), new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetPosition.OnEnter), new global::System.Type[] {}), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetPosition self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetPosition self);
        /// <summary>
        /// OnUpdate has its own hook, separate from OnEnter. A handler placed here affects each
        /// call of that method without touching the entry step.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetPosition.OnUpdate), new global::System.Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod(nameof(global::HutongGames.PlayMaker.Actions.GetPosition.OnUpdate), new global::System.Type[] {}), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetPosition self);
        /// <summary>
        /// The orig_OnUpdate delegate passed in is the only way a handler reaches the original
        /// update logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetPosition self);
        /// <summary>
        /// DoGetPosition is non-public, so it is found by a string name with the NonPublic and
        /// Instance flags. If it is renamed, the compiler does not catch it and GetMethod returns
        /// null.
        /// </summary>
        public static event hook_DoGetPosition DoGetPosition {
            add => HookEndpointManager.Add<hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("DoGetPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_DoGetPosition>(typeof(global::HutongGames.PlayMaker.Actions.GetPosition).GetMethod("DoGetPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetPosition(global::HutongGames.PlayMaker.Actions.GetPosition self);
        /// <summary>
        /// A hook here covers every call that reaches DoGetPosition, whichever of the action's
        /// methods makes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetPosition(orig_DoGetPosition orig, global::HutongGames.PlayMaker.Actions.GetPosition self);
    }
}
