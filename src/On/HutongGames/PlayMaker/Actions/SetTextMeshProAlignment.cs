/*
 * Exposes hooks on the parameterless constructor and on the OnEnter and Reset methods of the
 * global PlayMaker SetTextMeshProAlignment action. The On class defines, for each target, an orig
 * delegate that continues the call chain and a hook delegate that receives it. Its events forward
 * handlers to HookEndpointManager after resolving the target through reflection. The IL class
 * pairs the same targets with ILContext.Manipulator events that go through Modify and Unmodify. No
 * registrations are kept in these classes.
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
    public static class SetTextMeshProAlignment
    {
        /// <summary>
        /// Calling this with the instance passes control to the next handler, or to the real
        /// OnEnter when no handlers are left.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment self);

        /// <summary>
        /// A handler that never calls orig stops the original OnEnter from running for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment self);

        /// <summary>
        /// The empty type array limits the match to the public constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Reflection runs on each add, and GetConstructor returns null when no matching
                // constructor is public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                // Only the exact delegate instance that was passed to add is found and removed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Handlers here surround every OnEnter call on any instance of the action.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// GetMethod matches only a public Reset that has no parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Matches the On class targets, but each event takes an IL manipulator that rewrites the
    /// method body.
    /// </summary>
    public static class SetTextMeshProAlignment
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The On hook delegate type is used only as the key shape. The manipulator works
                // on the IL of OnEnter.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProAlignment.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProAlignment.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProAlignment.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProAlignment.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor IL is reached through the same lookup that the On ctor event
                // uses.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextMeshProAlignment.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextMeshProAlignment.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshProAlignment).GetConstructor(Type.EmptyTypes), value);
            }
        }
    }
}
