/*
 * Lets code rewrite the IL of the WalkLeftRight action. The targets are its parameterless
 * constructor, the public OnEnter and OnExit, and the non-public UpdateIfTargetChanged, Walk,
 * Turn, CheckWall, CheckFloor, CheckIsGrounded and SetupStartingDirection. Each event subscribes a
 * manipulator through HookEndpointManager.Modify for a method found by reflection, typed by the
 * matching On hook delegate, and unsubscribes through Unmodify. The class holds no fields; the
 * endpoint manager keeps the registrations, and a manipulator stays applied until that same
 * delegate is removed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = HutongGames.PlayMaker.Actions.WalkLeftRight;

namespace IL.HutongGames.PlayMaker.Actions {
  public static class WalkLeftRight {
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor lookup uses Type.EmptyTypes, so only the public parameterless
                // constructor is rewritten; constructors with parameters are not reachable through
                // this event.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_ctor>(typeof(Target).GetConstructor(Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                // OnEnter and OnExit are public, so the short GetMethod overload finds them; that
                // overload searches public members only.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_OnEnter>(typeof(Target).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_OnEnter>(typeof(Target).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_OnExit>(typeof(Target).GetMethod("OnExit", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_OnExit>(typeof(Target).GetMethod("OnExit", Type.EmptyTypes), value);
            }
        }
        public static event ILContext.Manipulator UpdateIfTargetChanged {
            add {
                // Each non-public target from here on is looked up with NonPublic | Instance plus
                // Type.EmptyTypes, and the null arguments select the default binder and no
                // parameter modifiers. A public or static method with the same name would not
                // match this lookup.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_UpdateIfTargetChanged>(typeof(Target).GetMethod("UpdateIfTargetChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_UpdateIfTargetChanged>(typeof(Target).GetMethod("UpdateIfTargetChanged", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator Walk {
            add {
                // Subscribing here changes the IL of Walk itself, so the edit affects every
                // WalkLeftRight instance rather than one object.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_Walk>(typeof(Target).GetMethod("Walk", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_Walk>(typeof(Target).GetMethod("Walk", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator Turn {
            add {
                // Type.EmptyTypes picks the Turn overload with no parameters, so an overload that
                // takes arguments would be left untouched.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_Turn>(typeof(Target).GetMethod("Turn", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_Turn>(typeof(Target).GetMethod("Turn", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator CheckWall {
            add {
                // Add and remove each perform their own lookup with identical flags and types,
                // which keeps both resolving to the same CheckWall.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_CheckWall>(typeof(Target).GetMethod("CheckWall", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_CheckWall>(typeof(Target).GetMethod("CheckWall", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator CheckFloor {
            add {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_CheckFloor>(typeof(Target).GetMethod("CheckFloor", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_CheckFloor>(typeof(Target).GetMethod("CheckFloor", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator CheckIsGrounded {
            add {
                // Each add passes one more manipulator to Modify for CheckIsGrounded, so several
                // delegates can be subscribed to this one method.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_CheckIsGrounded>(typeof(Target).GetMethod("CheckIsGrounded", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Nothing here checks whether the delegate was ever added; any delegate given to
                // remove goes straight to Unmodify.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_CheckIsGrounded>(typeof(Target).GetMethod("CheckIsGrounded", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator SetupStartingDirection {
            add {
                // Like the other non-public targets, this lookup relies on SetupStartingDirection
                // staying a parameterless instance method; if its signature changes, the lookup no
                // longer finds it.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_SetupStartingDirection>(typeof(Target).GetMethod("SetupStartingDirection", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.WalkLeftRight.hook_SetupStartingDirection>(typeof(Target).GetMethod("SetupStartingDirection", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
