/*
 * Offers two ways to intercept the game's GetFsmFloat action. In the On namespace, subscribing to
 * an event attaches a detour through HookEndpointManager.Add and unsubscribing detaches it through
 * Remove. The handler is given the original method as an orig delegate along with the action
 * instance, so it can wrap, alter or skip the original call. In the IL namespace, the events take
 * ILContext.Manipulator callbacks that Modify and Unmodify apply to the method body directly. Each
 * class covers the parameterless constructor, Reset, OnEnter, OnUpdate and the non-public
 * DoGetFsmFloat.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetFsmFloat
    {
        /// <summary>
        /// The constructor is found with GetConstructor(new Type[0]), which matches only a public
        /// constructor with no parameters. This lookup repeats on both add and remove.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetConstructor(new Type[0]), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetConstructor(new Type[0]), value); }
        }

        /// <summary>
        /// Reset, OnEnter and OnUpdate use the default public binding of GetMethod with an empty
        /// type array, so only public no-argument members match.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("Reset", new Type[0]), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("Reset", new Type[0]), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnEnter", new Type[0]), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnEnter", new Type[0]), value); }
        }

        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnUpdate", new Type[0]), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnUpdate", new Type[0]), value); }
        }

        public static event hook_DoGetFsmFloat DoGetFsmFloat
        {
            // The method is hidden from a public-only search, so NonPublic | Instance is passed,
            // together with an empty parameter array to pick the no-argument version.
            add { HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("DoGetFsmFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("DoGetFsmFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }

        /// <summary>
        /// The orig_ delegates represent the unhooked methods, each taking the GetFsmFloat instance
        /// as self. The EditorBrowsable(Never) attribute hides them from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmFloat(global::HutongGames.PlayMaker.Actions.GetFsmFloat self);
        /// <summary>
        /// Inside a hook_DoGetFsmFloat handler, invoking orig(self) performs the original work.
        /// Leaving it out stops that body from running for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmFloat(orig_DoGetFsmFloat orig, global::HutongGames.PlayMaker.Actions.GetFsmFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmFloat self);
        /// <summary>
        /// For the constructor, self is the new instance, and orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmFloat self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetFsmFloat
    {
        /// <summary>
        /// Manipulators registered here edit the constructor's IL through the ILContext they
        /// receive. Removing the same delegate reverses the change via Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetConstructor(new Type[0]), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetConstructor(new Type[0]), value); }
        }

        public static event ILContext.Manipulator Reset
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("Reset", new Type[0]), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("Reset", new Type[0]), value); }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnEnter", new Type[0]), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnEnter", new Type[0]), value); }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnUpdate", new Type[0]), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("OnUpdate", new Type[0]), value); }
        }

        public static event ILContext.Manipulator DoGetFsmFloat
        {
            // This mirrors the non-public instance lookup used for the On hook, so IL edits and
            // detours target the same DoGetFsmFloat method.
            add { HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("DoGetFsmFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmFloat).GetMethod("DoGetFsmFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}
