/*
 * Provides detour hooks for the AddExplosionForce action class. For each hookable member, an orig_
 * delegate calls the original on an instance. A hook_ delegate takes that orig_ plus the instance
 * and runs instead of the original. Adding a hook_ to the matching event hands it with the
 * reflected target member to HookEndpointManager.Add, and removing it hands the same pair to
 * Remove. The On events here and the IL events for the same action reflect identical targets, so a
 * hook and an IL edit on, for example, OnEnter act on the same method. Every accessor redoes its
 * lookup, and nothing is stored in the class.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class AddExplosionForce {
        /// <summary>
        /// Hides the delegate types from editor completion lists; they still compile and bind
        /// normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAddExplosionForce(global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAddExplosionForce(orig_DoAddExplosionForce orig, global::HutongGames.PlayMaker.Actions.AddExplosionForce self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddExplosionForce self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        /// <summary>
        /// OnFixedUpdate hooks have the same shape: they get the orig_OnFixedUpdate delegate and
        /// the action instance, and return nothing because the original returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddExplosionForce self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        /// <summary>
        /// OnPreprocess is hooked through this delegate shape; its orig takes only the instance,
        /// since the original method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddExplosionForce self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddExplosionForce self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddExplosionForce self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddExplosionForce self);


        /// <summary>
        /// Hooks the public constructor with no parameters; any other constructors are untouched.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetConstructor(new Type[]{}), value);
            }
        }

        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("Reset", new Type[]{}), value);
            }
        }

        /// <summary>
        /// Public methods such as OnPreprocess are found by name and an empty parameter list, so
        /// only a public zero-argument overload matches.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess {
            add {
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnPreprocess", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnPreprocess", new Type[]{}), value);
            }
        }

        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        /// <summary>
        /// += registers the hook with Add; -= must receive the same delegate instance for Remove to
        /// undo it.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate {
            add {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnFixedUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnFixedUpdate", new Type[]{}), value);
            }
        }

        /// <summary>
        /// DoAddExplosionForce is not public, so its lookup passes NonPublic | Instance; add and
        /// remove must keep the same flags and signature to reach the same method.
        /// </summary>
        public static event hook_DoAddExplosionForce DoAddExplosionForce {
            add {
                HookEndpointManager.Add<hook_DoAddExplosionForce>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("DoAddExplosionForce", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoAddExplosionForce>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("DoAddExplosionForce", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
