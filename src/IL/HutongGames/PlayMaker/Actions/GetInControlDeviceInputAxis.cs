/*
 * Lets code rewrite the IL bodies of the GetInControlDeviceInputAxis action's parameterless
 * constructor, Reset, OnEnter, OnUpdate and DoGetAxis. Each event's add accessor finds the target
 * method by reflection. It then passes the manipulator to HookEndpointManager.Modify, with the
 * matching On hook delegate type as the type argument. The remove accessor looks up the same
 * method again and calls Unmodify. This class keeps no state of its own, so registrations live in
 * the endpoint manager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class GetInControlDeviceInputAxis {
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with Type.EmptyTypes picks the public parameterless constructor,
                // so only that constructor's IL is rewritten, and constructors with parameters
                // cannot be reached through this event.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                // Pass back the same delegate instance that was added, so the manager can match it
                // to the edit it holds for this constructor.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                // Type.EmptyTypes limits the lookup to a public Reset with no parameters, so
                // overloads that take arguments are ignored and no ambiguous match can arise.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_Reset>(typeof(Target).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_Reset>(typeof(Target).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_OnEnter>(typeof(Target).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_OnEnter>(typeof(Target).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_OnUpdate>(typeof(Target).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_OnUpdate>(typeof(Target).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator DoGetAxis {
            add {
                // DoGetAxis is not public, so this lookup needs NonPublic | Instance. The
                // two-argument GetMethod used for Reset searches only public members and would
                // return null for this method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_DoGetAxis>(typeof(Target).GetMethod("DoGetAxis", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetInControlDeviceInputAxis.hook_DoGetAxis>(typeof(Target).GetMethod("DoGetAxis", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
