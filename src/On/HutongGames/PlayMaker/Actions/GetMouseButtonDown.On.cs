/*
 * Provides On-style detour events for the PlayMaker GetMouseButtonDown action. The constructor and
 * four parameterless methods each get a hook delegate, an orig delegate and an event that
 * registers hooks. Adding a hook resolves the target by reflection and calls
 * HookEndpointManager.Add, and removing one calls Remove with the same target. A hook runs in
 * place of the target and receives orig, which runs the original body or the next hook for self,
 * so a hook that never calls orig suppresses the original. The IL class of the same name reuses
 * these hook types.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static partial class GetMouseButtonDown {
        /// <summary>
        /// The hook receives the constructor as orig plus the instance being constructed.
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense in referencing
        /// projects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);
        /// <summary>
        /// Takes only self because the constructor has no parameters and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the public parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Pass the same hook instance that was added. The lookup is repeated so that
                // Remove targets the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Every delegate here returns void and takes only self besides orig, matching targets that
        /// have no parameters and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoGetMouseButtonDown(orig_DoGetMouseButtonDown orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoGetMouseButtonDown(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown self);
        public static event hook_DoGetMouseButtonDown DoGetMouseButtonDown {
            add {
                // NonPublic | Instance restricts the search to non-public instance methods, so
                // DoGetMouseButtonDown is found only if it is private, protected or internal.
                HookEndpointManager.Add<hook_DoGetMouseButtonDown>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("DoGetMouseButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetMouseButtonDown>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("DoGetMouseButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
