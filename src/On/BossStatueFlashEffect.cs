/*
 * Declares On-style hook events for BossStatueFlashEffect and its nested delegate type
 * FlashCompleteDelegate. Each event's add registers a hook delegate with HookEndpointManager.Add
 * against a reflected target, and its remove calls Remove with the same target. Every hook_X
 * delegate receives an orig_X first, then the instance as self, then the target's own parameters.
 * The hook runs in place of the target: calling orig continues on to the original body, and
 * returning without calling it skips that body. The reflection lookups mirror those in the
 * IL-namespace class of the same name, so both kinds of hook reach the same members.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class BossStatueFlashEffect
    {
        /// <summary>
        /// Awake is found only as a non-public parameterless instance method. If the flags or the
        /// empty Type array change here, remove must change identically, or it will resolve a
        /// different target or null.
        /// </summary>
        public static event hook_Awake Awake
        {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::BossStatueFlashEffect).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::BossStatueFlashEffect).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This targets the public parameterless constructor. A hook_ctor receives the object under
        /// construction as self, and calling orig runs the constructor body on that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueFlashEffect).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueFlashEffect).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// FlashApex is the only member of this class looked up through the public-only
        /// GetMethod(name, types) overload. Every other method here uses NonPublic | Instance.
        /// </summary>
        public static event hook_FlashApex FlashApex
        {
            add {
                HookEndpointManager.Add<hook_FlashApex>(typeof(global::BossStatueFlashEffect).GetMethod("FlashApex", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FlashApex>(typeof(global::BossStatueFlashEffect).GetMethod("FlashApex", new Type[0]), value);
            }
        }

        /// <summary>
        /// FlashRoutine is resolved the same way as Awake and Start: non-public, instance, no
        /// parameters.
        /// </summary>
        public static event hook_FlashRoutine FlashRoutine
        {
            add {
                HookEndpointManager.Add<hook_FlashRoutine>(typeof(global::BossStatueFlashEffect).GetMethod("FlashRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FlashRoutine>(typeof(global::BossStatueFlashEffect).GetMethod("FlashRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_Start Start
        {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::BossStatueFlashEffect).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::BossStatueFlashEffect).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static partial class FlashCompleteDelegate
        {
            /// <summary>
            /// BeginInvoke returns an IAsyncResult, so a hook_BeginInvoke must return one as well.
            /// A hook that skips orig has to produce that value itself.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("BeginInvoke", new Type[]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("BeginInvoke", new Type[]
                    {
                        typeof(AsyncCallback),
                        typeof(object)
                    }), value);
                }
            }

            /// <summary>
            /// The Type array (object, IntPtr) must stay in the same order as the object and intPtr
            /// parameters of orig_ctor and hook_ctor below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetConstructor(new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetConstructor(new Type[]
                    {
                        typeof(object),
                        typeof(IntPtr)
                    }), value);
                }
            }

            /// <summary>
            /// EndInvoke here returns void and takes only the IAsyncResult, which fits a delegate
            /// that returns nothing.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("EndInvoke", new Type[]
                    {
                        typeof(IAsyncResult)
                    }), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("EndInvoke", new Type[]
                    {
                        typeof(IAsyncResult)
                    }), value);
                }
            }

            /// <summary>
            /// Invoke is matched with an empty Type array because the delegate takes no arguments,
            /// as the BeginInvoke signature above also shows.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("Invoke", new Type[0]), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::BossStatueFlashEffect.FlashCompleteDelegate).GetMethod("Invoke", new Type[0]), value);
                }
            }
            /// <summary>
            /// orig_BeginInvoke mirrors BeginInvoke with the delegate instance added first as self.
            /// A hook calls it to reach the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::BossStatueFlashEffect.FlashCompleteDelegate self, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// EditorBrowsable(Never) only hides this type from IDE completion lists. Code can
            /// still name and use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::BossStatueFlashEffect.FlashCompleteDelegate self, AsyncCallback asyncCallback, object obj);
            /// <summary>
            /// orig_ctor takes the new delegate instance as self, followed by the object and
            /// pointer in the order the constructor declares them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossStatueFlashEffect.FlashCompleteDelegate self, object obj, IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossStatueFlashEffect.FlashCompleteDelegate self, object obj, IntPtr intPtr);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::BossStatueFlashEffect.FlashCompleteDelegate self, IAsyncResult iAsyncResult);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::BossStatueFlashEffect.FlashCompleteDelegate self, IAsyncResult iAsyncResult);
            /// <summary>
            /// orig_Invoke takes only self, because Invoke itself has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::BossStatueFlashEffect.FlashCompleteDelegate self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::BossStatueFlashEffect.FlashCompleteDelegate self);
        }
        /// <summary>
        /// Each orig delegate for the flash effect's own members takes only self and returns void,
        /// because every hooked member of BossStatueFlashEffect here has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BossStatueFlashEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BossStatueFlashEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossStatueFlashEffect self);
        /// <summary>
        /// hook_ctor here differs from FlashCompleteDelegate.hook_ctor: that nested type is a
        /// separate delegate with extra object and IntPtr parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossStatueFlashEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashApex(global::BossStatueFlashEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashApex(orig_FlashApex orig, global::BossStatueFlashEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlashRoutine(global::BossStatueFlashEffect self);
        /// <summary>
        /// hook_FlashRoutine returns void, the same as orig_FlashRoutine, so a hook has no result
        /// to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlashRoutine(orig_FlashRoutine orig, global::BossStatueFlashEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossStatueFlashEffect self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossStatueFlashEffect self);
    }
}
