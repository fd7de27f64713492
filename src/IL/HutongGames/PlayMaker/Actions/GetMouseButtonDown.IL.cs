/*
 * Exposes five events that let a caller rewrite, at runtime, the IL of the PlayMaker
 * GetMouseButtonDown action's constructor and four of its parameterless methods. Adding an
 * ILContext.Manipulator finds the target through reflection and passes it to
 * HookEndpointManager.Modify. Removing one passes the same target to Unmodify. The On hook
 * delegate types appear only as the generic argument, so this class depends on its On counterpart.
 * CS1591 is disabled because these public members carry no XML docs.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class GetMouseButtonDown {
        /// <summary>
        /// Targets the public parameterless constructor, since GetConstructor with an empty Type
        /// array matches only that overload.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetConstructor(new Type[] {  }), value);
            }
            // Unsubscribe with the same manipulator instance that was added. The lookup is
            // repeated so that Unmodify receives the constructor that Modify was given.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Reset, OnEnter and OnUpdate are looked up with the GetMethod overload that takes only a
        /// name and types. That overload searches public members, so each target must be a public
        /// parameterless method.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// The search is limited to non-public instance methods. A private, protected or internal
        /// parameterless DoGetMouseButtonDown is found, but a public one would not match these
        /// flags.
        /// </summary>
        public static event ILContext.Manipulator DoGetMouseButtonDown {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_DoGetMouseButtonDown>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("DoGetMouseButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonDown.hook_DoGetMouseButtonDown>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonDown).GetMethod("DoGetMouseButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
