/*
 * Lets callers rewrite the IL of the HutongGames.PlayMaker.Actions.StartCoroutine action through
 * static events. Adding an ILContext.Manipulator resolves the target constructor or method by
 * reflection and passes it to HookEndpointManager.Modify. Removing one resolves the member again
 * and calls Unmodify. The class holds no fields, so each accessor does its own lookup and all hook
 * state is kept by MonoMod.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using System;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    
    public static class StartCoroutine {
        
        /// <summary>
        /// Constructor hook: GetConstructor with an empty Type array selects the public
        /// parameterless constructor, and the removal repeats the same lookup so that both calls
        /// name one member.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetConstructor(new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetConstructor(new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// Reset and OnEnter are public and take no arguments, so the short GetMethod overload with
        /// an empty Type array is enough to find them.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("Reset", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("Reset", new Type[] {}), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnEnter", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnEnter", new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// DoStartCoroutine is looked up with NonPublic | Instance flags because the public-only
        /// GetMethod overload would not see it; the null binder and modifiers leave matching to the
        /// empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator DoStartCoroutine {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_DoStartCoroutine>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("DoStartCoroutine", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_DoStartCoroutine>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("DoStartCoroutine", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] {}, null), value);
            }
        }
        
        /// <summary>
        /// OnExit is public again and uses the short lookup; like every event here, its type
        /// argument names the matching On.StartCoroutine hook delegate.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnExit", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StartCoroutine.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.StartCoroutine).GetMethod("OnExit", new Type[] {}), value);
            }
        }
    }
}
