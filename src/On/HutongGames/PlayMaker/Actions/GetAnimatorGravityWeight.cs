/*
 * Lets code place delegates around calls to the PlayMaker action GetAnimatorGravityWeight. The
 * events cover the parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public
 * DoGetGravityWeight. Subscribing resolves the target by reflection and gives it, with the
 * handler, to HookEndpointManager.Add; unsubscribing performs the same lookup and calls Remove.
 * Each handler type pairs an orig delegate for the original method with the action instance. A
 * handler can run code around a call to orig(self), or leave that call out to replace the original
 * behaviour for that invocation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetAnimatorGravityWeight
    {
        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_ctor ctor
        {
            // Constructor detours are keyed to the public parameterless constructor found by
            // GetConstructor with an empty Type array.
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetConstructor(new Type[]{
                        }), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetConstructor(new Type[]{
                        }), value);
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_Reset Reset
        {
            // Add installs the handler for Reset; it runs in place of Reset and can call orig to
            // reach the original behaviour.
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("Reset", new Type[]{}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("Reset", new Type[]{}), value);
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnEnter", new Type[]{}), value);
            // OnEnter removal repeats the public parameterless lookup, so it names the same method
            // as add.
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnEnter", new Type[]{}), value);
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnActionUpdate OnActionUpdate
        {
            // OnActionUpdate is matched by public name with no parameters, like Reset and OnEnter.
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnActionUpdate", new Type[]{}), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("OnActionUpdate", new Type[]{}), value);
        }

        public static event global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_DoGetGravityWeight DoGetGravityWeight
        {
            // DoGetGravityWeight needs the NonPublic | Instance flags because the default
            // GetMethod search covers public members only.
            add => HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_DoGetGravityWeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("DoGetGravityWeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                        }, null), value);
            remove => HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight.hook_DoGetGravityWeight>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight).GetMethod("DoGetGravityWeight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{
                        }, null), value);
        }

        /// <summary>
        /// orig_DoGetGravityWeight stands for the original method and takes only the action
        /// instance, since the target has no parameters and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetGravityWeight(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);
        /// <summary>
        /// A handler of this type can run code before or after calling orig(self), or not call it
        /// at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetGravityWeight(orig_DoGetGravityWeight orig, global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);
        /// <summary>
        /// Hooks of this shape run on each OnActionUpdate call, so their cost is paid on every
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);
        /// <summary>
        /// hook_OnEnter pairs the original OnEnter with the action instance it was called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);
        /// <summary>
        /// If a hook_Reset returns without calling orig, the original Reset body does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);
        /// <summary>
        /// The instance passed to a hook_ctor is the object under construction; code placed before
        /// orig(self) sees it before the original constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorGravityWeight self);
    }
}
