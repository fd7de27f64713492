/*
 * Lets callers wrap WalkArea's constructor, Awake, Start, Deactivate and OnDisable. For each
 * member, the orig_ delegate stands for the original method on self, and the hook_ delegate
 * receives orig and self. The hook chooses when, or whether, to run the original. Subscribing
 * installs the hook with HookEndpointManager.Add on the reflected member, and unsubscribing calls
 * Remove on the same member.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class WalkArea {
        public delegate void orig_ctor(global::WalkArea self);
        /// <summary>
        /// The hook receives orig as its first argument. Calling orig(self) runs the original
        /// constructor, and leaving it out skips that body.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::WalkArea self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::WalkArea).GetConstructor(new Type[]{}), value);
            // Remove must receive a delegate equal to the one added, so keep a reference to the
            // subscribed hook.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WalkArea).GetConstructor(new Type[]{}), value);
        }

        public delegate void orig_Awake(global::WalkArea self);
        public delegate void hook_Awake(orig_Awake orig, global::WalkArea self);
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::WalkArea).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::WalkArea).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public delegate void orig_Start(global::WalkArea self);
        public delegate void hook_Start(orig_Start orig, global::WalkArea self);
        public static event hook_Start Start {
            // Start is found as a non-public parameterless instance method, like Awake.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::WalkArea).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::WalkArea).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public delegate void orig_Deactivate(global::WalkArea self);
        /// <summary>
        /// Deactivate's hook can run code before and after orig, or replace the original entirely
        /// by not calling it.
        /// </summary>
        public delegate void hook_Deactivate(orig_Deactivate orig, global::WalkArea self);
        public static event hook_Deactivate Deactivate {
            add => HookEndpointManager.Add<hook_Deactivate>(typeof(global::WalkArea).GetMethod("Deactivate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Deactivate>(typeof(global::WalkArea).GetMethod("Deactivate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public delegate void orig_OnDisable(global::WalkArea self);
        public delegate void hook_OnDisable(orig_OnDisable orig, global::WalkArea self);
        public static event hook_OnDisable OnDisable {
            // OnDisable uses the same non-public instance lookup. Add and remove must resolve it
            // identically for Remove to match the installed hook.
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::WalkArea).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::WalkArea).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
}
