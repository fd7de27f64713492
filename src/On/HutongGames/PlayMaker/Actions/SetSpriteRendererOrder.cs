/*
 * Lets other code wrap or rewrite the parameterless constructor and the OnEnter, OnUpdate and
 * Reset methods of the global PlayMaker action with the same name. The On class declares an orig
 * and a hook delegate for each target. It also exposes events whose add and remove accessors find
 * the target by reflection and pass the handler to MonoMod's HookEndpointManager. The IL class has
 * matching events that send ILContext.Manipulator handlers through Modify and Unmodify, keyed by
 * the On hook delegate types. Nothing is stored here, because HookEndpointManager keeps every
 * registration.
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
    /// There are no fields: each event below has only explicit accessors, so a handler lives only
    /// in HookEndpointManager and never in a delegate field on this class.
    /// </summary>
    public static class SetSpriteRendererOrder
    {
        /// <summary>
        /// This is the method as a hook sees it. Calling it with the instance runs the next handler
        /// in the chain, or the real OnEnter at the end. The attribute only hides it from
        /// IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder self);

        /// <summary>
        /// A handler of this shape stands in for OnEnter on every instance. It chooses whether and
        /// when to call orig, so leaving out orig(self) skips the original body completely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder self);

        /// <summary>
        /// Targets the public constructor that takes no arguments, because Type.EmptyTypes selects
        /// the overload with an empty parameter list.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The reflection lookup runs again on every subscription. GetConstructor returns
                // null if no public parameterless constructor exists.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                // Removal repeats the lookup and must receive the same delegate instance that was
                // added so that the matching hook is found.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and an empty type array matches only a public Reset that takes no
        /// parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// When several handlers are attached, each one receives an orig that leads to the one
        /// registered before it, and the real method comes last.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Works the same way as OnEnter but is aimed at OnUpdate, so a handler here runs each time
        /// OnUpdate is called.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Covers the same four targets as the On class, but its handlers edit the method's IL instead
    /// of wrapping the call at run time.
    /// </summary>
    public static class SetSpriteRendererOrder
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument reuses the On hook delegate type, while the manipulator itself
                // receives an ILContext over the body of OnEnter.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove
            {
                // Unmodify withdraws a manipulator only when given the same delegate for the same
                // resolved method.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Edits the IL of the constructor body. The constructor is resolved exactly as the On ctor
        /// event resolves it, so both always point at the same member.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetSpriteRendererOrder.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetSpriteRendererOrder).GetConstructor(Type.EmptyTypes), value);
            }
        }
    }
}
