/*
 * Offers detour hook events for the StopMovieTexture action's parameterless constructor, Reset and
 * OnEnter. Adding a handler registers it through HookEndpointManager.Add against the method found
 * by reflection. Removing it calls Remove with the same delegate and target. Handlers take an orig
 * delegate and the instance, and they decide when, or whether, the original method runs by calling
 * orig(self).
 */
using System;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
  public static class StopMovieTexture {

        public static event StopMovieTexture.hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StopMovieTexture.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StopMovieTexture)).GetConstructor(new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StopMovieTexture.hook_ctor>((((typeof(global::HutongGames.PlayMaker.Actions.StopMovieTexture)).GetConstructor(new Type[]{}))), value);
        }
        /// <summary>
        /// The target is the public Reset that takes no arguments. The hook_Reset type argument
        /// selects the delegate shape HookEndpointManager uses for the detour.
        /// </summary>
        public static event StopMovieTexture.hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StopMovieTexture.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StopMovieTexture)).GetMethod("Reset", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StopMovieTexture.hook_Reset>((((typeof(global::HutongGames.PlayMaker.Actions.StopMovieTexture)).GetMethod("Reset", new Type[]{}))), value);
        }
        /// <summary>
        /// Unsubscribe with the same handler instance that was subscribed, since Remove receives
        /// exactly the value given to the accessor.
        /// </summary>
        public static event StopMovieTexture.hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StopMovieTexture.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StopMovieTexture)).GetMethod("OnEnter", new Type[]{}))), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StopMovieTexture.hook_OnEnter>((((typeof(global::HutongGames.PlayMaker.Actions.StopMovieTexture)).GetMethod("OnEnter", new Type[]{}))), value);
        }

        /// <summary>
        /// orig_ctor is the callable form of the original constructor that is passed to a hook_ctor
        /// handler together with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StopMovieTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.StopMovieTexture.orig_ctor orig, global::HutongGames.PlayMaker.Actions.StopMovieTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StopMovieTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.StopMovieTexture.orig_Reset orig, global::HutongGames.PlayMaker.Actions.StopMovieTexture self);
        /// <summary>
        /// Each orig_/hook_ pair mirrors one target: orig_ takes only self, hook_ takes orig first
        /// and self second, and both return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StopMovieTexture self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.StopMovieTexture.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StopMovieTexture self);
    }
}
