/*
 * Gives SpriteFadePulse the same set of IL-editing events as SimpleSpriteFade: constructor, Awake,
 * OnEnable, Update, FadeIn and FadeOut. Subscribing an ILContext.Manipulator looks up the target
 * member by reflection and passes it to HookEndpointManager.Modify, typed with the matching
 * On.SpriteFadePulse hook delegate. Unsubscribing performs the identical lookup and calls
 * Unmodify. Changing a name, binding flag or parameter list on only one side breaks the pairing.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class SpriteFadePulse {
        public static event ILContext.Manipulator ctor {
            // The empty Type array binds to the no-argument constructor of SpriteFadePulse.
            add => HookEndpointManager.Modify<On.SpriteFadePulse.hook_ctor>(typeof(global::SpriteFadePulse).GetConstructor(new Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.SpriteFadePulse.hook_ctor>(typeof(global::SpriteFadePulse).GetConstructor(new Type[]{}), value);
        }

        public static event ILContext.Manipulator Awake {
            // The non-public instance lookup means Awake, OnEnable and Update must keep no
            // parameters and stay non-public for reflection to find them.
            add => HookEndpointManager.Modify<On.SpriteFadePulse.hook_Awake>(typeof(global::SpriteFadePulse).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpriteFadePulse.hook_Awake>(typeof(global::SpriteFadePulse).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.SpriteFadePulse.hook_OnEnable>(typeof(global::SpriteFadePulse).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpriteFadePulse.hook_OnEnable>(typeof(global::SpriteFadePulse).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.SpriteFadePulse.hook_Update>(typeof(global::SpriteFadePulse).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpriteFadePulse.hook_Update>(typeof(global::SpriteFadePulse).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator FadeIn {
            // This GetMethod overload looks only at public methods, so FadeIn here is the public
            // parameterless one.
            add => HookEndpointManager.Modify<On.SpriteFadePulse.hook_FadeIn>(typeof(global::SpriteFadePulse).GetMethod("FadeIn", new Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.SpriteFadePulse.hook_FadeIn>(typeof(global::SpriteFadePulse).GetMethod("FadeIn", new Type[]{}), value);
        }

        public static event ILContext.Manipulator FadeOut {
            // FadeOut follows the same public lookup as FadeIn. Its add and remove must use the
            // same manipulator delegate.
            add => HookEndpointManager.Modify<On.SpriteFadePulse.hook_FadeOut>(typeof(global::SpriteFadePulse).GetMethod("FadeOut", new Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.SpriteFadePulse.hook_FadeOut>(typeof(global::SpriteFadePulse).GetMethod("FadeOut", new Type[]{}), value);
        }
    }
}
