/*
 * Provides IL-editing events for WalkArea's constructor, Awake, Start, Deactivate and OnDisable.
 * Each event turns a subscribed ILContext.Manipulator into a HookEndpointManager.Modify call on
 * the reflected member, and unsubscribing calls Unmodify on the same member. The generic argument
 * names the matching delegate type in On.WalkArea.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class WalkArea {
        public static event ILContext.Manipulator ctor {
            // No argument types are given, so the edit applies to the parameterless WalkArea
            // constructor.
            add => HookEndpointManager.Modify<On.WalkArea.hook_ctor>(typeof(global::WalkArea).GetConstructor(new Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.WalkArea.hook_ctor>(typeof(global::WalkArea).GetConstructor(new Type[]{}), value);
        }

        public static event ILContext.Manipulator Awake {
            // Awake and Start are resolved as non-public, parameterless instance methods. Making
            // either public or adding parameters would stop this lookup from matching.
            add => HookEndpointManager.Modify<On.WalkArea.hook_Awake>(typeof(global::WalkArea).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.WalkArea.hook_Awake>(typeof(global::WalkArea).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.WalkArea.hook_Start>(typeof(global::WalkArea).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.WalkArea.hook_Start>(typeof(global::WalkArea).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator Deactivate {
            // Deactivate uses the same non-public instance lookup as the other members, so it too
            // must stay non-public with no parameters.
            add => HookEndpointManager.Modify<On.WalkArea.hook_Deactivate>(typeof(global::WalkArea).GetMethod("Deactivate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.WalkArea.hook_Deactivate>(typeof(global::WalkArea).GetMethod("Deactivate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator OnDisable {
            // OnDisable is resolved the same way. Add and remove must repeat the exact lookup for
            // Unmodify to find the edit.
            add => HookEndpointManager.Modify<On.WalkArea.hook_OnDisable>(typeof(global::WalkArea).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.WalkArea.hook_OnDisable>(typeof(global::WalkArea).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
}
