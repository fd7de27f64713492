namespace On {
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Collections;
    
    
    /// <summary>
    /// Class containing events to hook into MegaJellyZap.
    /// </summary>
    public static class MegaJellyZap {
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::MegaJellyZap.MegaJellyZap()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_ctor(orig_ctor orig, global::MegaJellyZap self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::MegaJellyZap.MegaJellyZap()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_ctor(global::MegaJellyZap self);
        
        /// <summary>
        /// Adding a handler detours the public parameterless constructor. The handler must call
        /// orig with self, or the instance's field initialisers never run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty type array picks the parameterless overload only; other constructors
                // are not affected by this event.
                HookEndpointManager.Add<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetConstructor(new System.Type[0]))), value);
            }
            remove {
                // Removal resolves the same constructor again, so only a handler added through
                // this event is taken off.
                HookEndpointManager.Remove<hook_ctor>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetConstructor(new System.Type[0]))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::MegaJellyZap.Awake()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_Awake(orig_Awake orig, global::MegaJellyZap self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::MegaJellyZap.Awake()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_Awake(global::MegaJellyZap self);
        
        /// <summary>
        /// Awake is looked up as a non-public instance method, the usual form of a Unity message.
        /// It is found only if that stays private or protected.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Each add stacks another handler on the same detour chain. A handler that skips
                // orig suppresses Awake for every handler added before it.
                HookEndpointManager.Add<hook_Awake>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("Awake", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                // The lookup must match the one in add exactly, or the handler stays attached.
                HookEndpointManager.Remove<hook_Awake>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("Awake", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::MegaJellyZap.OnEnable()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_OnEnable(orig_OnEnable orig, global::MegaJellyZap self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::MegaJellyZap.OnEnable()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_OnEnable(global::MegaJellyZap self);
        
        /// <summary>
        /// OnEnable runs every time the component is enabled, not once, so the handler runs on
        /// every re-enable too.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                // It uses the same non-public instance lookup as Awake; a public OnEnable would
                // not be found by these flags.
                HookEndpointManager.Add<hook_OnEnable>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("OnEnable", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("OnEnable", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::MegaJellyZap.OnDisable()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void hook_OnDisable(orig_OnDisable orig, global::MegaJellyZap self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::MegaJellyZap.OnDisable()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        public delegate void orig_OnDisable(global::MegaJellyZap self);
        
        /// <summary>
        /// OnDisable pairs with OnEnable. Skipping orig here while keeping it in OnEnable can leave
        /// the enable-time state in place.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                // The flags are NonPublic and Instance with no parameters, the same shape as the
                // other Unity messages in this class.
                HookEndpointManager.Add<hook_OnDisable>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("OnDisable", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("OnDisable", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::MegaJellyZap.ZapSequence()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        /// <returns>An instance of <see cref="global::System.Collections.IEnumerator" />.</returns>
        public delegate global::System.Collections.IEnumerator hook_ZapSequence(orig_ZapSequence orig, global::MegaJellyZap self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::MegaJellyZap.ZapSequence()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        /// <returns>An instance of <see cref="global::System.Collections.IEnumerator" />.</returns>
        public delegate global::System.Collections.IEnumerator orig_ZapSequence(global::MegaJellyZap self);
        
        /// <summary>
        /// ZapSequence returns an IEnumerator, so this hook runs when the sequence is created. It
        /// does not run on each step.
        /// </summary>
        public static event hook_ZapSequence ZapSequence {
            add {
                // The code after each yield runs when the enumerator is advanced. A handler sees
                // it only by wrapping or replacing the returned enumerator.
                HookEndpointManager.Add<hook_ZapSequence>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("ZapSequence", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                // The handler must be the same delegate instance that was added; a new lambda with
                // the same body is not removed.
                HookEndpointManager.Remove<hook_ZapSequence>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("ZapSequence", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooking <see cref="global::MegaJellyZap.MultiZapSequence()" />.
        /// </summary>
        /// <param name="orig">Pointer to the method that was hooked and has been bypassed.</param>
        /// <param name="self">The instance for the hooked call.</param>
        /// <returns>An instance of <see cref="global::System.Collections.IEnumerator" />.</returns>
        public delegate global::System.Collections.IEnumerator hook_MultiZapSequence(orig_MultiZapSequence orig, global::MegaJellyZap self);
        
        /// <summary>
        /// Original method type prototype for hooking <see cref="global::MegaJellyZap.MultiZapSequence()" />.
        /// </summary>
        /// <param name="self">The instance for the hooked call.</param>
        /// <returns>An instance of <see cref="global::System.Collections.IEnumerator" />.</returns>
        public delegate global::System.Collections.IEnumerator orig_MultiZapSequence(global::MegaJellyZap self);
        
        /// <summary>
        /// As with ZapSequence, a handler can return its own IEnumerator in place of orig's to
        /// change or skip the whole multi-zap run.
        /// </summary>
        public static event hook_MultiZapSequence MultiZapSequence {
            add {
                // The lookup is non-public with no parameters; an overload with arguments is not
                // matched.
                HookEndpointManager.Add<hook_MultiZapSequence>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("MultiZapSequence", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MultiZapSequence>(((System.Reflection.MethodBase)(typeof(global::MegaJellyZap).GetMethod("MultiZapSequence", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null))), value);
            }
        }
    }
}
