/*
 * Exposes the constructor, Reset and OnUpdate of the PlayMaker action
 * SpawnObjectFromGlobalPoolOverTime as static events that install runtime hooks through MonoMod's
 * HookEndpointManager. In the On class, a handler receives the original method as a delegate
 * together with the action instance, and it can run code before or after that call. The IL class
 * targets the same three methods with manipulators, which rewrite the target's instructions
 * instead of wrapping the call. Every add and remove looks its target up again by reflection, so
 * nothing is cached between calls.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Every member is static and only forwards to HookEndpointManager, so the class keeps no state
    /// of its own.
    /// </summary>
    public static class SpawnObjectFromGlobalPoolOverTime {
        /// <summary>
        /// A constructor hook receives orig_ctor so it can run the real constructor body on self.
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime self);
        /// <summary>
        /// A hook that returns without invoking orig skips the original constructor body for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime self);

        /// <summary>
        /// Subscribing with += installs the detour and -= removes it. Pass the same delegate
        /// instance to both, because removal looks the handler up by that delegate.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the public parameterless
                // constructor, which is the one whose signature hook_ctor wraps.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetConstructor(new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime self);

        /// <summary>
        /// Reset is looked up by name with an empty parameter list, so only the public
        /// parameterless Reset is hooked.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("Reset", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime self);

        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Handlers here are ILContext.Manipulator callbacks that edit the target method's instructions
    /// rather than wrapping the call.
    /// </summary>
    public static class SpawnObjectFromGlobalPoolOverTime {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify takes the On delegate type as its type argument and the same reflected
                // constructor as On.ctor. Unmodify removes the manipulator when it is given the
                // same instance.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetConstructor(new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("Reset", new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnObjectFromGlobalPoolOverTime).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
