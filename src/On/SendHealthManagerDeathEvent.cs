/*
 * Declares hook events for the global SendHealthManagerDeathEvent type, covering its parameterless
 * constructor, Reset and OnEnter. A handler attached with += is registered through
 * HookEndpointManager.Add for the member that reflection finds. When called, the handler is handed
 * orig, a delegate for the method's own behaviour, together with self. Skipping the orig call
 * suppresses that behaviour for that call, and detaching with -= calls HookEndpointManager.Remove
 * for the same member.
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
using ILSendHealthManagerDeathEvent = IL.SendHealthManagerDeathEvent;
namespace On {
    public static class SendHealthManagerDeathEvent {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SendHealthManagerDeathEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SendHealthManagerDeathEvent self);
        
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::SendHealthManagerDeathEvent).GetConstructor(new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SendHealthManagerDeathEvent).GetConstructor(new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SendHealthManagerDeathEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SendHealthManagerDeathEvent self);
        
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::SendHealthManagerDeathEvent).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::SendHealthManagerDeathEvent).GetMethod("Reset", new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SendHealthManagerDeathEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SendHealthManagerDeathEvent self);
        
        /// <summary>
        /// Several handlers may be attached to OnEnter, and each is passed to Add separately.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::SendHealthManagerDeathEvent).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SendHealthManagerDeathEvent).GetMethod("OnEnter", new Type[] {  }), value); }
        }
    }
}
