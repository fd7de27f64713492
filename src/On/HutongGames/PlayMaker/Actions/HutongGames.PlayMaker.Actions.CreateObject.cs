/*
 * Exposes runtime hook events for the PlayMaker CreateObject action's OnEnter and Reset methods
 * and its public parameterless constructor. Subscribing an On handler wraps the target. The
 * handler gets an orig delegate and the action instance, and chooses whether to run the original
 * before, after or instead of its own code. Subscribing to an IL event instead passes a
 * manipulator that edits the target's instructions. Both classes find their targets by reflection
 * in every accessor and leave installing or removing to HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using global::UnityEngine;


    public static class CreateObject
    {
        /// <summary>
        /// Calling this with the instance runs the original OnEnter body, or the next handler when
        /// several are chained.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CreateObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CreateObject self);
        /// <summary>
        /// Resolved through the public-only GetMethod overload with no parameter types, so only a
        /// public parameterless OnEnter matches.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CreateObject self);
        /// <summary>
        /// The hook delegate always receives orig first, so a handler can run logic around Reset or
        /// suppress it by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CreateObject self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("Reset", new Type[] { }), value);
            }
            // Unsubscribing looks the method up again and must pass the delegate instance used
            // when subscribing, or nothing is detached.
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("Reset", new Type[] { }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CreateObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CreateObject self);
        /// <summary>
        /// Wraps the public parameterless constructor; field initialisers and the constructor body
        /// run only when the handler invokes orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetConstructor(new Type[] { }), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using global::UnityEngine;


    /// <summary>
    /// Mirrors the On class: the same three targets, but each event accepts an
    /// ILContext.Manipulator that rewrites IL instead of wrapping the call.
    /// </summary>
    public static class CreateObject
    {
        /// <summary>
        /// Modify takes the On hook delegate type as its type argument, which links the IL edit to
        /// the signature of the hooked method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetMethod("Reset", new Type[] { }), value);
            }
        }
        /// <summary>
        /// Targets the same parameterless constructor as the On ctor event; Unmodify needs the same
        /// manipulator instance to undo the edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateObject).GetConstructor(new Type[] { }), value);
            }
        }
    }
}
