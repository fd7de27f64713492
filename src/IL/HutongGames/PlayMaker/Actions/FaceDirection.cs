/*
 * Lets callers attach IL manipulators to five members of the game's FaceDirection action by
 * subscribing to static events: the Reset, OnEnter, OnUpdate and DoFace methods and the
 * parameterless constructor. Each add accessor finds its member through reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Each remove accessor finds the same member
 * again and calls Unmodify. The manipulator gets an ILContext for that member's body and can
 * rewrite its instructions. The generic argument on each call is the matching hook_ delegate type
 * from the On class of the same name, so the two classes must keep the same members.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class FaceDirection {
        public static event ILContext.Manipulator Reset {
            add {
                // A name lookup with an empty type array matches only a public method that takes
                // no parameters, so a Reset that is not public or that needs arguments is not
                // matched here.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                // Unmodify looks the method up again and removes the manipulator that was passed
                // in, so unsubscribing needs the same delegate that was subscribed.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        public static event ILContext.Manipulator DoFace {
            add {
                // Unlike the public lookups above, DoFace is searched with NonPublic | Instance,
                // so only a non-public instance method with no parameters matches; a public or
                // static DoFace would not be found.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_DoFace>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty type array selects the public parameterless
                // constructor, so a manipulator added here edits the code that runs when a
                // FaceDirection is built through it.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.FaceDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FaceDirection).GetConstructor(new Type[] { }), value);
            }
        }
    }
}
