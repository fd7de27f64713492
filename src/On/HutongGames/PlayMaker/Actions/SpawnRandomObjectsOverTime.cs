/*
 * Defines static detour events for five members of the PlayMaker action
 * SpawnRandomObjectsOverTime: its constructor, Reset, OnEnter, DoSpawn and OnUpdate. A handler
 * gets the original method as orig together with the instance. It runs around that call, or in
 * place of it if it never invokes orig. Adding or removing the handler hands the reflected target
 * to HookEndpointManager, which installs or removes the detour. DoSpawn is the only target that is
 * not public, so its lookup is the only one that names binding flags.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The class is static and keeps no state. Every event recomputes its target by reflection each
    /// time a handler is added or removed.
    /// </summary>
    public static class SpawnRandomObjectsOverTime {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime self);
        /// <summary>
        /// A constructor hook wraps the original body and receives the new instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime self);

        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the public parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetConstructor(new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime self);

        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("Reset", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime self);

        /// <summary>
        /// A handler on OnEnter can run code before or after the original by placing its call to
        /// orig, or it can skip orig for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        /// <summary>
        /// orig_DoSpawn invokes the original DoSpawn on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSpawn(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSpawn(orig_DoSpawn orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime self);

        /// <summary>
        /// Hooking DoSpawn reaches a non-public method that code outside the action cannot call
        /// directly.
        /// </summary>
        public static event hook_DoSpawn DoSpawn {
            add {
                // GetMethod with only a name and a Type array searches public members alone, so
                // NonPublic with Instance is what lets this lookup find DoSpawn. The null binder
                // and modifiers leave the default matching in place.
                HookEndpointManager.Add<hook_DoSpawn>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("DoSpawn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoSpawn>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("DoSpawn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime self);

        /// <summary>
        /// OnUpdate is public and takes no parameters, so the shorter GetMethod overload finds it
        /// just as it finds Reset and OnEnter.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SpawnRandomObjectsOverTime).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
