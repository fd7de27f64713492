/*
 * Exposes IL-rewriting hooks for the HutongGames.PlayMaker.Actions.SmoothLookAtDirection action as
 * static events, covering its constructor and five methods. Subscribing an ILContext.Manipulator
 * with += resolves the target constructor or method through reflection and passes it to
 * HookEndpointManager.Modify, which lets the manipulator edit that member's IL. Unsubscribing with
 * -= resolves the same member again and calls Unmodify. Nothing is cached, so each add and remove
 * repeats the reflection lookup.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using System;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    
    /// <summary>
    /// Static holder with the same name as the target type, placed in the IL namespace; it has no
    /// fields, so all registration state is kept by HookEndpointManager.
    /// </summary>
    public static class SmoothLookAtDirection {
        
        /// <summary>
        /// Targets the public parameterless constructor through GetConstructor with an empty Type
        /// array; the hook_ctor type argument ties this IL hook to the matching On-namespace
        /// delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetConstructor(new Type[] {}), value);
            }
            // Unsubscribe with the same delegate instance that was added, because Unmodify
            // receives that delegate to find what to undo.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetConstructor(new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// Reset, OnEnter, OnUpdate and OnLateUpdate are public and take no arguments, so GetMethod
        /// with an empty Type array picks the zero-parameter overload of each name.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("Reset", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("Reset", new Type[] {}), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("OnEnter", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("OnEnter", new Type[] {}), value);
            }
        }
        
        public static event ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("OnUpdate", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("OnUpdate", new Type[] {}), value);
            }
        }
        
        public static event ILContext.Manipulator OnLateUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("OnLateUpdate", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("OnLateUpdate", new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// DoSmoothLookAtDirection is not public, so this lookup adds NonPublic | Instance flags;
        /// the name-and-types overload used above searches public members only and would not find
        /// it.
        /// </summary>
        public static event ILContext.Manipulator DoSmoothLookAtDirection {
            add {
                // The null binder and null modifiers leave overload selection to the empty Type
                // array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_DoSmoothLookAtDirection>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("DoSmoothLookAtDirection", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SmoothLookAtDirection.hook_DoSmoothLookAtDirection>(typeof(global::HutongGames.PlayMaker.Actions.SmoothLookAtDirection).GetMethod("DoSmoothLookAtDirection", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new Type[] {}, null), value);
            }
        }
    }
}
