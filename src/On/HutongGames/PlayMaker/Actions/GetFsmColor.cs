/*
 * Declares detour events for the game's GetFsmColor action at its public parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoGetFsmColor. Adding a hook_ handler
 * with += calls HookEndpointManager.Add for the member found by reflection, and -= calls Remove
 * after the same lookup. At run time the handler receives an orig_ delegate and the action
 * instance, and the original body runs only if the handler calls orig.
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
    /// The class is named after the game type. The global:: prefix in the accessors reaches the
    /// game's namespace rather than On.HutongGames.
    /// </summary>
    static public class GetFsmColor
    {
        public static event GetFsmColor.hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts the lookup to a constructor with no parameters.
                HookEndpointManager.Add<GetFsmColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetConstructor(new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Remove<GetFsmColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetConstructor(new Type[] { }), value);
            }
        }

        public static event GetFsmColor.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<GetFsmColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("Reset", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Remove<GetFsmColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event GetFsmColor.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<GetFsmColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("OnEnter", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Remove<GetFsmColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        public static event GetFsmColor.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<GetFsmColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("OnUpdate", new Type[] { }), value);
            }

            remove
            {
                HookEndpointManager.Remove<GetFsmColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        public static event GetFsmColor.hook_DoGetFsmColor DoGetFsmColor
        {
            add
            {
                // Instance | NonPublic lets reflection find the non-public DoGetFsmColor. The
                // default binder (null) and no parameter modifiers (null) are passed alongside the
                // empty parameter list.
                HookEndpointManager.Add<GetFsmColor.hook_DoGetFsmColor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("DoGetFsmColor", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                // This must repeat the add lookup exactly so that Remove detaches from the same
                // method.
                HookEndpointManager.Remove<GetFsmColor.hook_DoGetFsmColor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmColor).GetMethod("DoGetFsmColor", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Handler signatures put orig first, then self. EditorBrowsable(Never) hides these types
        /// from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmColor(GetFsmColor.orig_DoGetFsmColor orig, global::HutongGames.PlayMaker.Actions.GetFsmColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(GetFsmColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(GetFsmColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(GetFsmColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GetFsmColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmColor self);
        /// <summary>
        /// Calling an orig_ delegate with self runs the member's original behaviour; the delegate
        /// has no orig parameter of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmColor(global::HutongGames.PlayMaker.Actions.GetFsmColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmColor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmColor self);
        /// <summary>
        /// orig_ctor is what a hook_ctor handler calls to run the original constructor on the
        /// already allocated instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmColor self);
    }
#pragma warning restore
}
