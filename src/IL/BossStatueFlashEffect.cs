/*
 * Lets callers attach ILContext.Manipulator callbacks to members of the game type
 * BossStatueFlashEffect and of its nested delegate type FlashCompleteDelegate. Each event's add
 * passes the manipulator and a reflected target to HookEndpointManager.Modify, which lets the
 * manipulator rewrite that target's IL, and its remove passes the same pair to Unmodify. The
 * reflection lookup runs again on every add and every remove, because nothing is cached. Use the
 * same delegate for subscribing and unsubscribing so that each pair cancels out.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Inside namespace IL the bare name BossStatueFlashEffect would resolve to this class itself,
    /// which is why every lookup writes global:: to reach the game type. Each Modify call takes the
    /// matching hook delegate type from namespace On as its type argument.
    /// </summary>
    public static class BossStatueFlashEffect
    {
        /// <summary>
        /// The flags NonPublic | Instance with an empty Type array match only a non-public instance
        /// Awake that takes no parameters. A public Awake, a static one or an overload with
        /// parameters is not found, and GetMethod then returns null.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add {
                HookEndpointManager.Modify<On.BossStatueFlashEffect.hook_Awake>(typeof(global::BossStatueFlashEffect).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            // This lookup repeats the one in add, so add and remove resolve the same MethodInfo
            // only while their flags and Type arrays stay identical. Change them together.
            remove {
                HookEndpointManager.Unmodify<On.BossStatueFlashEffect.hook_Awake>(typeof(global::BossStatueFlashEffect).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array resolves only the public parameterless instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add {
                HookEndpointManager.Modify<On.BossStatueFlashEffect.hook_ctor>(typeof(global::BossStatueFlashEffect).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossStatueFlashEffect.hook_ctor>(typeof(global::BossStatueFlashEffect).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// FlashApex is the only member of this class that is found through the GetMethod(name,
        /// types) overload, which searches public members only. If the method is made non-public,
        /// this lookup returns null.
        /// </summary>
        public static event ILContext.Manipulator FlashApex
        {
            add {
                HookEndpointManager.Modify<On.BossStatueFlashEffect.hook_FlashApex>(typeof(global::BossStatueFlashEffect).GetMethod("FlashApex", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossStatueFlashEffect.hook_FlashApex>(typeof(global::BossStatueFlashEffect).GetMethod("FlashApex", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator FlashRoutine
        {
            add {
                HookEndpointManager.Modify<On.BossStatueFlashEffect.hook_FlashRoutine>(typeof(global::BossStatueFlashEffect).GetMethod("FlashRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossStatueFlashEffect.hook_FlashRoutine>(typeof(global::BossStatueFlashEffect).GetMethod("FlashRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Start
        {
            add {
                HookEndpointManager.Modify<On.BossStatueFlashEffect.hook_Start>(typeof(global::BossStatueFlashEffect).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossStatueFlashEffect.hook_Start>(typeof(global::BossStatueFlashEffect).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// These events target the members that every delegate type carries: a constructor taking
        /// (object, IntPtr), Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class FlashCompleteDelegate
        {
            /// <summary>
            /// BeginInvoke lists the delegate's own parameters followed by AsyncCallback and
            /// object. Because only those two appear here, Invoke takes no arguments, which matches
            /// the empty Type array used for Invoke below.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add {
                    HookEndpointManager.Modify<On.BossStatueFlashEffect.FlashCompleteDelegate.hook_BeginInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("BeginInvoke", new Type[]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.BossStatueFlashEffect.FlashCompleteDelegate.hook_BeginInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("BeginInvoke", new Type[]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }), value);
                }
            }

            /// <summary>
            /// The (object, IntPtr) pair is the target object and method pointer that a delegate
            /// constructor receives.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add {
                    HookEndpointManager.Modify<On.BossStatueFlashEffect.FlashCompleteDelegate.hook_ctor>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetConstructor(new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.BossStatueFlashEffect.FlashCompleteDelegate.hook_ctor>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetConstructor(new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add {
                    HookEndpointManager.Modify<On.BossStatueFlashEffect.FlashCompleteDelegate.hook_EndInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("EndInvoke", new Type[]
                    {
                        typeof(IAsyncResult)
                    }), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.BossStatueFlashEffect.FlashCompleteDelegate.hook_EndInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("EndInvoke", new Type[]
                    {
                        typeof(IAsyncResult)
                    }), value);
                }
            }

            /// <summary>
            /// Invoke is the member that runs when the delegate is called directly, here with no
            /// arguments.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add {
                    HookEndpointManager.Modify<On.BossStatueFlashEffect.FlashCompleteDelegate.hook_Invoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("Invoke", new Type[0]), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.BossStatueFlashEffect.FlashCompleteDelegate.hook_Invoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("Invoke", new Type[0]), value);
                }
            }
        }
    }
}
