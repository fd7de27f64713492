/*
 * Lets a manipulator rewrite the IL of GetLanguageStringProcessed's constructor, Reset and
 * OnEnter. Subscribing passes the manipulator to HookEndpointManager.Modify together with the
 * reflected target and the On hook delegate type. Unsubscribing passes the same pair to Unmodify,
 * so both accessors must resolve the identical method.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL {
    public static class GetLanguageStringProcessed {
        /// <summary>
        /// Modify the internal IL of the constructor instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.GetLanguageStringProcessed.hook_ctor>(typeof(global::GetLanguageStringProcessed).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.GetLanguageStringProcessed.hook_ctor>(typeof(global::GetLanguageStringProcessed).GetConstructor(new Type[] {  }), value);
        }
        /// <summary>
        /// Modify the internal IL of the method instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // This GetMethod overload takes no binding flags, so it finds only a public Reset with
            // no parameters, unlike the non-public lookups used for Awake in the other classes
            // here.
            add => HookEndpointManager.Modify<On.GetLanguageStringProcessed.hook_Reset>(typeof(global::GetLanguageStringProcessed).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.GetLanguageStringProcessed.hook_Reset>(typeof(global::GetLanguageStringProcessed).GetMethod("Reset", new Type[] {  }), value);
        }
        /// <summary>
        /// Modify the internal IL of the method instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.GetLanguageStringProcessed.hook_OnEnter>(typeof(global::GetLanguageStringProcessed).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.GetLanguageStringProcessed.hook_OnEnter>(typeof(global::GetLanguageStringProcessed).GetMethod("OnEnter", new Type[] {  }), value);
        }
    }
}
