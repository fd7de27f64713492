/*
 * Exposes MonoMod detour points for the parameterless constructor and for the Reset and OnEnter
 * methods of HutongGames.PlayMaker.Actions.GetNextChild. Each target has an orig_ delegate,
 * standing for the body, and a hook_ delegate, giving the handler's signature. A static event
 * looks the target up by reflection and registers or removes the handler through
 * HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions {

    
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;

    /// <summary>
    /// The events are static, so a handler applies to every instance. Detaching needs the same
    /// delegate instance that was attached.
    /// </summary>
    public static class GetNextChild {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNextChild self);
        /// <summary>
        /// A constructor hook runs the body only if it calls orig(self). Code placed around that
        /// call runs before or after the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNextChild self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNextChild self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNextChild self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNextChild self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNextChild self);

        /// <summary>
        /// The empty Type[] picks the public constructor that takes no arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetConstructor(new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetConstructor(new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// Reset is resolved among public methods with no parameters. Overloads that take arguments
        /// are ignored.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("Reset", new global::System.Type[] {
                    }), value);
            }
        }
        /// <summary>
        /// OnEnter uses the same public, parameterless lookup, and it is repeated on every add and
        /// remove.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.GetNextChild).GetMethod("OnEnter", new global::System.Type[] {
                    }), value);
            }
        }
    }
}
