/*
 * Makes RandomRotation's public parameterless constructor and its non-public Start, OnEnable and
 * RandomRotate methods hookable at run time. An On subscriber supplies a hook_ delegate, which
 * HookEndpointManager runs in place of the target. The hook receives an orig_ delegate that runs
 * the original body, along with the instance as self. An IL subscriber supplies an
 * ILContext.Manipulator, which HookEndpointManager applies to the target's instructions through
 * Modify. Each accessor resolves its target by name and signature whenever it runs, so add and
 * remove for one event name the same MethodBase.
 */
namespace On {
    public static partial class RandomRotation {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public constructor that takes no
        /// arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            // Remove finds the hook by the delegate passed in. Keep a reference to the subscribed
            // delegate and pass that same object here.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The flags restrict the search to non-public instance methods. Start must stay
        /// non-public, non-static and parameterless for this event to resolve it.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// OnEnable uses the same non-public instance lookup. A hook such as (orig, self) =&gt; {
        /// orig(self); After(self); } runs the original body and then its own step.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// RandomRotate is reached only through reflection because it is not public. The name
        /// string must match the declared name exactly, since GetMethod compares names
        /// case-sensitively unless IgnoreCase is given.
        /// </summary>
        public static event hook_RandomRotate RandomRotate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomRotate>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomRotate>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// orig_ctor takes the new instance as self, so a ctor hook sees the object while it is
        /// being built. The hook can act before or after orig(self) runs the constructor body.
        /// EditorBrowsable(Never) keeps these delegate types out of completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RandomRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RandomRotation self);
        /// <summary>
        /// orig_OnEnable and hook_OnEnable form a pair. The hook receives the original as its first
        /// argument and the instance second, and it returns nothing, matching the void target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RandomRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RandomRotation self);
        /// <summary>
        /// A RandomRotate hook that does not call orig leaves the original body unrun for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomRotate(global::RandomRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomRotate(orig_RandomRotate orig, global::RandomRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RandomRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RandomRotation self);
    }
}

namespace IL {
    /// <summary>
    /// Each accessor passes the On hook_ type of the same target as the type argument to Modify and
    /// Unmodify.
    /// </summary>
    public static class RandomRotation {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify registers the manipulator to edit the constructor's instructions instead
                // of wrapping the call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotation.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotation.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Uses the same non-public instance lookup as On.OnEnable, so an IL edit and an On hook on
        /// OnEnable resolve the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotation.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotation.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator RandomRotate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RandomRotation.hook_RandomRotate>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }

            remove {
                // Unmodify needs the same manipulator object that was added in order to remove its
                // edit of RandomRotate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RandomRotation.hook_RandomRotate>((global::System.Reflection.MethodBase)typeof(global::RandomRotation).GetMethod("RandomRotate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            }
        }
    }
}
