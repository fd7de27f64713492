/*
 * Offers detour-style hooks on the global CheckInvincibility type's parameterless constructor,
 * Reset and OnEnter. Each member gets an orig delegate, which runs the method's own body, and a
 * hook delegate, which receives that orig plus the instance. Subscribing a hook passes it to
 * HookEndpointManager.Add for the reflected member, and unsubscribing passes it to Remove. A hook
 * runs in place of the method, so the method's own code runs only if the hook invokes orig.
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
using ILCheckInvincibility = IL.CheckInvincibility;
namespace On {
    public static class CheckInvincibility {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheckInvincibility self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CheckInvincibility self);
        
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::CheckInvincibility).GetConstructor(new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::CheckInvincibility).GetConstructor(new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CheckInvincibility self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CheckInvincibility self);
        
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::CheckInvincibility).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::CheckInvincibility).GetMethod("Reset", new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CheckInvincibility self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CheckInvincibility self);
        
        /// <summary>
        /// To undo a subscription, pass the same delegate to -=, which forwards it to
        /// HookEndpointManager.Remove for the same reflected OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::CheckInvincibility).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::CheckInvincibility).GetMethod("OnEnter", new Type[] {  }), value); }
        }
    }
}
