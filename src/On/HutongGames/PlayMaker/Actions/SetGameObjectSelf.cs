/*
 * Exposes hooks on the SetGameObjectSelf action, with one event per hookable member: the public
 * parameterless constructor, Reset, OnEnter and OnUpdate. The On class registers handlers through
 * HookEndpointManager.Add. Each handler then runs in place of the member and gets an orig_
 * delegate it may call to reach the original. The IL class passes ILContext.Manipulator handlers
 * to Modify, which lets them rewrite the member's IL. Every add accessor has a remove accessor
 * that calls Remove or Unmodify with the same target, so a hook lasts until its delegate is
 * unsubscribed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HutongGames.PlayMaker;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Each accessor resolves its target by reflection on every add and remove. The lookup
    /// therefore runs again on removal rather than reusing a stored MethodBase.
    /// </summary>
    public static class SetGameObjectSelf
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetConstructor(new Type[] { }), value);
            }
        }
        /// <summary>
        /// Reset takes only the action instance as self. A hook_Reset handler that returns without
        /// calling orig skips the original Reset body.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("Reset", new Type[] { }), value);
            }
        }
        /// <summary>
        /// Several handlers can be added to one event, each receiving an orig that leads on toward
        /// the original method. A handler that does not call orig therefore also stops the handlers
        /// and original code beyond it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// The orig_ delegates describe the call a handler forwards to. Each takes only the action
        /// instance because every hooked member here has no parameters and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);
        /// <summary>
        /// Pairing orig_OnUpdate with the instance lets a handler read or change the action before
        /// calling orig(self), or after it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetGameObjectSelf self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Mirrors the On class member for member, but its events take ILContext.Manipulator handlers
    /// that edit the method body through Modify rather than wrapping each call.
    /// </summary>
    public static class SetGameObjectSelf
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the On hook delegate type as its generic argument and uses the same
                // reflection lookup as On.SetGameObjectSelf.ctor.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                // Unmodify undoes an edit only when given a delegate equal to the one passed to
                // Modify, so callers must keep the manipulator they subscribed.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGameObjectSelf.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObjectSelf).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
