/*
 * Provides detour events for the PlayMaker RemoveAllComponents action's parameterless constructor,
 * Reset and OnEnter. Each add resolves the member by reflection and registers the handler with
 * HookEndpointManager.Add. Each remove repeats the lookup and calls Remove, so a handler is
 * detached from the same method it was attached to. Handlers get the original method as an orig
 * delegate, together with the instance.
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
    public static class RemoveAllComponents
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetConstructor(new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetConstructor(new Type[] { }), (Delegate)value);
        }
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("Reset", new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("Reset", new Type[] { }), (Delegate)value);
        }
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RemoveAllComponents).GetMethod("OnEnter", new Type[] { }), (Delegate)value);
        }

        /// <summary>
        /// A hook_OnEnter handler decides whether the action's OnEnter runs: it runs only if the
        /// handler calls orig with self, and any code the handler places before that call runs
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RemoveAllComponents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RemoveAllComponents self);
        /// <summary>
        /// When a constructor handler runs, the instance exists but its constructor body has not
        /// yet run; calling orig(self) runs it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RemoveAllComponents self);
        /// <summary>
        /// The orig delegates mirror their targets and take the instance as their only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RemoveAllComponents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RemoveAllComponents self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RemoveAllComponents self);
    }
}
