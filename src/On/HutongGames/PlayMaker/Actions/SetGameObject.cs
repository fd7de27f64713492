/*
 * Exposes hooks on the SetGameObject action in two forms. In the On class, a handler subscribed to
 * ctor, Reset, OnEnter or OnUpdate is registered with HookEndpointManager.Add. It is then called
 * with an orig delegate and the action instance in place of the original method, which runs only
 * if the handler calls orig(self). The IL class instead hands ILContext.Manipulator handlers to
 * Modify so they can rewrite the method body. In both forms a hook stays active until the same
 * delegate is unsubscribed, which calls Remove or Unmodify.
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
    public static class SetGameObject
    {
        /// <summary>
        /// The target is the public constructor with no parameters. The handler runs each time an
        /// instance is built through it, and calling orig(self) runs the original constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetConstructor(new Type[] { }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod with an empty Type array matches only a public method named Reset that
                // takes no parameters, so an overload with arguments is not the one hooked.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        /// <summary>
        /// Its handler runs on every call to OnUpdate, so work placed there repeats on each call
        /// rather than once.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion. They stay
        /// public so that handlers can be typed against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGameObject self);
        /// <summary>
        /// A handler of this type receives the original constructor as orig. If it never calls
        /// orig(self), the constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGameObject self);
        /// <summary>
        /// Because orig is an ordinary delegate, a handler can run code before or after orig(self),
        /// call it more than once, or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetGameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetGameObject self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// These members share names with the On class. Subscribing here hands an ILContext.Manipulator
    /// to Modify so it can edit the method's IL, instead of adding a handler that wraps each call.
    /// </summary>
    public static class SetGameObject
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument names the On hook delegate type for the same constructor
                // that the On.SetGameObject.ctor event targets.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                // Unmodify needs the manipulator that was given to Modify. A second lambda with
                // the same body is a different delegate and leaves the edit in place.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameObject).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
