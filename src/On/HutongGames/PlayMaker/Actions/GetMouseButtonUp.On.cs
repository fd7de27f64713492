/*
 * Lets callers detour the PlayMaker GetMouseButtonUp action's constructor and four parameterless
 * methods with On-style hooks. Each target has two delegates: a hook delegate that receives orig
 * and self, and an orig delegate that runs the original body or the next registered hook. Adding
 * to an event finds the target by reflection and hands the hook to HookEndpointManager.Add, and
 * removing hands it to Remove. The IL class of the same name uses these hook types as the generic
 * argument for its Modify and Unmodify calls.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static partial class GetMouseButtonUp {
        /// <summary>
        /// A hook_ctor runs when the action is constructed. Calling orig(self) runs the real
        /// constructor body, and not calling it skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);
        public static event hook_ctor ctor {
            add {
                // The empty Type array restricts the match to the parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Remove the same delegate instance that was added. This accessor repeats the
                // lookup so that Remove addresses the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetConstructor(new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// OnUpdate hooks have the same shape: the hook decides whether and when orig runs. Code
        /// placed before the orig call runs before the original update, and code placed after it
        /// runs after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoGetMouseButtonUp(orig_DoGetMouseButtonUp orig, global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoGetMouseButtonUp(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp self);
        public static event hook_DoGetMouseButtonUp DoGetMouseButtonUp {
            add {
                // This lookup passes no binding flags, so only a public DoGetMouseButtonUp is
                // matched. The GetMouseButtonDown hooks search non-public methods instead.
                HookEndpointManager.Add<hook_DoGetMouseButtonUp>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("DoGetMouseButtonUp", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetMouseButtonUp>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("DoGetMouseButtonUp", new Type[] {  }), value);
            }
        }
    }
}
