/*
 * Lets callers rewrite the IL of five members of the PlayMaker anchor-min action: its
 * parameterless constructor, Reset, OnEnter, OnActionUpdate and the private DoSetAnchorMin. Adding
 * an ILContext.Manipulator to an event passes it to HookEndpointManager.Modify for the member
 * found by reflection, and removing it passes it to Unmodify. The class holds no fields, so each
 * accessor repeats its own lookup. A manipulator should be removed with the same delegate instance
 * it was added with.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using AnchorMinAction = HutongGames.PlayMaker.Actions.RectTransformSetAnchorMin;
using AnchorMinHooks = On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMin;

#pragma warning disable
namespace IL.HutongGames.PlayMaker.Actions {
    public static class RectTransformSetAnchorMin {
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array picks the constructor that takes no parameters, and
                // GetConstructor(Type[]) searches only public instance constructors.
                HookEndpointManager.Modify<AnchorMinHooks.hook_ctor>(typeof(AnchorMinAction).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<AnchorMinHooks.hook_ctor>(typeof(AnchorMinAction).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                // With an empty Type array, GetMethod matches only the public Reset overload that
                // takes no arguments, so no overload with parameters is touched.
                HookEndpointManager.Modify<AnchorMinHooks.hook_Reset>(typeof(AnchorMinAction).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<AnchorMinHooks.hook_Reset>(typeof(AnchorMinAction).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<AnchorMinHooks.hook_OnEnter>(typeof(AnchorMinAction).GetMethod("OnEnter", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<AnchorMinHooks.hook_OnEnter>(typeof(AnchorMinAction).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnActionUpdate {
            add {
                HookEndpointManager.Modify<AnchorMinHooks.hook_OnActionUpdate>(typeof(AnchorMinAction).GetMethod("OnActionUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<AnchorMinHooks.hook_OnActionUpdate>(typeof(AnchorMinAction).GetMethod("OnActionUpdate", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator DoSetAnchorMin {
            add {
                // DoSetAnchorMin is private, so this lookup needs NonPublic | Instance, because
                // the plain GetMethod(name, types) used above searches public members only.
                HookEndpointManager.Modify<AnchorMinHooks.hook_DoSetAnchorMin>(typeof(AnchorMinAction).GetMethod("DoSetAnchorMin", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<AnchorMinHooks.hook_DoSetAnchorMin>(typeof(AnchorMinAction).GetMethod("DoSetAnchorMin", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
