/*
 * Exposes events that attach or detach IL manipulators on the HeroControllerStates constructor and
 * its GetState, SetState and Reset methods. Each add accessor finds the target member by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify, which rewrites that
 * member's instruction body. Each remove accessor finds the same member again and calls Unmodify.
 * The generic argument of every call is the matching hook delegate type declared in
 * On.HeroControllerStates, so these events depend on those delegate declarations.
 */
namespace IL {
    public static class HeroControllerStates {
        /// <summary>
        /// The empty Type array matches only a public parameterless constructor; a constructor that
        /// takes arguments is not found by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HeroControllerStates.hook_ctor>(typeof(global::HeroControllerStates).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HeroControllerStates.hook_ctor>(typeof(global::HeroControllerStates).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// GetState is found by name plus a single string parameter, so the name and the parameter
        /// list must both match the target exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HeroControllerStates.hook_GetState>(typeof(global::HeroControllerStates).GetMethod("GetState", new global::System.Type[] { typeof(string) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HeroControllerStates.hook_GetState>(typeof(global::HeroControllerStates).GetMethod("GetState", new global::System.Type[] { typeof(string) }), value);
            }
        }
        /// <summary>
        /// Both parameter types are listed so that the lookup binds SetState(string, bool) and not
        /// some other overload, such as one taking only a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HeroControllerStates.hook_SetState>(typeof(global::HeroControllerStates).GetMethod("SetState", new global::System.Type[] { typeof(string), typeof(bool) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HeroControllerStates.hook_SetState>(typeof(global::HeroControllerStates).GetMethod("SetState", new global::System.Type[] { typeof(string), typeof(bool) }), value);
            }
        }
        /// <summary>
        /// To undo an edit, unsubscribe the manipulator delegate that was subscribed, because
        /// remove hands value to Unmodify against the same resolved Reset method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HeroControllerStates.hook_Reset>(typeof(global::HeroControllerStates).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HeroControllerStates.hook_Reset>(typeof(global::HeroControllerStates).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
    }
}
