/*
 * Exposes IL-rewrite events for the iTweenScaleFrom PlayMaker action. Each add accessor resolves
 * one target by reflection and registers the given manipulator on it through
 * HookEndpointManager.Modify. The matching remove accessor resolves the same target and passes it
 * to Unmodify. The five targets are the parameterless constructor, the public Reset, OnEnter and
 * OnExit, and the non-public instance DoiTween, all taking no arguments. Nothing is cached between
 * calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ScaleFromAction = HutongGames.PlayMaker.Actions.iTweenScaleFrom;
using ScaleFromHooks = On.HutongGames.PlayMaker.Actions.iTweenScaleFrom;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class iTweenScaleFrom {
        public static event ILContext.Manipulator ctor {
            add {
                // Only the public constructor with no parameters is matched. The hook_ctor type
                // argument comes from the On class for this action.
                HookEndpointManager.Modify<ScaleFromHooks.hook_ctor>(typeof(ScaleFromAction).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                // Unsubscribing must pass the manipulator that was subscribed. This accessor
                // forwards value unchanged with a freshly repeated constructor lookup.
                HookEndpointManager.Unmodify<ScaleFromHooks.hook_ctor>(typeof(ScaleFromAction).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<ScaleFromHooks.hook_Reset>(typeof(ScaleFromAction).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<ScaleFromHooks.hook_Reset>(typeof(ScaleFromAction).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                // OnEnter is found as a public method with no parameters. The manipulator then
                // edits that method's body rather than wrapping the call.
                HookEndpointManager.Modify<ScaleFromHooks.hook_OnEnter>(typeof(ScaleFromAction).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<ScaleFromHooks.hook_OnEnter>(typeof(ScaleFromAction).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<ScaleFromHooks.hook_OnExit>(typeof(ScaleFromAction).GetMethod("OnExit", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<ScaleFromHooks.hook_OnExit>(typeof(ScaleFromAction).GetMethod("OnExit", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator DoiTween {
            add {
                // NonPublic | Instance is needed to reach DoiTween. Public-only lookups like the
                // ones above would not find it.
                HookEndpointManager.Modify<ScaleFromHooks.hook_DoiTween>(typeof(ScaleFromAction).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<ScaleFromHooks.hook_DoiTween>(typeof(ScaleFromAction).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
