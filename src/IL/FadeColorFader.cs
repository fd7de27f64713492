/*
 * Lets IL manipulators be attached to the constructor, Reset and OnEnter of the game's
 * FadeColorFader through HookEndpointManager.Modify, and detached through Unmodify, each using the
 * matching On hook type.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Reflection;
using UnityEngine;
namespace IL {
    public static class FadeColorFader {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.FadeColorFader.hook_ctor>(typeof(global::FadeColorFader).GetConstructor(Type.EmptyTypes), value);
            remove => HookEndpointManager.Unmodify<On.FadeColorFader.hook_ctor>(typeof(global::FadeColorFader).GetConstructor(Type.EmptyTypes), value);
        }
        /// <summary>
        /// Unlike ColorFader.Reset, this lookup uses the public-only GetMethod overload, so it
        /// resolves only if Reset is public and parameterless.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.FadeColorFader.hook_Reset>(typeof(global::FadeColorFader).GetMethod("Reset", Type.EmptyTypes), value);
            remove => HookEndpointManager.Unmodify<On.FadeColorFader.hook_Reset>(typeof(global::FadeColorFader).GetMethod("Reset", Type.EmptyTypes), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.FadeColorFader.hook_OnEnter>(typeof(global::FadeColorFader).GetMethod("OnEnter", Type.EmptyTypes), value);
            remove => HookEndpointManager.Unmodify<On.FadeColorFader.hook_OnEnter>(typeof(global::FadeColorFader).GetMethod("OnEnter", Type.EmptyTypes), value);
        }
    }
}
