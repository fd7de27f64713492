/*
 * Lets callers wrap seven members of the game's FireAtTarget action with detour hooks by
 * subscribing to static events. The members are Reset, Awake, OnPreprocess, OnEnter,
 * OnFixedUpdate, DoSetVelocity and the parameterless constructor. Each has an orig_ delegate
 * taking the instance as self, and a hook_ delegate taking that orig delegate and the instance.
 * Adding a handler looks the member up by reflection and registers it with
 * HookEndpointManager.Add, and removing it repeats the lookup and calls Remove. While registered,
 * the hook is called in the member's place and decides through orig(self) whether the original
 * body runs.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class FireAtTarget {
        /// <summary>
        /// EditorBrowsable(Never) hides orig_Reset from editor completion without changing how it
        /// can be used. Calling it from a hook runs the original Reset on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        /// <summary>
        /// A hook_Reset handler can run code before orig(self), after it, or in place of it.
        /// Leaving the call out means the original Reset does not run at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.FireAtTarget.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        /// <summary>
        /// Each Add here installs a separate detour, so subscribing the same handler twice wraps
        /// Reset twice.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Reset Reset {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetMethod("Reset", new Type[] { }), value);
            }
            // Removal finds Reset again and detaches the hook registered under this delegate, so
            // unsubscribing needs the delegate that was added.
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetMethod("Reset", new Type[] { }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.HutongGames.PlayMaker.Actions.FireAtTarget.orig_Awake orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        /// <summary>
        /// Awake, like Reset, OnPreprocess, OnEnter and OnFixedUpdate, is matched by name with no
        /// parameter types. That lookup finds only a public method with no arguments.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Awake Awake {
            add {
                // If the public parameterless lookup for Awake finds nothing, no Awake method is
                // resolved for the hook to attach to.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetMethod("Awake", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetMethod("Awake", new Type[] { }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(global::On.HutongGames.PlayMaker.Actions.FireAtTarget.orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        /// <summary>
        /// The OnPreprocess hook follows the same orig-then-self pattern. Any work it does around
        /// orig(self) is added to each call of OnPreprocess.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnPreprocess OnPreprocess {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetMethod("OnPreprocess", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetMethod("OnPreprocess", new Type[] { }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.FireAtTarget.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        /// <summary>
        /// A hook on OnEnter wraps every call of that method on any FireAtTarget instance, with
        /// self identifying which instance is running.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(global::On.HutongGames.PlayMaker.Actions.FireAtTarget.orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        /// <summary>
        /// A hook on OnFixedUpdate runs on every call of that method, so work done around
        /// orig(self) is repeated each time.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnFixedUpdate OnFixedUpdate {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetMethod("OnFixedUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetMethod("OnFixedUpdate", new Type[] { }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetVelocity(global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetVelocity(global::On.HutongGames.PlayMaker.Actions.FireAtTarget.orig_DoSetVelocity orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        public static event global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_DoSetVelocity DoSetVelocity {
            add {
                // DoSetVelocity is the only method here searched with NonPublic | Instance. It
                // must therefore be a non-public instance method with no parameters; a public or
                // static DoSetVelocity would not match.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove repeats the non-public lookup, so the flags here must stay identical to
                // those in the add accessor for the hook to be found and detached.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_DoSetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetMethod("DoSetVelocity", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.FireAtTarget.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FireAtTarget self);
        /// <summary>
        /// The constructor hook receives the object being built as self. Fields that the
        /// constructor sets keep their default values until orig(self) has returned.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_ctor ctor {
            add {
                // GetConstructor with an empty type array matches only the public parameterless
                // constructor.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FireAtTarget.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FireAtTarget)
                    .GetConstructor(new Type[] { }), value);
            }
        }
    }
}
