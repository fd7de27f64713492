/*
 * Exposes a static event for each hookable member of the GetFsmRect action: its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the private DoGetFsmVariable. Handlers are
 * ILContext.Manipulator callbacks that rewrite that member's IL. Adding a handler finds the target
 * by reflection and passes both to HookEndpointManager.Modify. Removing one finds the target again
 * and passes the handler to Unmodify. Nothing is cached, so every add and remove repeats the
 * reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class GetFsmRect {
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array makes GetConstructor match only the public instance
                // constructor with no parameters.
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetConstructor(new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                // The empty Type array selects the public Reset overload that takes no parameters,
                // if there is more than one.
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("Reset", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator DoGetFsmVariable {
            add {
                // DoGetFsmVariable is not public, so the lookup needs NonPublic | Instance, and
                // only the overload with no parameters matches.
                HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("DoGetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.GetFsmRect).GetMethod("DoGetFsmVariable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }    }
}
