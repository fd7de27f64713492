/*
 * Provides a static event for each hookable member of the GetFsmString action: its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the private DoGetFsmString. Each event takes an
 * ILContext.Manipulator that changes that member's IL. The add accessor resolves the member by
 * reflection and registers the manipulator through HookEndpointManager.Modify. The remove accessor
 * resolves the same member again and withdraws it through Unmodify. No lookup result or handler is
 * stored in this class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetFsmString {
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array limits the match to the public instance constructor that has
                // no parameters.
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetConstructor(new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("Reset", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                // Passing an empty Type array picks the public OnEnter that has no parameters.
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator DoGetFsmString {
            add {
                // DoGetFsmString is private, so it is only found with NonPublic | Instance.
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("DoGetFsmString", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Remove repeats the same flags and empty parameter list, so it targets the method
                // the manipulator was added to.
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmString).GetMethod("DoGetFsmString", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }    }
}
