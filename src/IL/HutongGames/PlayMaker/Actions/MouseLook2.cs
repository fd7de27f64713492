/*
 * Exposes IL-manipulation events for the HutongGames.PlayMaker.Actions.MouseLook2 action, one for
 * its constructor and one for each of its methods. Subscribing calls HookEndpointManager.Modify
 * with the reflected target and the manipulator, and unsubscribing calls Unmodify with the same
 * target. Each call is typed by the matching hook delegate in
 * On.HutongGames.PlayMaker.Actions.MouseLook2, so the IL edit and any detour on that method share
 * one signature. Nothing is stored in this class, and all registration state is held by
 * HookEndpointManager.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class MouseLook2 {
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array makes GetConstructor return only the public constructor with
                // no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetConstructor(new Type[] { }), value);
            }
            remove {
                // The remove accessor repeats the constructor lookup, so Unmodify can find the
                // modification that add registered.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetConstructor(new Type[] { }), value);
            }
        }
        
        public static event ILContext.Manipulator Reset {
            add {
                // Without binding flags, GetMethod looks only at public members; the empty Type
                // array narrows the match to the parameterless Reset.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                // Unmodify is given the delegate being unsubscribed, so it should be the same
                // manipulator instance that was passed on subscription.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("Reset", new Type[] { }), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter {
            add {
                // OnEnter is resolved the same public, parameterless way as Reset.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        
        public static event ILContext.Manipulator OnUpdate {
            add {
                // OnUpdate is resolved the same public, parameterless way as Reset.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        
        public static event ILContext.Manipulator DoMouseLook {
            add {
                // DoMouseLook is non-public, so the lookup needs the overload that takes
                // BindingFlags; the null arguments leave the binder and parameter modifiers at
                // their defaults.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("DoMouseLook", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("DoMouseLook", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetXRotation {
            add {
                // GetXRotation is found with the same Instance | NonPublic flags and an empty
                // parameter list.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetXRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetXRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetYRotation {
            add {
                // GetYRotation is found with the same Instance | NonPublic flags and an empty
                // parameter list.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetYRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetYRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator ClampAngle {
            add {
                // Static | NonPublic picks the static helper, and the parameter types float,
                // FsmFloat, FsmFloat must appear in this order or no method is matched.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("ClampAngle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            }
            remove {
                // Removal must resolve the same static ClampAngle overload, so it repeats the
                // flags and parameter types used in add.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook2.hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("ClampAngle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            }
        }
    }
}
