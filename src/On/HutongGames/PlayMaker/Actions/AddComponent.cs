/*
 * Declares delegate pairs and events for detouring methods of the AddComponent action class. For
 * each target, an orig_ delegate invokes the original method on a given instance. A hook_ delegate
 * receives that orig_ plus the instance and runs in the original's place. Subscribing a hook_ to
 * an event passes it with the reflected target to HookEndpointManager.Add, and unsubscribing
 * passes the same pair to Remove.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class AddComponent {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings without
        /// changing how they compile or run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAddComponent(global::HutongGames.PlayMaker.Actions.AddComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAddComponent(orig_DoAddComponent orig, global::HutongGames.PlayMaker.Actions.AddComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.AddComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.AddComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddComponent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddComponent self);
        /// <summary>
        /// A constructor hook gets the newly allocated instance as self; calling orig(self) runs
        /// the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddComponent self);


        /// <summary>
        /// Add attaches to the public parameterless constructor, found through an empty Type array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetConstructor(new Type[]{}), value);
            }
        }

        /// <summary>
        /// Reset, OnEnter and OnExit are found as public methods with no parameters; any overload
        /// with arguments is not matched.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("Reset", new Type[]{}), value);
            }
        }

        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        /// <summary>
        /// To unhook, pass -= the same delegate instance that was given to +=; a new lambda with
        /// the same body is a different delegate.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnExit", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("OnExit", new Type[]{}), value);
            }
        }

        /// <summary>
        /// The lookup needs NonPublic | Instance; the public-only GetMethod used for the other
        /// events would not see DoAddComponent.
        /// </summary>
        public static event hook_DoAddComponent DoAddComponent {
            add {
                HookEndpointManager.Add<hook_DoAddComponent>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("DoAddComponent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoAddComponent>(typeof(global::HutongGames.PlayMaker.Actions.AddComponent).GetMethod("DoAddComponent", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
