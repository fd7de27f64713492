/*
 * Lets code wrap the constructor and five methods of the PlayMaker action
 * Tk2dTextMeshGetInlineStyling with hooks that run in place of the originals. For each target
 * there is an orig delegate, which is the callable original taking the action instance, and a hook
 * delegate that receives that orig plus the instance. Subscribing to an event passes the reflected
 * method and the hook to HookEndpointManager.Add, and unsubscribing passes them to Remove. A hook
 * decides whether and when to invoke orig, so work placed before or after that call runs around
 * the original body.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class Tk2dTextMeshGetInlineStyling {
        /// <summary>
        /// Casting 1 to EditorBrowsableState gives Never, which keeps these delegate types out of
        /// editor completion lists without changing how they behave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DoGetInlineStyling(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        /// <summary>
        /// A hook of this shape gets the original as orig. Returning without calling orig(self)
        /// skips the DoGetInlineStyling body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DoGetInlineStyling(orig_DoGetInlineStyling orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        /// <summary>
        /// Hooks are attached to the non-public instance DoGetInlineStyling found by reflection.
        /// Because its orig delegate returns void, a hook has no value to pass back.
        /// </summary>
        public static event hook_DoGetInlineStyling DoGetInlineStyling {
            add {
                HookEndpointManager.Add<hook_DoGetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("DoGetInlineStyling", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                // Remove receives only the reflected method and the delegate, so the hook instance
                // that was added must be the one passed to detach it.
                HookEndpointManager.Remove<hook_DoGetInlineStyling>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("DoGetInlineStyling", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Every delegate pair here takes the action instance as self, which is the object the
        /// original instance method would run on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        /// <summary>
        /// The GetMethod overload without flags is used here, so only a public OnEnter with no
        /// parameters qualifies.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        /// <summary>
        /// OnUpdate is resolved like OnEnter. A hook here stands in for every OnUpdate call on any
        /// instance of the action.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnUpdate", new Type[0] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("OnUpdate", new Type[0] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        /// <summary>
        /// Reset is found among public parameterless methods. Skipping orig in a hook leaves the
        /// original Reset logic unrun for that call.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("Reset", new Type[0] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("Reset", new Type[0] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        /// <summary>
        /// _getTextMesh is matched among non-public instance methods. Its orig delegate returns
        /// void, so a hook cannot substitute a result here.
        /// </summary>
        public static event hook__getTextMesh _getTextMesh {
            add {
                HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, orig runs the original constructor body on an already allocated
        /// self, so a hook can act on the instance before and after that body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array selects only the public parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetConstructor(new Type[0] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStyling).GetConstructor(new Type[0] { }), value);
            }
        }

    }
}
