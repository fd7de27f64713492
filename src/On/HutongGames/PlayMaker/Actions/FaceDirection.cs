/*
 * Lets callers wrap five members of the game's FaceDirection action with detour hooks by
 * subscribing to static events: Reset, OnEnter, OnUpdate, DoFace and the parameterless
 * constructor. Each member has an orig_ delegate with the member's own shape and the instance made
 * explicit as self. It also has a hook_ delegate that receives that orig delegate together with
 * the instance. Subscribing finds the member by reflection and registers the hook with
 * HookEndpointManager.Add, and unsubscribing finds it again and calls Remove. Once a hook is
 * registered it is called in the member's place, and the original body runs only through the orig
 * delegate it is handed.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class FaceDirection {
        /// <summary>
        /// EditorBrowsable(Never) only hides this delegate from editor completion. Code can still
        /// name it, as the hook_Reset signature below does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FaceDirection self);
        /// <summary>
        /// A hook_Reset handler decides whether and when the original Reset runs by calling
        /// orig(self). Code placed before that call runs ahead of the original, and code placed
        /// after it runs once the original has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.FaceDirection.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FaceDirection self);
        /// <summary>
        /// Adding a handler attaches the detour at once. It stays active until the same delegate is
        /// removed through this event.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_Reset Reset {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection)
                    .GetMethod("Reset", new Type[] { }), value);
            }
            // Remove looks the method up again and detaches the hook registered with this
            // delegate, so unsubscribing must pass the delegate that was added.
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection)
                    .GetMethod("Reset", new Type[] { }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FaceDirection self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.FaceDirection.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FaceDirection self);
        public static event global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnEnter OnEnter {
            add {
                // OnEnter is matched by name with no parameter types, which finds only a public
                // method that takes no arguments.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection)
                    .GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection)
                    .GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FaceDirection self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.FaceDirection.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FaceDirection self);
        /// <summary>
        /// A hook on OnUpdate runs every time that method is called, so any work the hook does
        /// around orig(self) is repeated on each call.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection)
                    .GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection)
                    .GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFace(global::HutongGames.PlayMaker.Actions.FaceDirection self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFace(global::On.HutongGames.PlayMaker.Actions.FaceDirection.orig_DoFace orig, global::HutongGames.PlayMaker.Actions.FaceDirection self);
        public static event global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_DoFace DoFace {
            add {
                // DoFace is searched with NonPublic | Instance, so the lookup only matches a
                // non-public instance method with no parameters; a public or static DoFace would
                // not be found.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection)
                    .GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection)
                    .GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FaceDirection self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.FaceDirection.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FaceDirection self);
        /// <summary>
        /// The constructor hook receives the object under construction as self. Until orig(self)
        /// returns, fields that the constructor assigns still hold their default values, so code
        /// that reads them belongs after that call.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_ctor ctor {
            add {
                // GetConstructor with an empty type array matches only the public parameterless
                // constructor.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection)
                    .GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection)
                    .GetConstructor(new Type[] { }), value);
            }
        }
    }
}
