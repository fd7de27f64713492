/*
 * Lets callers edit the IL of five members of the PlayMaker action CameraFadeInWithDelay: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and OnGUI. None of these events has a
 * backing field. Subscribing looks up the target through reflection and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The type
 * argument in each call names the On hook delegate for the same member. Nothing is stored in this
 * class, so adds and removes may come in any order, but a remove must pass the same delegate that
 * was added.
 */
using MonoMod.Cil;
using System;

#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0618

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// patches for HutongGames.PlayMaker.Actions.CameraFadeInWithDelay
    /// </summary>
    public static class CameraFadeInWithDelay {
        /// <summary>
        /// IL editing patch for HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.ctor
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty type array matches only a public instance constructor
            // that takes no parameters, and the manipulator then rewrites that constructor's body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetConstructor(new Type[] {}), value);
            // The reflection lookup is repeated here rather than cached, so the same constructor
            // is found as on add and the given manipulator is dropped from it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetConstructor(new Type[] {}), value);
        }
        
        /// <summary>
        /// IL editing patch for HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.Reset
        /// </summary>
        public static event ILContext.Manipulator Reset {
            // GetMethod with a name and an empty type array selects the public Reset overload that
            // takes no parameters, so any overload that takes arguments is ignored.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("Reset", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("Reset", new Type[] {}), value);
        }
        
        /// <summary>
        /// IL editing patch for HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.OnEnter
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnEnter", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnEnter", new Type[] {}), value);
        }
        
        /// <summary>
        /// IL editing patch for HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.OnUpdate
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            // OnUpdate, like the other members here, is resolved by its exact name string, so the
            // string must match the target method's name for the lookup to find it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnUpdate", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnUpdate", new Type[] {}), value);
        }
        
        /// <summary>
        /// IL editing patch for HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.OnGUI
        /// </summary>
        public static event ILContext.Manipulator OnGUI {
            // OnGUI uses the same public, zero-parameter lookup as Reset, OnEnter and OnUpdate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnGUI", new Type[] {}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CameraFadeInWithDelay.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeInWithDelay).GetMethod("OnGUI", new Type[] {}), value);
        }
    }
}
