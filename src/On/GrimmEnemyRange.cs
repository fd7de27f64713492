/*
 * Exposes hooks for five members of the global GrimmEnemyRange type: the parameterless
 * constructor, a non-public OnEnable, and the public IsEnemyInRange, GetTarget and ClearEnemyList.
 * Subscribing to an On event hands a handler to HookEndpointManager.Add, after which the handler
 * is invoked with an orig delegate and the instance; unsubscribing calls Remove on the same
 * target. Subscribing to an IL event passes a Manipulator to Modify to rewrite the method body,
 * and Unmodify withdraws it. Every accessor repeats its reflection lookup when called.
 */
using System;
using UnityEngine;
using System.Reflection;
using System.Collections.Generic;

namespace On
{
    public static partial class GrimmEnemyRange
    {
        /// <summary>
        /// The constructor target is the public one with no parameters, selected by an empty Type
        /// array.
        /// </summary>
        public static event GrimmEnemyRange.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GrimmEnemyRange.hook_ctor>(typeof(global::GrimmEnemyRange).GetConstructor(new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GrimmEnemyRange.hook_ctor>(typeof(global::GrimmEnemyRange).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// OnEnable needs NonPublic | Instance to be found; the public-only overload used for the
        /// other methods would not see it.
        /// </summary>
        public static event GrimmEnemyRange.hook_OnEnable OnEnable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GrimmEnemyRange.hook_OnEnable>(typeof(global::GrimmEnemyRange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GrimmEnemyRange.hook_OnEnable>(typeof(global::GrimmEnemyRange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IsEnemyInRange, GetTarget and ClearEnemyList are each matched as public methods with no
        /// parameters; an overload with parameters would not be selected.
        /// </summary>
        public static event GrimmEnemyRange.hook_IsEnemyInRange IsEnemyInRange
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GrimmEnemyRange.hook_IsEnemyInRange>(typeof(global::GrimmEnemyRange).GetMethod("IsEnemyInRange", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GrimmEnemyRange.hook_IsEnemyInRange>(typeof(global::GrimmEnemyRange).GetMethod("IsEnemyInRange", new Type[] { }), value);
        }
        public static event GrimmEnemyRange.hook_GetTarget GetTarget
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GrimmEnemyRange.hook_GetTarget>(typeof(global::GrimmEnemyRange).GetMethod("GetTarget", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GrimmEnemyRange.hook_GetTarget>(typeof(global::GrimmEnemyRange).GetMethod("GetTarget", new Type[] { }), value);
        }
        public static event GrimmEnemyRange.hook_ClearEnemyList ClearEnemyList
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GrimmEnemyRange.hook_ClearEnemyList>(typeof(global::GrimmEnemyRange).GetMethod("ClearEnemyList", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GrimmEnemyRange.hook_ClearEnemyList>(typeof(global::GrimmEnemyRange).GetMethod("ClearEnemyList", new Type[] { }), value);
        }
        /// <summary>
        /// As declared, every orig and hook delegate in this class returns void and takes only the
        /// instance besides orig, so a handler neither receives nor returns a value through them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearEnemyList(global::GrimmEnemyRange self);
        /// <summary>
        /// A ClearEnemyList handler that skips orig(self) stops the original method body from
        /// running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearEnemyList(orig_ClearEnemyList orig, global::GrimmEnemyRange self);
        /// <summary>
        /// In a ctor handler, self is the object under construction; code placed before orig(self)
        /// sees it before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GrimmEnemyRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GrimmEnemyRange self);
        /// <summary>
        /// orig_GetTarget runs the original GetTarget on self; a handler can wrap that call with
        /// its own work before or after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTarget(global::GrimmEnemyRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTarget(orig_GetTarget orig, global::GrimmEnemyRange self);
        /// <summary>
        /// orig_IsEnemyInRange likewise takes only the instance and invokes the original method on
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsEnemyInRange(global::GrimmEnemyRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsEnemyInRange(orig_IsEnemyInRange orig, global::GrimmEnemyRange self);
        /// <summary>
        /// orig_OnEnable calls the non-public OnEnable found by the On event's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::GrimmEnemyRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::GrimmEnemyRange self);
    }
}
namespace IL
{
    /// <summary>
    /// IL counterparts of the On events, targeting the same five members through identical
    /// reflection calls.
    /// </summary>
    public static class GrimmEnemyRange
    {
        /// <summary>
        /// Modify is given the On hook_ctor type as its generic argument, pairing this IL event
        /// with the detour delegate for the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GrimmEnemyRange.hook_ctor>(typeof(global::GrimmEnemyRange).GetConstructor(new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GrimmEnemyRange.hook_ctor>(typeof(global::GrimmEnemyRange).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// Uses the same NonPublic | Instance lookup as the On OnEnable event; if the flags
        /// differed, the two hook kinds could resolve to different methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GrimmEnemyRange.hook_OnEnable>(typeof(global::GrimmEnemyRange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GrimmEnemyRange.hook_OnEnable>(typeof(global::GrimmEnemyRange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator IsEnemyInRange
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GrimmEnemyRange.hook_IsEnemyInRange>(typeof(global::GrimmEnemyRange).GetMethod("IsEnemyInRange", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GrimmEnemyRange.hook_IsEnemyInRange>(typeof(global::GrimmEnemyRange).GetMethod("IsEnemyInRange", new Type[] { }), value);
        }
        /// <summary>
        /// Removal reruns the lookup and passes the same Manipulator, so unsubscribe with the
        /// delegate instance that was subscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTarget
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GrimmEnemyRange.hook_GetTarget>(typeof(global::GrimmEnemyRange).GetMethod("GetTarget", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GrimmEnemyRange.hook_GetTarget>(typeof(global::GrimmEnemyRange).GetMethod("GetTarget", new Type[] { }), value);
        }
        /// <summary>
        /// ClearEnemyList matches a public parameterless method whether instance or static, since
        /// GetMethod(name, Type[]) searches both.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearEnemyList
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GrimmEnemyRange.hook_ClearEnemyList>(typeof(global::GrimmEnemyRange).GetMethod("ClearEnemyList", new Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GrimmEnemyRange.hook_ClearEnemyList>(typeof(global::GrimmEnemyRange).GetMethod("ClearEnemyList", new Type[] { }), value);
        }
    }
}
