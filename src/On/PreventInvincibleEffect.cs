/*
 * Wraps the global PreventInvincibleEffect type's constructor, Reset and OnEnter in hook events.
 * For each member, orig_X describes the untouched method taking the instance. hook_X is the
 * handler shape: it gets orig and the instance and decides whether and when to call orig, so code
 * can run before, after or instead of the method. Adding a handler calls HookEndpointManager.Add
 * on the member found by reflection, and removing one calls Remove.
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
using ILPreventInvincibleEffect = IL.PreventInvincibleEffect;
namespace On {
    public static class PreventInvincibleEffect {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion, but they stay
        /// public and usable as handler parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PreventInvincibleEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PreventInvincibleEffect self);
        
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::PreventInvincibleEffect).GetConstructor(new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::PreventInvincibleEffect).GetConstructor(new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::PreventInvincibleEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::PreventInvincibleEffect self);
        
        /// <summary>
        /// The Reset lookup matches only a public method named Reset with no parameters.
        /// </summary>
        public static event hook_Reset Reset {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::PreventInvincibleEffect).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::PreventInvincibleEffect).GetMethod("Reset", new Type[] {  }), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::PreventInvincibleEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::PreventInvincibleEffect self);
        
        public static event hook_OnEnter OnEnter {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::PreventInvincibleEffect).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::PreventInvincibleEffect).GetMethod("OnEnter", new Type[] {  }), value); }
        }
    }
}
