/*
 * Exposes hooks on the global SetHealthManagerReset type's constructor, Reset and OnEnter. Each
 * hook_X handler is given orig, which performs the member's own body, and the instance. It can run
 * code before or after orig, or replace the body entirely. Subscribing forwards the handler to
 * HookEndpointManager.Add and unsubscribing forwards it to Remove, each resolving the target by
 * reflection on every call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using ILSetHealthManagerReset = IL.SetHealthManagerReset;
namespace On {
    /// <summary>
    /// This static class holds no state of its own; its only members are delegate types and event
    /// accessors, and every registration is passed to HookEndpointManager.
    /// </summary>
    public static class SetHealthManagerReset {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetHealthManagerReset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetHealthManagerReset self);
        
        public static event hook_ctor ctor {
            // The empty Type array means only the public parameterless constructor is hooked.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::SetHealthManagerReset).GetConstructor(new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SetHealthManagerReset).GetConstructor(new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetHealthManagerReset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetHealthManagerReset self);
        
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::SetHealthManagerReset).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::SetHealthManagerReset).GetMethod("Reset", new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetHealthManagerReset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetHealthManagerReset self);
        
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetHealthManagerReset).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetHealthManagerReset).GetMethod("OnEnter", new Type[] {  }), value); }
        }
    }
}
