/*
 * Lets callers wrap the game's FaceObject action with detour hooks through five static events,
 * covering Reset, OnEnter, OnUpdate, DoFace and the parameterless constructor. For each member, an
 * orig_ delegate mirrors the member with its instance passed as self. A hook_ delegate adds that
 * orig delegate as its first parameter, so the hook can forward to the original code. Each event's
 * add accessor resolves the member by reflection and calls HookEndpointManager.Add, and its remove
 * accessor resolves it again and calls Remove. A registered hook replaces the member's behaviour,
 * and the original body runs only through the orig delegate.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class FaceObject {
        /// <summary>
        /// Invoking orig_Reset from inside a hook continues to the original Reset for the same
        /// instance. Skipping that call leaves the original Reset body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FaceObject self);
        /// <summary>
        /// The hook_Reset signature puts orig before self, so handlers receive the continuation
        /// first and the FaceObject instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.FaceObject.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FaceObject self);
        /// <summary>
        /// Subscribing with += installs the detour immediately, and it remains until -= is called
        /// with the same delegate.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_Reset Reset {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject)
                    .GetMethod("Reset", new Type[] { }), value);
            }
            // Remove finds Reset again by the same public, parameterless lookup and detaches the
            // hook registered with this delegate.
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject)
                    .GetMethod("Reset", new Type[] { }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FaceObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.FaceObject.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FaceObject self);
        public static event global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnEnter OnEnter {
            add {
                // A name lookup with no parameter types matches only a public OnEnter that takes
                // no arguments.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject)
                    .GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject)
                    .GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FaceObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.FaceObject.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FaceObject self);
        /// <summary>
        /// Each call of OnUpdate goes through the hook, so whatever the hook does around orig(self)
        /// happens on every call, not once.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject)
                    .GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject)
                    .GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFace(global::HutongGames.PlayMaker.Actions.FaceObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFace(global::On.HutongGames.PlayMaker.Actions.FaceObject.orig_DoFace orig, global::HutongGames.PlayMaker.Actions.FaceObject self);
        public static event global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_DoFace DoFace {
            add {
                // DoFace is looked up as a non-public instance method with no parameters; without
                // NonPublic | Instance the lookup would not reach it.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject)
                    .GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject)
                    .GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FaceObject self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.FaceObject.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FaceObject self);
        /// <summary>
        /// The constructor hook gets the new object as self. Fields that the constructor sets are
        /// only filled in once orig(self) has run.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_ctor ctor {
            add {
                // Only the public parameterless constructor is matched, so the hook applies to
                // objects created through that constructor.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject)
                    .GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject)
                    .GetConstructor(new Type[] { }), value);
            }
        }
    }
}
