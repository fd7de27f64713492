/*
 * Exposes one event that attaches an IL manipulator to the public parameterless constructor of the
 * game's HeroActions via HookEndpointManager.Modify, and detaches it via Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Reflection;
using UnityEngine;
namespace IL {
    public static class HeroActions {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HeroActions.hook_ctor>(typeof(global::HeroActions).GetConstructor(Type.EmptyTypes), value);
            remove => HookEndpointManager.Unmodify<On.HeroActions.hook_ctor>(typeof(global::HeroActions).GetConstructor(Type.EmptyTypes), value);
        }
    }
}
