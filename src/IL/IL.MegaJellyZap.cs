/*
 * Exposes static events whose handlers are IL manipulators for methods of the game type
 * MegaJellyZap. Adding a handler finds the target member by reflection and passes it, with the
 * handler, to HookEndpointManager.Modify, which applies the manipulator to that member's IL.
 * Removing a handler repeats the same lookup and calls Unmodify instead. Nothing is cached or
 * stored here, so each remove accessor must look up exactly the same member as its add accessor.
 */
namespace IL {
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// IL Manipulator attributes for hooking MegaJellyZap.
    /// </summary>
    public static class MegaJellyZap {
        
        /// <summary>
        /// The generic argument is the On.MegaJellyZap delegate type for the same member, so the IL
        /// event and the On event target the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty type array matches only a public, parameterless
                // instance constructor.
                HookEndpointManager.Modify<On.MegaJellyZap.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetConstructor(new System.Type[0]))), value);
            }
            remove {
                // Unmodify gets the same member and handler as Modify, so callers must pass back
                // the delegate they added; a fresh lambda with the same body is a different
                // delegate.
                HookEndpointManager.Unmodify<On.MegaJellyZap.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetConstructor(new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// NonPublic | Instance limits the search to non-public instance methods, and the empty
        /// type array selects the parameterless overload, so a public Awake would not be matched.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.MegaJellyZap.hook_Awake>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("Awake", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MegaJellyZap.hook_Awake>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("Awake", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// OnEnable and OnDisable use the same lookup as Awake; only the name string and the hook
        /// type argument change.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.MegaJellyZap.hook_OnEnable>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("OnEnable", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MegaJellyZap.hook_OnEnable>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("OnEnable", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        public static event ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.MegaJellyZap.hook_OnDisable>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("OnDisable", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MegaJellyZap.hook_OnDisable>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("OnDisable", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// The target method returns IEnumerator, but the manipulator signature stays the same
        /// because an ILContext.Manipulator receives only the ILContext for the method being
        /// changed.
        /// </summary>
        public static event ILContext.Manipulator ZapSequence {
            add {
                HookEndpointManager.Modify<On.MegaJellyZap.hook_ZapSequence>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("ZapSequence", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MegaJellyZap.hook_ZapSequence>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("ZapSequence", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Differs from ZapSequence only in the name string and the hook type; a misspelt name
        /// still compiles, but the lookup then finds no method.
        /// </summary>
        public static event ILContext.Manipulator MultiZapSequence {
            add {
                HookEndpointManager.Modify<On.MegaJellyZap.hook_MultiZapSequence>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("MultiZapSequence", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.MegaJellyZap.hook_MultiZapSequence>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("MultiZapSequence", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
    }
}
