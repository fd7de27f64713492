/*
 * Lets a mod rewrite the IL of SetFsmEnum's parameterless public constructor, Reset, OnEnter,
 * OnUpdate and the non-public instance method DoSetFsmEnum by subscribing an ILContext.Manipulator
 * to the event of the same name. Each add finds the target member by reflection and passes it with
 * the manipulator to HookEndpointManager.Modify. Each remove repeats the same lookup and calls
 * Unmodify. The class keeps no state of its own, and unsubscribing should pass the same delegate
 * that was added.
 */
namespace IL.HutongGames.PlayMaker.Actions {
    using MonoMod.Cil;
    
    
    public static class SetFsmEnum {
        
        /// <summary>
        /// An empty Type array selects only the public instance constructor that takes no
        /// arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetConstructor(new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// GetMethod(name, Type[0]) matches only a public member with that name and no parameters,
        /// so an overload that takes arguments is never the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }
        
        /// <summary>
        /// DoSetFsmEnum is not public, so it needs explicit NonPublic | Instance flags; the
        /// overload used for the other members searches public members only. The null binder and
        /// modifiers keep default matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetFsmEnum {
            // The reflection lookup is not cached and runs again on every add and remove.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_DoSetFsmEnum>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("DoSetFsmEnum", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_DoSetFsmEnum>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("DoSetFsmEnum", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// A manipulator changes the method body itself, so the edit affects OnUpdate on every
        /// SetFsmEnum instance, not on one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmEnum.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmEnum).GetMethod("OnUpdate", new global::System.Type[0]), value);
            }
        }
    }
}
