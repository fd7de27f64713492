/*
 * Lets callers wrap SpriteFadePulse's constructor, Awake, OnEnable, Update, FadeIn and FadeOut.
 * Each member has an orig_ delegate for the original call and a hook_ delegate that receives that
 * orig and the instance. Adding a hook_ to an event finds the member by reflection and installs
 * the hook through HookEndpointManager.Add; removing it repeats the lookup and calls Remove. These
 * hook_ types also type the IL.SpriteFadePulse edits.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class SpriteFadePulse {
        /// <summary>
        /// Calling orig_ctor on self runs the original parameterless constructor.
        /// </summary>
        public delegate void orig_ctor(global::SpriteFadePulse self);
        /// <summary>
        /// If the hook never calls orig, the constructor body of SpriteFadePulse does not run for
        /// that instance.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::SpriteFadePulse self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SpriteFadePulse).GetConstructor(new Type[]{}), value);
            // Unsubscribe with the same delegate instance that was subscribed, or Remove will not
            // find the hook.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SpriteFadePulse).GetConstructor(new Type[]{}), value);
        }

        public delegate void orig_Awake(global::SpriteFadePulse self);
        public delegate void hook_Awake(orig_Awake orig, global::SpriteFadePulse self);
        public static event hook_Awake Awake {
            // Awake is looked up as a non-public parameterless instance method, so renaming it or
            // changing its access breaks this binding.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::SpriteFadePulse).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::SpriteFadePulse).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public delegate void orig_OnEnable(global::SpriteFadePulse self);
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SpriteFadePulse self);
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::SpriteFadePulse).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SpriteFadePulse).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public delegate void orig_Update(global::SpriteFadePulse self);
        /// <summary>
        /// Update's hook wraps every call to Update, so any logic around orig adds to the cost of
        /// each call.
        /// </summary>
        public delegate void hook_Update(orig_Update orig, global::SpriteFadePulse self);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::SpriteFadePulse).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SpriteFadePulse).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public delegate void orig_FadeIn(global::SpriteFadePulse self);
        public delegate void hook_FadeIn(orig_FadeIn orig, global::SpriteFadePulse self);
        public static event hook_FadeIn FadeIn {
            // FadeIn is found by the public-only GetMethod overload with an empty parameter list.
            add => HookEndpointManager.Add<hook_FadeIn>(typeof(global::SpriteFadePulse).GetMethod("FadeIn", new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_FadeIn>(typeof(global::SpriteFadePulse).GetMethod("FadeIn", new Type[]{}), value);
        }

        public delegate void orig_FadeOut(global::SpriteFadePulse self);
        public delegate void hook_FadeOut(orig_FadeOut orig, global::SpriteFadePulse self);
        public static event hook_FadeOut FadeOut {
            // FadeOut is bound through the same public lookup. Skipping orig in the hook
            // suppresses the original FadeOut.
            add => HookEndpointManager.Add<hook_FadeOut>(typeof(global::SpriteFadePulse).GetMethod("FadeOut", new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_FadeOut>(typeof(global::SpriteFadePulse).GetMethod("FadeOut", new Type[]{}), value);
        }
    }
}
