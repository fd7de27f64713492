/*
 * Gives hook events for the global SetDamageOverride type, one per member: the public
 * parameterless constructor, Reset and OnEnter. Each event pairs an orig delegate, which runs the
 * member's own body on self, with a hook delegate that takes that orig and self. The event
 * accessors forward the handler to HookEndpointManager.Add or Remove for the member found by
 * reflection at that moment.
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
using ILSetDamageOverride = IL.SetDamageOverride;
namespace On {
    public static class SetDamageOverride {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetDamageOverride self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetDamageOverride self);
        
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::SetDamageOverride).GetConstructor(new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SetDamageOverride).GetConstructor(new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SetDamageOverride self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SetDamageOverride self);
        
        /// <summary>
        /// A Reset hook that returns without calling orig(self) leaves Reset's own work undone for
        /// that call.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::SetDamageOverride).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::SetDamageOverride).GetMethod("Reset", new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::SetDamageOverride self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::SetDamageOverride self);
        
        /// <summary>
        /// The same member can also be edited at the IL level through the matching
        /// IL.SetDamageOverride.OnEnter event, which uses hook_OnEnter as its type argument.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetDamageOverride).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetDamageOverride).GetMethod("OnEnter", new Type[] {  }), value); }
        }
    }
}
