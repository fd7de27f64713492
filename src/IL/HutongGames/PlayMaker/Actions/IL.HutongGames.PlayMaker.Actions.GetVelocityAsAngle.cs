/*
 * Lets callers rewrite the IL of GetVelocityAsAngle's public constructor and its four
 * parameterless instance methods at runtime by subscribing an ILContext.Manipulator to the static
 * event of the same name. Each add accessor finds the target method with reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats that lookup
 * and calls Unmodify. The generic argument of every call is the hook delegate type declared in the
 * On class of the same name, so both classes must agree on member names and signatures.
 */
#pragma warning disable CS0108

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetVelocityAsAngle {
        /// <summary>
        /// An empty Type array selects the parameterless public constructor. GetConstructor returns
        /// null if the action loses that constructor or only has ones with parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetConstructor(new Type[] { }), value);
            }
            // Removal repeats add's reflection lookup exactly, so Unmodify targets the same
            // constructor that Modify did.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetConstructor(new Type[] { }), value);
            }
        }
        /// <summary>
        /// GetMethod with a name and an empty Type array only matches a public overload taking no
        /// arguments. A non-public Reset would not be found this way.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        /// <summary>
        /// DoGetVelocity needs BindingFlags.Instance | NonPublic because the plain GetMethod
        /// overload searches public members only. The null binder and null modifiers leave default
        /// matching in place.
        /// </summary>
        public static event ILContext.Manipulator DoGetVelocity {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("DoGetVelocity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetVelocityAsAngle.hook_DoGetVelocity>(typeof(global::HutongGames.PlayMaker.Actions.GetVelocityAsAngle).GetMethod("DoGetVelocity", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
