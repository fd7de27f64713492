/*
 * Lets callers rewrite the IL of the HutongGames.PlayMaker.Actions.MouseLook action's constructor
 * and methods by subscribing a manipulator to one of these static events. Each add accessor finds
 * the target member by reflection and passes it, together with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify. The generic argument on every call is the matching hook delegate type
 * from On.HutongGames.PlayMaker.Actions.MouseLook. No state is kept here: registrations live
 * inside HookEndpointManager.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class MouseLook {
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array selects only the public parameterless
                // constructor, and that is the body the manipulator edits.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetConstructor(new Type[] { }), value);
            }
            remove {
                // Unmodify gets the same lookup plus the delegate being removed, so unsubscribing
                // should pass the same manipulator that was subscribed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetConstructor(new Type[] { }), value);
            }
        }
        
        public static event ILContext.Manipulator Reset {
            add {
                // GetMethod with a name and an empty Type array searches public methods only and
                // picks the overload that takes no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("Reset", new Type[] { }), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter {
            add {
                // OnEnter uses the same public, parameterless lookup as Reset.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        
        public static event ILContext.Manipulator OnUpdate {
            add {
                // OnUpdate uses the same public, parameterless lookup as Reset.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        
        public static event ILContext.Manipulator DoMouseLook {
            add {
                // The Instance | NonPublic flags are needed because DoMouseLook is found among
                // non-public instance methods, which the plain name-and-types overload above would
                // not search.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("DoMouseLook", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("DoMouseLook", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetXRotation {
            add {
                // GetXRotation uses the same non-public instance lookup, again restricted to the
                // overload without parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetXRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetXRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator GetYRotation {
            add {
                // GetYRotation mirrors GetXRotation, with the same non-public instance flags.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetYRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("GetYRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        public static event ILContext.Manipulator ClampAngle {
            add {
                // ClampAngle is bound as a static non-public method. The Type array must list
                // float, FsmFloat, FsmFloat in exactly this order for the lookup to match its
                // signature.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("ClampAngle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            }
            remove {
                // Removal repeats the identical static lookup, so Unmodify addresses the same
                // method that Modify changed.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.MouseLook.hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook).GetMethod("ClampAngle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            }
        }
    }
}
