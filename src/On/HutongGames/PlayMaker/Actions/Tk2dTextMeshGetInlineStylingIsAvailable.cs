/*
 * Lets code wrap the constructor and five methods of the PlayMaker action
 * Tk2dTextMeshGetInlineStylingIsAvailable with hooks. Each target has an orig delegate for calling
 * the original on an instance and a hook delegate that receives that orig and the instance. Adding
 * a handler to an event resolves the target by reflection and calls HookEndpointManager.Add, and
 * removing one calls Remove with the same lookup. The class keeps no fields, and the only shared
 * link is the hook delegate types, which the IL class of the same name also uses as generic
 * arguments.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class Tk2dTextMeshGetInlineStylingIsAvailable {
        /// <summary>
        /// The attribute value 1 is EditorBrowsableState.Never, which hides the delegate from
        /// editor completion while leaving it fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DoGetInlineStylingAvailable(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// The hook receives orig and self. Calling orig(self) runs the original
        /// DoGetInlineStylingAvailable, and leaving that call out replaces it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DoGetInlineStylingAvailable(orig_DoGetInlineStylingAvailable orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Exposed as an event, so a handler is attached with += and detached with -=, each running
        /// one of the accessors below.
        /// </summary>
        public static event hook_DoGetInlineStylingAvailable DoGetInlineStylingAvailable {
            add {
                // NonPublic | Instance restricts the lookup to non-public instance methods with no
                // parameters, the same flags the matching IL event uses.
                HookEndpointManager.Add<hook_DoGetInlineStylingAvailable>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("DoGetInlineStylingAvailable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                // The reflected method is looked up again here rather than stored, so removal
                // targets whatever the lookup resolves at that moment.
                HookEndpointManager.Remove<hook_DoGetInlineStylingAvailable>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("DoGetInlineStylingAvailable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate takes only self because the original OnEnter has no parameters and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Resolved with the GetMethod overload without flags, so only a public OnEnter taking no
        /// arguments is hooked.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// OnUpdate is hooked the same way as OnEnter. Work a hook adds runs on every OnUpdate call
        /// of every instance of this action.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnUpdate", new Type[0] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("OnUpdate", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// The delegates for Reset mirror the others: void return and the action instance as the
        /// only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Reset is found among public parameterless methods. A hook that never calls orig leaves
        /// the original Reset behaviour out of that call.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("Reset", new Type[0] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("Reset", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// Because this orig returns void, a hook on _getTextMesh can only act through side effects
        /// on self, not through a returned value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// _getTextMesh is resolved with NonPublic | Instance, so a public method of that name
        /// would not be selected.
        /// </summary>
        public static event hook__getTextMesh _getTextMesh {
            add {
                HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is already allocated when the hook runs, and orig runs the
        /// original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable self);
        /// <summary>
        /// Hooks on this event run whenever the action is created through its parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array matches only the public parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetConstructor(new Type[0] { }), value);
            }
            remove {
                // Remove gets the same reflected constructor and the delegate, so the handler
                // instance that was added must be the one passed here.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetInlineStylingIsAvailable).GetConstructor(new Type[0] { }), value);
            }
        }

    }
}
