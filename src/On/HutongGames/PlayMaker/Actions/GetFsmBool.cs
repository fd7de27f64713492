/*
 * Gives two ways to intercept the game's GetFsmBool action at its parameterless constructor,
 * Reset, OnEnter, OnUpdate and the non-public DoGetFsmBool. In the On class, subscribing a hook_
 * handler calls HookEndpointManager.Add, so the handler runs in place of the member and decides
 * whether and when to call the orig_ delegate it receives. In the IL class, subscribing an
 * ILContext.Manipulator calls Modify to rewrite the member's instructions. Unsubscribing calls
 * Remove or Unmodify after the same reflection lookup, so an add and its remove stay paired only
 * while their lookups agree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions 
{
#pragma warning disable
    /// <summary>
    /// Static holder for the detour events and their delegate types. The global:: qualifier is
    /// needed because, inside this namespace, HutongGames alone would resolve to On.HutongGames.
    /// </summary>
    static public class GetFsmBool
    {
        /// <summary>
        /// Wraps the public parameterless constructor. A hook receives self already allocated and
        /// can run code before or after calling orig.
        /// </summary>
        public static event GetFsmBool.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GetFsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetConstructor(new Type[] { }), value);
            }

            remove
            {
                // Must pass the same delegate instance as the matching add, since removal is
                // matched by delegate.
                HookEndpointManager.Remove<GetFsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetConstructor(new Type[] { }), value);
            }
        }

        public static event GetFsmBool.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<GetFsmBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("Reset", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Remove<GetFsmBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event GetFsmBool.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<GetFsmBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("OnEnter", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Remove<GetFsmBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// An OnUpdate handler runs on every call of the wrapped method, so any work in it repeats
        /// as often as the game calls OnUpdate.
        /// </summary>
        public static event GetFsmBool.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<GetFsmBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("OnUpdate", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Remove<GetFsmBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        public static event GetFsmBool.hook_DoGetFsmBool DoGetFsmBool
        {
            add
            {
                // DoGetFsmBool is not public, so it needs Instance | NonPublic, because the
                // two-argument GetMethod used above only searches public members. The null
                // arguments are the default binder and the parameter modifiers.
                HookEndpointManager.Add<GetFsmBool.hook_DoGetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("DoGetFsmBool", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                // The flags and parameter list repeat the add lookup so that Remove targets the
                // same method.
                HookEndpointManager.Remove<GetFsmBool.hook_DoGetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("DoGetFsmBool", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate takes the original as its first parameter and the action instance as
        /// its second, and its void return matches the wrapped member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmBool(GetFsmBool.orig_DoGetFsmBool orig, global::HutongGames.PlayMaker.Actions.GetFsmBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetFsmBool.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(GetFsmBool.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetFsmBool.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetFsmBool.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmBool self);
        /// <summary>
        /// orig_ delegates drop the orig parameter; calling one with self runs the member's
        /// original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmBool(global::HutongGames.PlayMaker.Actions.GetFsmBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmBool self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmBool self);
    }
#pragma warning restore
}

namespace IL.HutongGames.PlayMaker.Actions 
{
#pragma warning disable
    /// <summary>
    /// This is the IL-namespace counterpart with the same five members. Its manipulators change a
    /// member's code instead of wrapping the call.
    /// </summary>
    static public class GetFsmBool
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The On class's hook_ctor is the type argument, so this line compiles only while
                // that delegate exists.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetConstructor(new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetConstructor(new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("Reset", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("OnEnter", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("OnUpdate", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoGetFsmBool
        {
            add
            {
                // Uses the same non-public lookup as the On event for DoGetFsmBool.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_DoGetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("DoGetFsmBool", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                // Unmodify receives the manipulator given to -=, and a different instance would
                // not match the one that was added.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmBool.hook_DoGetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmBool).GetMethod("DoGetFsmBool", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

    }
#pragma warning restore
}
