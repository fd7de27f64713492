/*
 * Lets callers wrap SimpleSpriteFade's constructor, Awake, OnEnable, Update, FadeIn and FadeOut
 * with ordinary delegates rather than IL edits. For each member, an orig_ delegate stands for the
 * original call on self, and a hook_ delegate takes that orig plus self. Subscribing a hook_ to
 * the event resolves the member by reflection and passes the hook to HookEndpointManager.Add.
 * Unsubscribing calls Remove with the same lookup. The IL namespace reuses these hook_ types when
 * editing the same members.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class SimpleSpriteFade {
        /// <summary>
        /// Invoking orig_ctor from a hook runs the original constructor body on self.
        /// </summary>
        public delegate void orig_ctor(global::SimpleSpriteFade self);
        /// <summary>
        /// A hook must call orig(self) for the constructor's own initialisation to run. Returning
        /// without it leaves self with only what the hook itself sets.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::SimpleSpriteFade self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SimpleSpriteFade).GetConstructor(new Type[]{}), value);
            // Remove needs a delegate equal to the one given to Add. Keep the subscribed delegate
            // in a field, because writing the lambda again produces a different delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SimpleSpriteFade).GetConstructor(new Type[]{}), value);
        }

        public delegate void orig_Awake(global::SimpleSpriteFade self);
        public delegate void hook_Awake(orig_Awake orig, global::SimpleSpriteFade self);
        public static event hook_Awake Awake {
            // The non-public instance lookup means the hooked Awake must stay non-public and take
            // no parameters.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::SimpleSpriteFade).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::SimpleSpriteFade).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public delegate void orig_OnEnable(global::SimpleSpriteFade self);
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SimpleSpriteFade self);
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::SimpleSpriteFade).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SimpleSpriteFade).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public delegate void orig_Update(global::SimpleSpriteFade self);
        public delegate void hook_Update(orig_Update orig, global::SimpleSpriteFade self);
        public static event hook_Update Update {
            // The hook runs on every call to Update, so work placed before or after orig is
            // repeated on each call.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::SimpleSpriteFade).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SimpleSpriteFade).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public delegate void orig_FadeIn(global::SimpleSpriteFade self);
        public delegate void hook_FadeIn(orig_FadeIn orig, global::SimpleSpriteFade self);
        public static event hook_FadeIn FadeIn {
            // FadeIn is looked up among public methods only, and it must take no parameters.
            add => HookEndpointManager.Add<hook_FadeIn>(typeof(global::SimpleSpriteFade).GetMethod("FadeIn", new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_FadeIn>(typeof(global::SimpleSpriteFade).GetMethod("FadeIn", new Type[]{}), value);
        }

        public delegate void orig_FadeOut(global::SimpleSpriteFade self);
        public delegate void hook_FadeOut(orig_FadeOut orig, global::SimpleSpriteFade self);
        public static event hook_FadeOut FadeOut {
            // FadeOut's hook wraps the public parameterless FadeOut. Code after orig runs once the
            // original FadeOut returns.
            add => HookEndpointManager.Add<hook_FadeOut>(typeof(global::SimpleSpriteFade).GetMethod("FadeOut", new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_FadeOut>(typeof(global::SimpleSpriteFade).GetMethod("FadeOut", new Type[]{}), value);
        }
    }
}
