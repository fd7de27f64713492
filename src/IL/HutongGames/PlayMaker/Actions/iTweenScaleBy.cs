/*
 * Exposes IL-rewrite events for the iTweenScaleBy PlayMaker action, shaped like the ScaleAdd set.
 * Adding a manipulator hands it, with the target found by reflection, to
 * HookEndpointManager.Modify, where it can rewrite that method's instructions. Removing it hands
 * the same pair to Unmodify. The targets are the constructor, Reset, OnEnter and OnExit, which are
 * public with no parameters, and the non-public instance method DoiTween. Lookups happen on every
 * add and remove, not once.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ScaleByAction = HutongGames.PlayMaker.Actions.iTweenScaleBy;
using ScaleByHooks = On.HutongGames.PlayMaker.Actions.iTweenScaleBy;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class iTweenScaleBy {
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty type array matches only a public parameterless
                // constructor. The type argument ties this event to the On-side hook_ctor
                // signature.
                HookEndpointManager.Modify<ScaleByHooks.hook_ctor>(typeof(ScaleByAction).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<ScaleByHooks.hook_ctor>(typeof(ScaleByAction).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                // The GetMethod(string, Type[]) overload finds a public Reset that takes no
                // arguments. An overload with parameters would not match.
                HookEndpointManager.Modify<ScaleByHooks.hook_Reset>(typeof(ScaleByAction).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<ScaleByHooks.hook_Reset>(typeof(ScaleByAction).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<ScaleByHooks.hook_OnEnter>(typeof(ScaleByAction).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<ScaleByHooks.hook_OnEnter>(typeof(ScaleByAction).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<ScaleByHooks.hook_OnExit>(typeof(ScaleByAction).GetMethod("OnExit", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<ScaleByHooks.hook_OnExit>(typeof(ScaleByAction).GetMethod("OnExit", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator DoiTween {
            add {
                // The binding flags are required because DoiTween is not public. The null binder
                // and modifiers leave default matching in place, and the empty type array selects
                // the no-argument version.
                HookEndpointManager.Modify<ScaleByHooks.hook_DoiTween>(typeof(ScaleByAction).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<ScaleByHooks.hook_DoiTween>(typeof(ScaleByAction).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
