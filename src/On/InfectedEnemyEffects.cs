/*
 * Lets other code hook the InfectedEnemyEffects constructor and its Reset, Awake, RecieveHitEffect
 * and Update methods, either by detour through the On events or by IL rewriting through the IL
 * events. Each accessor resolves the target by reflection and hands it, with the subscriber's
 * delegate, to HookEndpointManager, which keeps track of the registrations; removal needs the same
 * delegate instance that was added. An On handler receives orig, the instance and, for
 * RecieveHitEffect, the float argument. It can therefore run code before or after orig, change the
 * argument, or skip orig and with it the original body.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class InfectedEnemyEffects {
        /// <summary>
        /// Targets the public parameterless constructor, found with an empty type array; a handler
        /// that never calls orig(self) leaves the constructor body unrun for that instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::InfectedEnemyEffects).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InfectedEnemyEffects).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is matched as a non-public instance method with no parameters; a public or static
        /// Reset would not match these binding flags.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::InfectedEnemyEffects).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::InfectedEnemyEffects).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Awake is resolved the same way as Reset, as a non-public parameterless instance method.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::InfectedEnemyEffects).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::InfectedEnemyEffects).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Unlike the other methods here, RecieveHitEffect is found with the public-only GetMethod
        /// overload and one float parameter. It must therefore be a public method taking exactly
        /// one float; a non-public version, or an overload with other parameters, is not matched.
        /// </summary>
        public static event hook_RecieveHitEffect RecieveHitEffect {
            add {
                HookEndpointManager.Add<hook_RecieveHitEffect>(typeof(global::InfectedEnemyEffects).GetMethod("RecieveHitEffect", new Type[] { typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RecieveHitEffect>(typeof(global::InfectedEnemyEffects).GetMethod("RecieveHitEffect", new Type[] { typeof(float) }), value);
            }
        }

        /// <summary>
        /// Update uses the non-public parameterless lookup; once detoured, each call to Update runs
        /// the handler first.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::InfectedEnemyEffects).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::InfectedEnemyEffects).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion. Each orig
        /// delegate takes the instance as an explicit first argument because it stands for an
        /// instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InfectedEnemyEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InfectedEnemyEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InfectedEnemyEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InfectedEnemyEffects self);
        /// <summary>
        /// The float travels through orig, so a handler calling orig(self, value * 2) makes the
        /// original body see twice the incoming value, for example 3.5 becomes 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecieveHitEffect(global::InfectedEnemyEffects self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecieveHitEffect(orig_RecieveHitEffect orig, global::InfectedEnemyEffects self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::InfectedEnemyEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::InfectedEnemyEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InfectedEnemyEffects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InfectedEnemyEffects self);
    }
}
namespace IL {
    /// <summary>
    /// Each IL event passes the matching On hook delegate type as its type argument, so this class
    /// depends on those delegates in the On class above.
    /// </summary>
    public static class InfectedEnemyEffects {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.InfectedEnemyEffects.hook_ctor>(typeof(global::InfectedEnemyEffects).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InfectedEnemyEffects.hook_ctor>(typeof(global::InfectedEnemyEffects).GetConstructor(new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.InfectedEnemyEffects.hook_Reset>(typeof(global::InfectedEnemyEffects).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InfectedEnemyEffects.hook_Reset>(typeof(global::InfectedEnemyEffects).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.InfectedEnemyEffects.hook_Awake>(typeof(global::InfectedEnemyEffects).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InfectedEnemyEffects.hook_Awake>(typeof(global::InfectedEnemyEffects).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Uses the same public, single-float lookup as the On event, so a manipulator rewrites the
        /// same overload that the On hook detours.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecieveHitEffect {
            add {
                HookEndpointManager.Modify<On.InfectedEnemyEffects.hook_RecieveHitEffect>(typeof(global::InfectedEnemyEffects).GetMethod("RecieveHitEffect", new Type[] { typeof(float) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InfectedEnemyEffects.hook_RecieveHitEffect>(typeof(global::InfectedEnemyEffects).GetMethod("RecieveHitEffect", new Type[] { typeof(float) }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.InfectedEnemyEffects.hook_Update>(typeof(global::InfectedEnemyEffects).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.InfectedEnemyEffects.hook_Update>(typeof(global::InfectedEnemyEffects).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
