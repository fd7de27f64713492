/*
 * Lets callers rewrite, at runtime, the IL of the PlayMaker GetMouseButtonUp action through one
 * event per target: the constructor and four parameterless methods. Each add accessor finds the
 * target by reflection and passes the manipulator to HookEndpointManager.Modify. Each remove
 * accessor passes it to Unmodify. The On hook delegate types serve only as the generic argument,
 * which ties this class to its On counterpart.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static partial class GetMouseButtonUp {
        /// <summary>
        /// The empty Type array selects the parameterless constructor, which is the only
        /// constructor this event can reach.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetConstructor(new Type[] {  }), value);
            }
            // Unsubscribe with the manipulator instance that was added. The lookup is repeated so
            // that Unmodify gets the same constructor.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetConstructor(new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("Reset", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Unlike the GetMouseButtonDown version, this lookup passes no binding flags. GetMethod
        /// therefore searches public members only, and DoGetMouseButtonUp is found only if it is
        /// public.
        /// </summary>
        public static event ILContext.Manipulator DoGetMouseButtonUp {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_DoGetMouseButtonUp>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("DoGetMouseButtonUp", new Type[] {  }), value);
            }
            // Keep this lookup identical to the add accessor's so that Unmodify targets the method
            // Modify was given.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMouseButtonUp.hook_DoGetMouseButtonUp>(typeof(global::HutongGames.PlayMaker.Actions.GetMouseButtonUp).GetMethod("DoGetMouseButtonUp", new Type[] {  }), value);
            }
        }
    }
}
