/*
 * Lets other code wrap or rewrite the parameterless constructor and the OnEnter, OnUpdate and
 * Reset methods of the global PlayMaker SetTextMeshProColor action. The On class declares orig and
 * hook delegates for each target. It also exposes events that resolve the target through
 * reflection and pass subscribers to HookEndpointManager.Add and Remove. The IL class offers
 * ILContext.Manipulator events for the same four targets, sent through Modify and Unmodify and
 * keyed by the On hook types. All registrations are held by HookEndpointManager, not here.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// There are no fields or state: every event accessor forwards directly to HookEndpointManager.
    /// </summary>
    public static class SetTextMeshProColor
    {
        /// <summary>
        /// This is the continuation handed to an OnEnter hook. Invoking it with self runs the rest
        /// of the chain and, last of all, the real method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);

        /// <summary>
        /// The hook decides whether the original OnEnter runs and may act on self before or after
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);

        /// <summary>
        /// This is the continuation for OnUpdate. A hook can call it as often as it needs on each
        /// update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);

        /// <summary>
        /// A hook of this shape runs on every OnUpdate call, so any work it does is repeated each
        /// time the action updates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProColor self);

        /// <summary>
        /// The empty type array picks out the public constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is resolved by reflection on each add, and the lookup returns
                // null if no such public constructor exists.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added to find the matching
                // hook.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// GetMethod matches only a public Reset with an empty parameter list.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// When several OnEnter handlers are registered, each one's orig calls the handler
        /// registered before it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnter, applied to OnUpdate.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Covers the same four targets as the On class and lists them in the same order, but its
    /// handlers rewrite IL instead of wrapping calls.
    /// </summary>
    public static class SetTextMeshProColor
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator edits the constructor body, which is found through the same
                // parameterless lookup as in the On class.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // hook_OnEnter only supplies the delegate type that HookEndpointManager keys on.
                // The ILContext covers the body of OnEnter.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // Editing the IL of OnUpdate changes every later call to it, with no per-call
                // wrapper involved.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                // Unmodify withdraws the manipulator only when given the same delegate for the
                // same method.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProColor).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
    }
}
