/*
 * Provides On-style hooks for the PlayMaker DebugVector2 action, plus the delegate types those
 * hooks use. There are events for its no-argument constructor, Reset and OnEnter. Subscribing runs
 * HookEndpointManager.Add on the member found by reflection, so later calls to that member go to
 * the hook first. Unsubscribing runs Remove to take the hook off again. The hook is given orig and
 * the DebugVector2 instance, and the member's own body runs only if the hook calls orig(self).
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
    public static class DebugVector2
    {
        public static event hook_ctor ctor
        {
            add
            {
                // No exception handling surrounds the lookup or Add, so a failure surfaces at the
                // += that subscribed the hook.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Hooks are attached per method rather than per object, so one subscription
                // affects OnEnter on every DebugVector2 instance.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DebugVector2).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DebugVector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DebugVector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DebugVector2 self);
        /// <summary>
        /// The orig delegates mirror the hooked members: they return void and take the instance as
        /// their only argument, since none of the three members has parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DebugVector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DebugVector2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DebugVector2 self);
    }
}
