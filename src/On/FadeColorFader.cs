/*
 * Provides On-style hooks for the constructor, Reset and OnEnter of the game's FadeColorFader.
 * Subscribing a hook_* delegate registers it with HookEndpointManager.Add against the reflected
 * method, and unsubscribing calls Remove. Each hook_* delegate receives the matching orig_*
 * delegate and the instance, so it decides whether and when the original runs.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;
namespace On {
#pragma warning disable CS8981
#pragma warning disable IDE1006 // Henkilöiden nimeämistyylit
    public static class FadeColorFader {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FadeColorFader).GetConstructor(Type.EmptyTypes), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FadeColorFader).GetConstructor(Type.EmptyTypes), value);
        }
        /// <summary>
        /// Reset and OnEnter are found with the public-only GetMethod overload. Both take no
        /// parameters, so their delegates carry only self.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::FadeColorFader).GetMethod("Reset", Type.EmptyTypes), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::FadeColorFader).GetMethod("Reset", Type.EmptyTypes), value);
        }
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::FadeColorFader).GetMethod("OnEnter", Type.EmptyTypes), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::FadeColorFader).GetMethod("OnEnter", Type.EmptyTypes), value);
        }
        /// <summary>
        /// The hook receives orig and self in that order. Calling orig(self) runs the original
        /// OnEnter, and skipping the call leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::FadeColorFader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::FadeColorFader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::FadeColorFader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::FadeColorFader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FadeColorFader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FadeColorFader self);
    }
}
#pragma warning restore IDE1006 // Henkilöiden nimeämistyylit
#pragma warning restore CS8981
