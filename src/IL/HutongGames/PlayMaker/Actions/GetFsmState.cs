/*
 * Offers a static event for each hookable member of the GetFsmState action: its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the private DoGetFsmState. Each event accepts an
 * ILContext.Manipulator that edits that member's IL body. Subscribing looks the member up by
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing
 * repeats the lookup and hands the manipulator to Unmodify. The class holds no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetFsmState {
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array finds the public instance constructor
                // that takes no arguments.
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetConstructor(new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("Reset", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                // Each public lookup passes an empty Type array, so only the parameterless
                // overload of the named method is matched.
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator DoGetFsmState {
            add {
                // The private DoGetFsmState needs the NonPublic | Instance flags, and the null
                // binder and null modifiers keep default matching against the empty parameter
                // list.
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("DoGetFsmState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmState).GetMethod("DoGetFsmState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }    }
}
