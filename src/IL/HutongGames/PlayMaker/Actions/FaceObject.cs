/*
 * Exposes the same five IL manipulation events as the IL FaceDirection class, this time for the
 * game's FaceObject action. Subscribing looks up Reset, OnEnter, OnUpdate, DoFace or the
 * parameterless constructor by reflection and registers the manipulator with
 * HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify with the same
 * delegate. The hook_ delegate types from the On FaceObject class are used as the generic
 * arguments.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class FaceObject {
        public static event ILContext.Manipulator Reset {
            add {
                // Reset, OnEnter and OnUpdate are found by name with no parameter types, which
                // matches public methods only.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                // The remove accessor must be given the manipulator that was added; Unmodify
                // detaches that delegate from the method found by the same lookup.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator DoFace {
            add {
                // DoFace needs NonPublic | Instance because it is looked up as a non-public
                // instance method; a lookup without these flags would not reach it.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // Only the public constructor with no parameters is matched, so a manipulator
                // added here rewrites the constructor body for objects created through it.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceObject).GetConstructor(new Type[] { }), value);
            }
        }
    }
}
