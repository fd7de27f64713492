/*
 * Lets callers detour the PlayMaker GetMouseX action with On-style hooks on its constructor and
 * four parameterless methods. Each event's add accessor resolves the target through reflection and
 * registers the hook with HookEndpointManager.Add. The remove accessor resolves the target again
 * and calls Remove. A registered hook receives orig and self. Invoking orig(self) continues into
 * the original method or the next hook, and returning without it replaces the method's behaviour
 * for that call.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static partial class GetMouseX {
        /// <summary>
        /// The constructor's hook is given orig so that it can run the constructor body before or
        /// after its own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMouseX self);
        public static event hook_ctor ctor {
            add {
                // An empty Type array selects only the public parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetConstructor(new Type[] {  }), value);
            }
            remove {
                // Unsubscribing must use the hook instance that was added. The repeated lookup
                // makes Remove address the same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetConstructor(new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMouseX self);
        public static event hook_Reset Reset {
            add {
                // Reset, OnEnter and OnUpdate are found with the public-only GetMethod overload,
                // each as a parameterless method.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMouseX self);
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetMouseX self);
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// These delegates have the same void shape as the others because the target takes no
        /// arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoGetMouseX(orig_DoGetMouseX orig, global::HutongGames.PlayMaker.Actions.GetMouseX self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoGetMouseX(global::HutongGames.PlayMaker.Actions.GetMouseX self);
        public static event hook_DoGetMouseX DoGetMouseX {
            add {
                // BindingFlags.NonPublic | BindingFlags.Instance limits the search to non-public
                // instance methods. As with DoGetMouseButtonDown, this lookup finds DoGetMouseX
                // only if it is not public.
                HookEndpointManager.Add<hook_DoGetMouseX>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("DoGetMouseX", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetMouseX>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseX).GetMethod("DoGetMouseX", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
