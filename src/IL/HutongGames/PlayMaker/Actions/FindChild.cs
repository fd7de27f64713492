/*
 * Exposes IL-editing events for the PlayMaker FindChild action's constructor and three
 * parameterless methods. Subscribing an ILContext.Manipulator runs the add accessor, which
 * reflects the target and calls HookEndpointManager.Modify with the On-namespace hook delegate
 * type. Unsubscribing calls Unmodify on the same target.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    
    public static class FindChild {
        /// <summary>
        /// Targets the public parameterless constructor, found by GetConstructor with no parameter
        /// types.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetConstructor(new global::System.Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetConstructor(new global::System.Type[]{}), value);
            }
        }
    
        /// <summary>
        /// Reset, like OnEnter below, is matched by exact, case-sensitive name among public
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
    
        /// <summary>
        /// Only the public OnEnter overload with no parameters matches this lookup.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
    
        /// <summary>
        /// DoFindChild is non-public, so the lookup adds the Instance | NonPublic flags and uses
        /// the five-argument GetMethod overload with a null binder and null modifiers.
        /// </summary>
        public static event ILContext.Manipulator DoFindChild {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_DoFindChild>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("DoFindChild", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify is given the same reflected method as Modify, so the manipulator comes
                // off the method it was put on.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FindChild.hook_DoFindChild>(typeof(global::HutongGames.PlayMaker.Actions.FindChild).GetMethod("DoFindChild", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
