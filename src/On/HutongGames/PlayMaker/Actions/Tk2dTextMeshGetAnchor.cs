/*
 * Provides detour events for Tk2dTextMeshGetAnchor's entry, per-update, reset, text-mesh lookup,
 * anchor-reading and construction code. For each member, an orig_ delegate calls the original body
 * on the action instance, and a hook_ delegate receives that orig with the instance and decides
 * whether and when to call it. Subscribing to a static event looks up the target by reflection and
 * passes the hook to HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove.
 * Public members are found by name with an empty parameter list, the two non-public instance
 * methods need NonPublic | Instance, and the constructor comes from GetConstructor.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using MonoMod.RuntimeDetour.HookGen;

    public static class Tk2dTextMeshGetAnchor {
        /// <summary>
        /// Marked EditorBrowsable Never so code completion hides it, while hooks still receive it
        /// and call it as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
        /// <summary>
        /// The empty Type array pins the lookup to the parameterless overload, and
        /// GetMethod(string, Type[]) searches only public members.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// A hook here runs on every invocation of OnUpdate, so anything added before or after
        /// orig(self) repeats as often as the method is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
            remove {
                // Remove repeats the lookup that Add uses; detaching depends on passing back the
                // delegate that was attached.
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("Reset", new global::System.Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Like the other orig_ delegates here, this one returns nothing, so a hook on the lookup
        /// can affect later code only through fields on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
        public static event hook__getTextMesh _getTextMesh {
            add {
                // _getTextMesh is not public, so without NonPublic | Instance the lookup would
                // return null instead of the method.
                HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A hook that does not call orig(self) skips DoGetAnchor's original body for that call, so
        /// whatever that body would have written is left unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetAnchor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetAnchor(orig_DoGetAnchor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
        public static event hook_DoGetAnchor DoGetAnchor {
            add {
                // Uses the same non-public instance lookup as _getTextMesh.
                HookEndpointManager.Add<hook_DoGetAnchor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("DoGetAnchor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetAnchor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("DoGetAnchor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Covers the public parameterless constructor. orig(self) runs the original initialisation
        /// on an instance that is already allocated, so a hook can work with self before or after
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor self);
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetConstructor(new global::System.Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetConstructor(new global::System.Type[] { }), value);
            }
        }

    }
}
