/*
 * Lets callers detour the constructor and methods of HutongGames.PlayMaker.Actions.MouseLook2 by
 * subscribing a hook delegate to one of these static events. Each add accessor finds the target by
 * reflection and passes it with the hook to HookEndpointManager.Add; each remove accessor repeats
 * the lookup and calls Remove. Every hook_ delegate takes an orig_ delegate first, then the
 * target's own arguments. Calling orig runs the original method, or the next hook in the chain,
 * and a hook that never calls it keeps the original body from running. Instance targets receive
 * the MouseLook2 object as self, while the static ClampAngle has none.
 */
using System;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    public static class MouseLook2 {
        public static event hook_ctor ctor {
            add {
                // The public parameterless constructor is the detour target, and the hook runs
                // whenever such a MouseLook2 is constructed through it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetConstructor(new Type[] { }), value);
            }
            remove {
                // Remove is given the delegate being unsubscribed, so only the hook instance that
                // was added is taken off.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetConstructor(new Type[] { }), value);
            }
        }
        
        public static event hook_Reset Reset {
            add {
                // A public method search with an empty Type array binds the Reset overload that
                // takes no arguments.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("Reset", new Type[] { }), value);
            }
        }
        
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is bound with the same public, parameterless lookup.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        
        public static event hook_OnUpdate OnUpdate {
            add {
                // OnUpdate is bound with the same public, parameterless lookup.
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        
        public static event hook_DoMouseLook DoMouseLook {
            add {
                // The Instance | NonPublic flags are needed because DoMouseLook is looked up among
                // non-public instance methods.
                HookEndpointManager.Add<hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("DoMouseLook", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoMouseLook>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("DoMouseLook", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        public static event hook_GetXRotation GetXRotation {
            add {
                // GetXRotation returns a float, so a hook on it decides the value the caller
                // receives: either orig's result or its own.
                HookEndpointManager.Add<hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetXRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetXRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetXRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        public static event hook_GetYRotation GetYRotation {
            add {
                // GetYRotation is bound like GetXRotation, and its hook's return value likewise
                // replaces the method's result.
                HookEndpointManager.Add<hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetYRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetYRotation>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("GetYRotation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        
        public static event hook_ClampAngle ClampAngle {
            add {
                // The static, non-public ClampAngle is matched by its exact parameter list float,
                // FsmFloat, FsmFloat.
                HookEndpointManager.Add<hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("ClampAngle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            }
            remove {
                // Remove repeats the identical static lookup so the detour comes off the same
                // method it was added to.
                HookEndpointManager.Remove<hook_ClampAngle>(typeof(global::HutongGames.PlayMaker.Actions.MouseLook2).GetMethod("ClampAngle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(global::HutongGames.PlayMaker.FsmFloat), typeof(global::HutongGames.PlayMaker.FsmFloat) }, null), value);
            }
        }
        
        /// <summary>
        /// Calls the original constructor body on the instance being constructed, passed as self;
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        /// <summary>
        /// A constructor hook gets the orig_ctor delegate and the new instance; work placed before
        /// or after calling orig runs before or after the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        /// <summary>
        /// Invokes the original Reset on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        /// <summary>
        /// A Reset hook can run code around orig or replace Reset entirely by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        /// <summary>
        /// An OnEnter hook receives orig and self in the same pattern as the Reset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        /// <summary>
        /// An OnUpdate hook receives orig and self in the same pattern as the Reset hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMouseLook(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        /// <summary>
        /// A DoMouseLook hook wraps the non-public instance method, with the same orig-then-self
        /// parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMouseLook(orig_DoMouseLook orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        /// <summary>
        /// Returns the original method's float result for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetXRotation(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        /// <summary>
        /// The hook's return value becomes the result of GetXRotation, so a hook that only observes
        /// should return what orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetXRotation(orig_GetXRotation orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetYRotation(global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        /// <summary>
        /// The hook's return value becomes the result of GetYRotation, following the same pattern
        /// as GetXRotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetYRotation(orig_GetYRotation orig, global::HutongGames.PlayMaker.Actions.MouseLook2 self);
        
        /// <summary>
        /// ClampAngle is static, so the orig delegate carries only the angle and the two FsmFloat
        /// bounds and has no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ClampAngle(float angle, global::HutongGames.PlayMaker.FsmFloat min, global::HutongGames.PlayMaker.FsmFloat max);
        
        /// <summary>
        /// The hook receives orig followed by the same three arguments, and whatever float it
        /// returns is what ClampAngle returns to its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ClampAngle(orig_ClampAngle orig, float angle, global::HutongGames.PlayMaker.FsmFloat min, global::HutongGames.PlayMaker.FsmFloat max);
    }
}
