/*
 * Publishes IL hooks for the HutongGames.PlayMaker.Actions.StartLocationServiceUpdates action as
 * static events over its constructor, Reset, OnEnter and OnUpdate. Adding an ILContext.Manipulator
 * finds the member by reflection and registers it with HookEndpointManager.Modify, so the
 * manipulator can edit that member's IL. Removing one repeats the lookup and calls Unmodify with
 * the delegate. No lookup result is stored between calls.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using System;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    
    public static class StartLocationServiceUpdates {
        
        /// <summary>
        /// Selects the public parameterless constructor; the generic argument hook_ctor is the
        /// On-namespace delegate type for the same member.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetConstructor(new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetConstructor(new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// All three method events use the public-only GetMethod overload with an empty Type array,
        /// which matches only the zero-argument overload of each name.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("Reset", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("Reset", new Type[] {}), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnEnter", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnEnter", new Type[] {}), value);
            }
        }
        
        /// <summary>
        /// Remove with the same delegate instance that was added, since Unmodify is handed that
        /// delegate to find the registration to undo.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnUpdate", new Type[] {}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StartLocationServiceUpdates.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.StartLocationServiceUpdates).GetMethod("OnUpdate", new Type[] {}), value);
            }
        }
    }
}
