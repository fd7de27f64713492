/*
 * Exposes the SetFsmFloat action's constructor, Reset, OnEnter, OnUpdate and the non-public
 * DoSetFsmFloat as events that take an ILContext.Manipulator, so a mod can edit their instruction
 * streams. Subscribing resolves the member by reflection and hands it to
 * HookEndpointManager.Modify, and unsubscribing resolves it again and hands it to Unmodify.
 * Nothing is stored here; the endpoint manager keeps track of what is applied.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    
    
    public static class SetFsmFloat {
        
        /// <summary>
        /// The target is the public constructor with no parameters, found by passing an empty Type
        /// array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetConstructor(new global::System.Type[0]), value);
            }
            // Removal reaches the same constructor by the same lookup, so add and remove always
            // agree on the target.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetConstructor(new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// Only a public, parameterless Reset is matched, because GetMethod is given a name and an
        /// empty parameter list without binding flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// The extra NonPublic | Instance flags are what let GetMethod find DoSetFsmFloat. With
        /// public-only lookup that member would not be reached. Static methods are excluded because
        /// Static is not among the flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetFsmFloat {
            add {
                // The lookup is repeated on every subscription rather than being cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_DoSetFsmFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("DoSetFsmFloat", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_DoSetFsmFloat>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("DoSetFsmFloat", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Edits made through this event change OnUpdate's body for all SetFsmFloat objects at
        /// once.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmFloat).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }
    }
}
