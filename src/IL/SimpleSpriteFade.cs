/*
 * Exposes one event per SimpleSpriteFade member: the constructor, Awake, OnEnable, Update, FadeIn
 * and FadeOut. Subscribers are ILContext.Manipulator callbacks that rewrite that member's IL body.
 * Adding a manipulator resolves the target by reflection and hands it to
 * HookEndpointManager.Modify. Removing one repeats the same lookup and calls Unmodify, so the
 * lookups in add and remove must stay identical. Each Modify call is typed with the matching hook
 * delegate from On.SimpleSpriteFade.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class SimpleSpriteFade {
        public static event ILContext.Manipulator ctor {
            // An empty Type array picks the parameterless constructor, even if the class has other
            // constructors.
            add => HookEndpointManager.Modify<On.SimpleSpriteFade.hook_ctor>(typeof(global::SimpleSpriteFade).GetConstructor(new Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.SimpleSpriteFade.hook_ctor>(typeof(global::SimpleSpriteFade).GetConstructor(new Type[]{}), value);
        }

        public static event ILContext.Manipulator Awake {
            // Awake, OnEnable and Update are found with Instance | NonPublic. They must therefore
            // stay non-public, parameterless instance methods; a public or static Awake would not
            // match this lookup.
            add => HookEndpointManager.Modify<On.SimpleSpriteFade.hook_Awake>(typeof(global::SimpleSpriteFade).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SimpleSpriteFade.hook_Awake>(typeof(global::SimpleSpriteFade).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.SimpleSpriteFade.hook_OnEnable>(typeof(global::SimpleSpriteFade).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SimpleSpriteFade.hook_OnEnable>(typeof(global::SimpleSpriteFade).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.SimpleSpriteFade.hook_Update>(typeof(global::SimpleSpriteFade).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SimpleSpriteFade.hook_Update>(typeof(global::SimpleSpriteFade).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator FadeIn {
            // FadeIn and FadeOut use the GetMethod overload that searches public members only, so
            // they bind to the public parameterless overloads.
            add => HookEndpointManager.Modify<On.SimpleSpriteFade.hook_FadeIn>(typeof(global::SimpleSpriteFade).GetMethod("FadeIn", new Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.SimpleSpriteFade.hook_FadeIn>(typeof(global::SimpleSpriteFade).GetMethod("FadeIn", new Type[]{}), value);
        }

        public static event ILContext.Manipulator FadeOut {
            // The same delegate passed to add must be removed here, or Unmodify cannot match the
            // edit it is asked to undo.
            add => HookEndpointManager.Modify<On.SimpleSpriteFade.hook_FadeOut>(typeof(global::SimpleSpriteFade).GetMethod("FadeOut", new Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.SimpleSpriteFade.hook_FadeOut>(typeof(global::SimpleSpriteFade).GetMethod("FadeOut", new Type[]{}), value);
        }
    }
}
