/*
 * Exposes IL-level hook points for the DisplayCurrentLanguage component: its parameterless
 * constructor and its non-public Awake and OnEnable. Each event turns subscribing into a call that
 * registers an ILContext.Manipulator with HookEndpointManager.Modify. The registration is keyed by
 * the reflected method and the matching On hook delegate type, and unsubscribing makes the reverse
 * Unmodify call. Nothing is cached, so every add or remove repeats the reflection lookup.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL {
    public static class DisplayCurrentLanguage {
        /// <summary>
        /// Modify the internal IL of the constructor instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array matches only a public constructor that takes
            // no parameters.
            add => HookEndpointManager.Modify<On.DisplayCurrentLanguage.hook_ctor>(typeof(global::DisplayCurrentLanguage).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.DisplayCurrentLanguage.hook_ctor>(typeof(global::DisplayCurrentLanguage).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Modify the internal IL of the method instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // Instance | NonPublic is needed because Awake is not public; a plain GetMethod(name)
            // searches public members only and would not find it.
            add => HookEndpointManager.Modify<On.DisplayCurrentLanguage.hook_Awake>(typeof(global::DisplayCurrentLanguage).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.DisplayCurrentLanguage.hook_Awake>(typeof(global::DisplayCurrentLanguage).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Modify the internal IL of the method instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.DisplayCurrentLanguage.hook_OnEnable>(typeof(global::DisplayCurrentLanguage).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.DisplayCurrentLanguage.hook_OnEnable>(typeof(global::DisplayCurrentLanguage).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
