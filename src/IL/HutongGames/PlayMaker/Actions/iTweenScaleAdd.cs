/*
 * Exposes IL-rewrite events for the iTweenScaleAdd PlayMaker action. Subscribing a manipulator to
 * one of the five events passes the reflected target method and the manipulator to
 * HookEndpointManager.Modify, so the manipulator can edit that method's body. Unsubscribing passes
 * the same pair to Unmodify. The targets are the parameterless constructor, the public no-argument
 * Reset, OnEnter and OnExit, and the non-public instance DoiTween. Each accessor repeats its
 * reflection lookup every time it runs and keeps no cached MethodBase.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ScaleAddAction = HutongGames.PlayMaker.Actions.iTweenScaleAdd;
using ScaleAddHooks = On.HutongGames.PlayMaker.Actions.iTweenScaleAdd;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class iTweenScaleAdd {
        public static event ILContext.Manipulator ctor {
            add {
                // Type.EmptyTypes limits the lookup to the public parameterless constructor. The
                // generic argument is the matching hook delegate type from the On class of the
                // same name.
                HookEndpointManager.Modify<ScaleAddHooks.hook_ctor>(typeof(ScaleAddAction).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                // Removal uses the same lookup and the same manipulator delegate that the add
                // accessor received, so both calls name one target.
                HookEndpointManager.Unmodify<ScaleAddHooks.hook_ctor>(typeof(ScaleAddAction).GetConstructor(Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<ScaleAddHooks.hook_Reset>(typeof(ScaleAddAction).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<ScaleAddHooks.hook_Reset>(typeof(ScaleAddAction).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<ScaleAddHooks.hook_OnEnter>(typeof(ScaleAddAction).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<ScaleAddHooks.hook_OnEnter>(typeof(ScaleAddAction).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<ScaleAddHooks.hook_OnExit>(typeof(ScaleAddAction).GetMethod("OnExit", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<ScaleAddHooks.hook_OnExit>(typeof(ScaleAddAction).GetMethod("OnExit", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator DoiTween {
            add {
                // DoiTween is not public, so this lookup needs NonPublic | Instance. The plain
                // GetMethod overload used for Reset, OnEnter and OnExit searches only public
                // members and would miss it.
                HookEndpointManager.Modify<ScaleAddHooks.hook_DoiTween>(typeof(ScaleAddAction).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<ScaleAddHooks.hook_DoiTween>(typeof(ScaleAddAction).GetMethod("DoiTween", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
