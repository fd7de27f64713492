/*
 * Exposes hooks on the SetGameVolume action through two static classes with matching member names.
 * The On events (ctor, Reset, OnEnter, OnUpdate) register handlers with HookEndpointManager.Add.
 * Such a handler is called with an orig delegate and the instance, and it decides whether and when
 * the original runs by calling orig(self). The IL events pass ILContext.Manipulator handlers to
 * Modify to rewrite the same members' IL. Each hook stays in effect until its exact delegate is
 * unsubscribed, which calls Remove or Unmodify.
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
    public static class SetGameVolume
    {
        /// <summary>
        /// Only the public constructor without parameters is found by GetConstructor with an empty
        /// Type array. A handler added here runs for every instance built through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetConstructor(new Type[] { }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("Reset", new Type[] { }), value);
            }
        }
        /// <summary>
        /// A hook_OnEnter handler takes the place of OnEnter. It must call orig(self) if the
        /// action's own OnEnter work is still wanted.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        /// <summary>
        /// Handlers on OnUpdate run once per call to OnUpdate, so anything they do is repeated on
        /// every call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                // Remove looks the method up again and detaches the handler only if the delegate
                // equals the one added. Lambdas must be stored to be removable.
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Marked EditorBrowsable Never so these types are hidden from editor completion. They
        /// remain public because handler signatures depend on them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetGameVolume self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetGameVolume self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetGameVolume self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetGameVolume self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetGameVolume self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetGameVolume self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetGameVolume self);
        /// <summary>
        /// The handler receives orig first and the action second, matching how HookEndpointManager
        /// calls hook delegates for instance methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetGameVolume self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Same member names as the On class, but each event takes an ILContext.Manipulator that Modify
    /// applies to the member's IL rather than a handler run on each call.
    /// </summary>
    public static class SetGameVolume
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetConstructor(new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify is keyed with the On hook delegate type for OnEnter, while the target is
                // found by the same public, parameterless lookup used in the On class.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                // Unsubscribing calls Unmodify with the same lookup. The manipulator passed must
                // equal the one subscribed, or the edit stays in place.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetGameVolume.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetGameVolume).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
