/*
 * Lets callers edit the IL of the PlayMaker Explosion action's parameterless constructor and
 * methods by subscribing an ILContext.Manipulator to the matching static event. Each add accessor
 * finds the target member by reflection and hands the manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and passes the delegate to Unmodify. No state is
 * held here, so the lookup runs again on every subscribe and unsubscribe.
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
    
    public static class Explosion {
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public instance constructor
        /// that takes no arguments. The type argument is the hook_ctor delegate from the On
        /// namespace for the same class.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Explosion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetConstructor(new global::System.Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Explosion.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetConstructor(new global::System.Type[]{}), value);
            }
        }
    
        /// <summary>
        /// Passing an empty Type array to GetMethod selects only the public Reset overload with no
        /// parameters, so any overload with parameters is left unedited.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Explosion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Explosion.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
    
        /// <summary>
        /// OnPreprocess uses the same lookup: the name must match exactly, and only a public
        /// overload with no parameters is found.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Explosion.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Explosion.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnPreprocess", new global::System.Type[]{}), value);
            }
        }
    
        /// <summary>
        /// The add and remove accessors here resolve OnEnter identically, so Unmodify sees the same
        /// method that Modify received.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Explosion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Explosion.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
    
        /// <summary>
        /// Like the other public lookups, this matches OnFixedUpdate by exact, case-sensitive name
        /// and an empty parameter list. A differently cased name or an overload with parameters
        /// would not be found.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Explosion.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnFixedUpdate", new global::System.Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Explosion.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("OnFixedUpdate", new global::System.Type[]{}), value);
            }
        }
    
        /// <summary>
        /// DoExplosion is searched with Instance | NonPublic because the GetMethod overload used
        /// above only sees public members. The null binder and null modifiers keep default
        /// matching, and the empty Type array still requires no parameters.
        /// </summary>
        public static event ILContext.Manipulator DoExplosion {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Explosion.hook_DoExplosion>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("DoExplosion", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify receives the same non-public member lookup as the add accessor, so the
                // manipulator is detached from the method it was attached to.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Explosion.hook_DoExplosion>(typeof(global::HutongGames.PlayMaker.Actions.Explosion).GetMethod("DoExplosion", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
