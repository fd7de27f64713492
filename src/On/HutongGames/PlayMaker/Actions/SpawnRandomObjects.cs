/*
 * Lets code hook the constructor, Reset and OnEnter of the PlayMaker action SpawnRandomObjects at
 * run time. Adding a handler to an event in the On namespace detours the method: the handler is
 * given the original as orig along with the instance, and calls it when it wants the original
 * logic to run. The same-named events in the IL namespace accept manipulators that rewrite those
 * methods' instructions. Each accessor finds its target with reflection and passes it straight to
 * HookEndpointManager.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This class has no fields, so all hook bookkeeping lives in HookEndpointManager.
    /// </summary>
    public static class SpawnRandomObjects {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects self);
        /// <summary>
        /// hook_ctor puts the original constructor first and the instance second, and each
        /// constructor handler must have this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjects self);

        /// <summary>
        /// Use += to add a handler and -= with that same delegate instance to remove it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetConstructor(new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjects self);

        public static event hook_Reset Reset {
            add {
                // GetMethod with an empty Type array matches only a public Reset that takes no
                // parameters.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetMethod("Reset", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjects self);

        /// <summary>
        /// OnEnter is hooked like Reset. A handler can run code before or after calling orig, or
        /// skip orig to replace the method for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// These events take ILContext.Manipulator callbacks, which change a method's instructions
    /// rather than surrounding its call.
    /// </summary>
    public static class SpawnRandomObjects {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetConstructor(new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetMethod("Reset", new Type[]{}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify is keyed to the OnEnter hook delegate type and uses the same reflected
                // method as On.OnEnter.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SpawnRandomObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjects).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
    }
}
