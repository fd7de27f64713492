/*
 * Gives a mod one event per hookable member of SetFsmGameObject: the public parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public instance method DoSetFsmGameObject.
 * Adding an ILContext.Manipulator looks up that member through reflection and registers the
 * manipulator with HookEndpointManager.Modify, so the method's IL is rewritten. Removing it
 * performs the same lookup and calls Unmodify. The class holds no state; to take a manipulator
 * off, the delegate given to remove should be the one that was added.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    
    
    public static class SetFsmGameObject {
        
        /// <summary>
        /// GetConstructor with an empty Type array matches only the public constructor that takes
        /// no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetConstructor(new global::System.Type[0]), value);
            }
            // Unmodify receives the constructor found by the same lookup used on add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetConstructor(new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// Reset, like OnEnter and OnUpdate below, is resolved as a public method with no
        /// parameters, since no binding flags are given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// DoSetFsmGameObject is reached only because NonPublic | Instance is passed. The overload
        /// without flags, used for the other events, would search public members only. The two
        /// nulls leave binder and parameter modifiers at their defaults.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetFsmGameObject {
            add {
                // Each add and remove performs this reflection lookup again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("DoSetFsmGameObject", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_DoSetFsmGameObject>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("DoSetFsmGameObject", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A manipulator on OnUpdate alters the shared method body, so every SetFsmGameObject
        /// instance sees the change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove {
                // Unmodify is given the OnUpdate found by the same public, parameterless lookup as
                // add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmGameObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmGameObject).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }
    }
}
