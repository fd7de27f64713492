/*
 * Provides events that install or remove detour hooks on the HeroControllerStates constructor and
 * its GetState, SetState and Reset methods. It also declares the matching delegate pairs.
 * Subscribing resolves the target by reflection and registers the handler through
 * HookEndpointManager.Add; unsubscribing calls Remove. Each hook_ delegate receives an orig_
 * delegate as its first argument, followed by the instance and the original arguments. The handler
 * chooses whether, when and with which arguments to call orig.
 */
namespace On {
    public static class HeroControllerStates {
        /// <summary>
        /// The handler receives the instance being constructed and an orig that runs the original
        /// parameterless constructor body.
        /// </summary>
        public static event global::On.HeroControllerStates.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HeroControllerStates.hook_ctor>(typeof(global::HeroControllerStates).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HeroControllerStates.hook_ctor>(typeof(global::HeroControllerStates).GetConstructor(new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// GetState is resolved by name and a single string parameter, so the handler registered
        /// here sees every call that matches that signature.
        /// </summary>
        public static event global::On.HeroControllerStates.hook_GetState GetState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HeroControllerStates.hook_GetState>(typeof(global::HeroControllerStates).GetMethod("GetState", new global::System.Type[] { typeof(string) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HeroControllerStates.hook_GetState>(typeof(global::HeroControllerStates).GetMethod("GetState", new global::System.Type[] { typeof(string) }), value);
            }
        }
        /// <summary>
        /// The lookup names both string and bool, which pins the hook to SetState(string, bool).
        /// </summary>
        public static event global::On.HeroControllerStates.hook_SetState SetState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HeroControllerStates.hook_SetState>(typeof(global::HeroControllerStates).GetMethod("SetState", new global::System.Type[] { typeof(string), typeof(bool) }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HeroControllerStates.hook_SetState>(typeof(global::HeroControllerStates).GetMethod("SetState", new global::System.Type[] { typeof(string), typeof(bool) }), value);
            }
        }
        /// <summary>
        /// Reset is public and parameterless. Removing a handler requires passing the same delegate
        /// that was added.
        /// </summary>
        public static event global::On.HeroControllerStates.hook_Reset Reset {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HeroControllerStates.hook_Reset>(typeof(global::HeroControllerStates).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HeroControllerStates.hook_Reset>(typeof(global::HeroControllerStates).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }
        /// <summary>
        /// The bool returned by a GetState handler becomes the caller's result. A handler that
        /// wants the normal value must call orig(self, stateName) and return or adjust its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetState(orig_GetState orig, global::HeroControllerStates self, string stateName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HeroControllerStates self);
        /// <summary>
        /// A SetState handler that skips orig leaves the state unchanged, because the original body
        /// then never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::HeroControllerStates self, string stateName, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HeroControllerStates self);
        /// <summary>
        /// orig_GetState mirrors the original signature with the instance first, so invoking it
        /// runs the original method, or the next registered hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetState(global::HeroControllerStates self, string stateName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HeroControllerStates self);
        /// <summary>
        /// orig_SetState takes the instance, the state name and the value in the same order as the
        /// original method's parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::HeroControllerStates self, string stateName, bool value);
        /// <summary>
        /// orig_ctor runs the original constructor logic on self. Unlike a normal constructor call,
        /// it does not create a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HeroControllerStates self);
    }
}
