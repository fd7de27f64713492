/*
 * Exposes IL-manipulation events for the game's CheckSceneName type. Adding a handler to ctor,
 * Reset or OnEnter passes that ILContext.Manipulator to HookEndpointManager.Modify for the
 * matching method found by reflection, and removing it calls Unmodify with the same lookup. The
 * On.CheckSceneName hook types act as generic arguments here.
 */
using System;
using UnityEngine;
using UObject = UnityEngine.Object;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class CheckSceneName {

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.CheckSceneName.hook_ctor>(typeof(global::CheckSceneName).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.CheckSceneName.hook_ctor>(typeof(global::CheckSceneName).GetConstructor(new Type[] { }), value);
        }

        public static event ILContext.Manipulator Reset {
            // GetMethod with an empty Type array matches only a public parameterless Reset.
            add => HookEndpointManager.Modify<On.CheckSceneName.hook_Reset>(typeof(global::CheckSceneName).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.CheckSceneName.hook_Reset>(typeof(global::CheckSceneName).GetMethod("Reset", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.CheckSceneName.hook_OnEnter>(typeof(global::CheckSceneName).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.CheckSceneName.hook_OnEnter>(typeof(global::CheckSceneName).GetMethod("OnEnter", new Type[] { }), value);
        }

    }
}
