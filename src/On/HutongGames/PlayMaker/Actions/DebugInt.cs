/*
 * Lets callers wrap three members of the PlayMaker DebugInt action with detour hooks: its
 * parameterless constructor, Reset and OnEnter. Subscribing a hook delegate to an event resolves
 * the member by reflection and registers the hook with HookEndpointManager.Add. Unsubscribing
 * calls Remove with the same member and delegate. Each hook receives an orig delegate and the
 * DebugInt instance. Calling orig(self) runs the original member, so a hook can act before or
 * after it, or skip it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class DebugInt
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The hook_ctor type fixes the hook's shape: it receives orig_ctor and the
                // instance being built.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugInt).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }        
        /// <summary>
        /// A hook_OnEnter returns nothing. If it leaves out the call to orig, DebugInt's own
        /// OnEnter body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugInt self);
        /// <summary>
        /// The orig delegates take only self because the wrapped members take no arguments besides
        /// the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugInt self);
    }
}
