/*
 * Provides detour-style hooks for the HutongGames.PlayMaker.Actions.StartCoroutine action. Each
 * static event takes a hook delegate: its add accessor resolves the target constructor or method
 * by reflection and registers the delegate with HookEndpointManager.Add, and its remove accessor
 * repeats the lookup and calls Remove. When the hooked member runs, the hook receives an orig
 * delegate and the instance, so it chooses whether and when the original body executes by invoking
 * orig. The hook_ and orig_ delegate types at the end of the class fix those signatures.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using System;
    using System.ComponentModel;
    
    public static class StartCoroutine {
        
        /// <summary>
        /// Hooks the public parameterless constructor; a hook that never calls orig leaves the
        /// constructor body unrun for that instance.
        /// </summary>
        public static event StartCoroutine.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartCoroutine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetConstructor(new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartCoroutine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetConstructor(new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// Reset, OnEnter and OnExit are public, so they resolve with the short GetMethod overload
        /// and an empty Type array.
        /// </summary>
        public static event StartCoroutine.hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartCoroutine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("Reset", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartCoroutine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("Reset", new Type[] {}), value);
            }
        }
        
        public static event StartCoroutine.hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartCoroutine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnEnter", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartCoroutine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnEnter", new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// DoStartCoroutine is found only with NonPublic | Instance flags; the null binder and
        /// modifiers leave selection to the empty parameter list.
        /// </summary>
        public static event StartCoroutine.hook_DoStartCoroutine DoStartCoroutine {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartCoroutine.hook_DoStartCoroutine>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("DoStartCoroutine", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartCoroutine.hook_DoStartCoroutine>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("DoStartCoroutine", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// Unsubscribe with the same delegate instance that was subscribed, because Remove is
        /// passed that delegate to locate the detour.
        /// </summary>
        public static event StartCoroutine.hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StartCoroutine.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnExit", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StartCoroutine.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnExit", new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// Hook signature for DoStartCoroutine: the first parameter calls onward to the next hook
        /// or the original method, and the second is the action instance the call was made on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStartCoroutine(StartCoroutine.orig_DoStartCoroutine orig, global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(StartCoroutine.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(StartCoroutine.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(StartCoroutine.orig_Reset orig, global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        
        /// <summary>
        /// hook_ctor receives an instance that is already allocated, so code placed before orig
        /// runs before the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(StartCoroutine.orig_ctor orig, global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        
        /// <summary>
        /// orig delegates take the instance as an explicit first argument in place of this; a hook
        /// calls orig(self) to run the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStartCoroutine(global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.StartCoroutine self);
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense completion; they
        /// remain public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.StartCoroutine self);
    }
}
