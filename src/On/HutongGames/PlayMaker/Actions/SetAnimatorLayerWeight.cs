/*
 * Lets other code wrap the PlayMaker SetAnimatorLayerWeight action's public parameterless
 * constructor, Reset, OnEnter and OnUpdate, and its non-public DoLayerWeight. For each target, an
 * orig delegate matches the method with the instance first, a hook delegate takes that orig plus
 * the instance, and an event's add and remove pass the handler to MonoMod's HookEndpointManager
 * along with the method found by reflection. No state is kept here; each add or remove resolves
 * the target again.
 */
using System;
using System.Collections.Generic;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetAnimatorLayerWeight {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
        public static event hook_ctor ctor {
            // Subscription is by += and -= on this event, and removal must use the same delegate
            // instance that was added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetConstructor(global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetConstructor(global::System.Type.EmptyTypes), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
        public static event hook_Reset Reset {
            // GetMethod("Reset", Type.EmptyTypes) finds only a public Reset with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("Reset", global::System.Type.EmptyTypes), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
        /// <summary>
        /// An OnUpdate handler that never calls orig(self) replaces the original body for that
        /// call, and does so on every call for as long as it stays subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
        public static event hook_OnUpdate OnUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoLayerWeight(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoLayerWeight(orig_DoLayerWeight orig, global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight self);
        public static event hook_DoLayerWeight DoLayerWeight {
            // DoLayerWeight is non-public, so it is found with NonPublic | Instance flags and an
            // empty parameter list instead of the public-only overload used for the other methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoLayerWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("DoLayerWeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoLayerWeight>(typeof(global::HutongGames.PlayMaker.Actions.SetAnimatorLayerWeight).GetMethod("DoLayerWeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
