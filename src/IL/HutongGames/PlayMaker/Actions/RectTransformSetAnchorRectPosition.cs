/*
 * Lets callers rewrite the IL of five members of the PlayMaker anchor-rect-position action: its
 * parameterless constructor, Reset, OnEnter, OnActionUpdate and the private DoSetAnchor. Adding an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify for the reflected member, and
 * removing it passes it to Unmodify. No state is kept, and each accessor repeats its reflection
 * lookup. A manipulator should be removed with the same delegate instance that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using AnchorAction = HutongGames.PlayMaker.Actions.RectTransformSetAnchorRectPosition;
using AnchorHooks = On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorRectPosition;

#pragma warning disable
namespace IL.HutongGames.PlayMaker.Actions {
    public static class RectTransformSetAnchorRectPosition {
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array selects the public constructor that takes no parameters.
                HookEndpointManager.Modify<AnchorHooks.hook_ctor>(typeof(AnchorAction).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<AnchorHooks.hook_ctor>(typeof(AnchorAction).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<AnchorHooks.hook_Reset>(typeof(AnchorAction).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<AnchorHooks.hook_Reset>(typeof(AnchorAction).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                // GetMethod with an empty Type array targets only the public, parameterless
                // OnEnter overload.
                HookEndpointManager.Modify<AnchorHooks.hook_OnEnter>(typeof(AnchorAction).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<AnchorHooks.hook_OnEnter>(typeof(AnchorAction).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnActionUpdate {
            add {
                HookEndpointManager.Modify<AnchorHooks.hook_OnActionUpdate>(typeof(AnchorAction).GetMethod("OnActionUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<AnchorHooks.hook_OnActionUpdate>(typeof(AnchorAction).GetMethod("OnActionUpdate", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator DoSetAnchor {
            add {
                // DoSetAnchor is non-public, so the lookup needs NonPublic | Instance flags,
                // because the GetMethod(name, types) overload used for the other members searches
                // public members only.
                HookEndpointManager.Modify<AnchorHooks.hook_DoSetAnchor>(typeof(AnchorAction).GetMethod("DoSetAnchor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Unmodify repeats the same lookup so that it resolves the same method the
                // manipulator was applied to.
                HookEndpointManager.Unmodify<AnchorHooks.hook_DoSetAnchor>(typeof(AnchorAction).GetMethod("DoSetAnchor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
