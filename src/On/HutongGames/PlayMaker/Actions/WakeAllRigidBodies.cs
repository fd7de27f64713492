/*
 * Lets other code intercept five members of the PlayMaker action WakeAllRigidBodies while the game
 * runs: the public parameterless constructor, Reset, OnEnter, OnUpdate and the non-public
 * DoWakeAll. Each event forwards its handler, together with the member found by reflection, to
 * MonoMod's HookEndpointManager, calling Add on subscribe and Remove on unsubscribe. A hook
 * receives the original call as orig and the instance as self, and it decides whether and when to
 * call orig. System.Reflection is imported for the BindingFlags that the DoWakeAll lookup needs.
 */
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions {
    public static class WakeAllRigidBodies {
        /// <summary>
        /// A constructor hook wraps object creation through the parameterless constructor, and the
        /// body runs only if the hook calls orig(self).
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetConstructor(new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetConstructor(new Type[]{ }), value);
        }
        
        /// <summary>
        /// Reset is found among public methods by name and an empty parameter list.
        /// </summary>
        public static event hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("Reset", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("Reset", new Type[]{ }), value);
        }
        
        /// <summary>
        /// An OnEnter hook can act on self before or after orig runs the original method.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnEnter", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnEnter", new Type[]{ }), value);
        }
        
        /// <summary>
        /// OnUpdate hooks run each time OnUpdate is called, so their added work repeats on every
        /// call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnUpdate", new Type[]{ }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("OnUpdate", new Type[]{ }), value);
        }
        
        /// <summary>
        /// DoWakeAll is not public, so the lookup needs BindingFlags.Instance |
        /// BindingFlags.NonPublic. The shorter overload used for the other methods searches only
        /// public members and would not find it.
        /// </summary>
        public static event hook_DoWakeAll DoWakeAll {
            // The two null arguments leave the binder and parameter modifiers at their defaults,
            // and the empty Type array selects the overload that takes no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWakeAll>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("DoWakeAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWakeAll>(typeof(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies).GetMethod("DoWakeAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);
        /// <summary>
        /// hook_ctor takes orig_ctor first and then the instance, and a handler passed to the ctor
        /// event must match this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);
        /// <summary>
        /// An OnEnter handler has this form: call orig(self) to run the original method, or leave
        /// it out to replace the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoWakeAll(global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);
        /// <summary>
        /// A DoWakeAll hook receives the same orig-then-self pair, so a hook can reach this private
        /// method without reflection of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoWakeAll(orig_DoWakeAll orig, global::HutongGames.PlayMaker.Actions.WakeAllRigidBodies self);
        
    }
}
