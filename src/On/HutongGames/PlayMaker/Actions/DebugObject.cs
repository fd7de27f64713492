/*
 * Registers and unregisters detour hooks on the PlayMaker DebugObject action through three events:
 * ctor for its parameterless constructor, Reset and OnEnter. The accessors look up the member by
 * reflection and hand it, with the hook, to HookEndpointManager.Add or Remove. The manager keeps
 * the hooks, so this class holds no state. A hook takes over the member's entry point and decides
 * whether and when to invoke the orig delegate it is passed.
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
    public static class DebugObject
    {
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the public constructor that
                // takes no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                // Reset and OnEnter are looked up by name with no parameter types, so an overload
                // taking arguments would not be hooked.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugObject).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }        
        /// <summary>
        /// Each hook delegate pairs an orig delegate with the DebugObject instance. Because orig
        /// accepts that same instance, a hook can forward the call unchanged or wrap its own work
        /// around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugObject self);
    }
}
