/*
 * Opens RandomRotationRange to run-time interception on four targets: its public parameterless
 * constructor and the non-public instance methods Start, OnEnable and RandomRotate. Events in On
 * take a hook_ delegate that HookEndpointManager calls instead of the target. That delegate
 * receives an orig_ delegate for the target's body plus the instance, and can run code around that
 * body or in place of it. Events in IL take an ILContext.Manipulator that HookEndpointManager uses
 * to change the target's instructions. Nothing is cached, so every accessor call repeats its
 * reflection lookup before passing the result on.
 */
namespace On {
    public static partial class RandomRotationRange {
        /// <summary>
        /// The empty Type array limits the match to a public constructor with zero parameters. Add
        /// and remove repeat the lookup, so both act on the same constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            // Unsubscribe with the same delegate object that was subscribed. A lambda written out
            // a second time is a different delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Only non-public instance methods are searched, using the default binder and no
        /// modifiers. A public or static Start would leave this lookup empty.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Follows the same lookup rules as Start. Example: (orig, self) =&gt; { Before(self);
        /// orig(self); } runs Before and then the original OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The method name is matched case-sensitively, so the string must be spelled exactly as
        /// the method is declared.
        /// </summary>
        public static event hook_RandomRotate RandomRotate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomRotate>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomRotate>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Every orig_ delegate takes the instance as self and returns void, and its hook_ partner
        /// takes that orig_ first. EditorBrowsable(Never) hides both from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomRotationRange self);
        /// <summary>
        /// A ctor hook runs around the constructor body of each new instance and sees that instance
        /// through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomRotationRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RandomRotationRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RandomRotationRange self);
        /// <summary>
        /// Calling orig(self) more than once inside a RandomRotate hook runs the original body each
        /// time it is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomRotate(global::RandomRotationRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomRotate(orig_RandomRotate orig, global::RandomRotationRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandomRotationRange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RandomRotationRange self);
    }
}

namespace IL {
    /// <summary>
    /// These events accept ILContext.Manipulator delegates. The On hook_ types appear here only as
    /// type arguments to Modify and Unmodify, one per target.
    /// </summary>
    public static class RandomRotationRange {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The manipulator rewrites the constructor's instructions rather than running
                // around the call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotationRange.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotationRange.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotationRange.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotationRange.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnEnable is found with the same flags as in the On class, so both kinds of event address
        /// the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotationRange.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotationRange.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// As with the other IL events, unsubscribing takes the same manipulator instance that was
        /// added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RandomRotate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotationRange.hook_RandomRotate>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotationRange.hook_RandomRotate>((global::System.Reflection.MethodBase)typeof(global::RandomRotationRange).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }
    }
}
