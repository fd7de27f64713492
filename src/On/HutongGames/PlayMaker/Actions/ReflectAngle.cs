/*
 * Lets callers wrap four members of the PlayMaker ReflectAngle action with detours: the
 * parameterless constructor, Reset, OnEnter and the non-public DoReflectAngle. Adding a handler
 * resolves the target by reflection and registers the handler with HookEndpointManager.Add.
 * Removing it runs the same lookup and calls Remove. Each handler receives an orig delegate and
 * the action instance, and the original body runs only when the handler calls orig with that
 * instance.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class ReflectAngle
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetConstructor(new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetConstructor(new Type[] { }), (Delegate)value);
        }
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("Reset", new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("Reset", new Type[] { }), (Delegate)value);
        }
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
        }
        public static event hook_DoReflectAngle DoReflectAngle
        {
            // NonPublic with Instance is needed to find DoReflectAngle, since the public-only
            // overload used for the other members would miss it.
            add => HookEndpointManager.Add<hook_DoReflectAngle>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("DoReflectAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_DoReflectAngle>(typeof(global::HutongGames.PlayMaker.Actions.ReflectAngle).GetMethod("DoReflectAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists. A
        /// hook_DoReflectAngle handler may call orig(self) before, after or instead of its own
        /// code; leaving out the call stops the original DoReflectAngle body from running for that
        /// invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoReflectAngle(orig_DoReflectAngle orig, global::HutongGames.PlayMaker.Actions.ReflectAngle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ReflectAngle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ReflectAngle self);
        /// <summary>
        /// When a constructor handler runs, self is already allocated, but its fields are set by
        /// the constructor body only once orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ReflectAngle self);
        /// <summary>
        /// Each orig delegate takes only the instance and returns nothing, matching targets that
        /// take no arguments of their own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoReflectAngle(global::HutongGames.PlayMaker.Actions.ReflectAngle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ReflectAngle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ReflectAngle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ReflectAngle self);
    }
}
