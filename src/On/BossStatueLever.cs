/*
 * Provides On-style hook events for BossStatueLever. Subscribing a hook passes it, together with a
 * reflected constructor or method, to HookEndpointManager.Add, and unsubscribing passes the same
 * pair to Remove. Each hook delegate receives an orig delegate, the lever instance as self and the
 * target's arguments, and it decides whether and when to call orig. The lookups match those in the
 * IL-namespace class of the same name, so IL and On hooks reach the same members.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class BossStatueLever
    {
        /// <summary>
        /// This targets the public parameterless constructor, the same lookup the IL-namespace ctor
        /// event uses.
        /// </summary>
        public static event hook_ctor ctor
        {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::BossStatueLever).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BossStatueLever).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Enable is found only as a non-public instance method with no parameters, so a public
        /// overload would not be hooked.
        /// </summary>
        public static event hook_Enable Enable
        {
            add {
                HookEndpointManager.Add<hook_Enable>(typeof(global::BossStatueLever).GetMethod("Enable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Enable>(typeof(global::BossStatueLever).GetMethod("Enable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// SetOwner is found by its single BossStatue parameter. The hook receives that argument as
        /// bossStatue and may pass the same value, or a different one, on to orig.
        /// </summary>
        public static event hook_SetOwner SetOwner
        {
            add {
                HookEndpointManager.Add<hook_SetOwner>(typeof(global::BossStatueLever).GetMethod("SetOwner", new Type[]
                {
                    typeof(global::BossStatue)
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetOwner>(typeof(global::BossStatueLever).GetMethod("SetOwner", new Type[]
                {
                    typeof(global::BossStatue)
                }), value);
            }
        }

        /// <summary>
        /// A hook_SetState can read or replace flag before calling orig, or skip orig so the
        /// original body does not run.
        /// </summary>
        public static event hook_SetState SetState
        {
            add {
                HookEndpointManager.Add<hook_SetState>(typeof(global::BossStatueLever).GetMethod("SetState", new Type[]
                {
                    typeof(bool)
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetState>(typeof(global::BossStatueLever).GetMethod("SetState", new Type[]
                {
                    typeof(bool)
                }), value);
            }
        }

        /// <summary>
        /// The event name, the target string "bef" and the delegate type wp all differ from one
        /// another. The lookup depends only on "bef" with non-public instance binding and no
        /// parameters.
        /// </summary>
        public static event wp UnnamedMethod
        {
            add {
                HookEndpointManager.Add<wp>(typeof(global::BossStatueLever).GetMethod("bef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<wp>(typeof(global::BossStatueLever).GetMethod("bef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossStatueLever self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossStatueLever self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable(global::BossStatueLever self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, global::BossStatueLever self);
        /// <summary>
        /// orig_SetOwner forwards the lever and a BossStatue. A hook supplies its own self and
        /// whichever bossStatue it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOwner(global::BossStatueLever self, global::BossStatue bossStatue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOwner(orig_SetOwner orig, global::BossStatueLever self, global::BossStatue bossStatue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::BossStatueLever self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::BossStatueLever self, bool flag);
        /// <summary>
        /// orig_wp takes only self, matching the parameterless target "bef".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_wp(global::BossStatueLever self);
        /// <summary>
        /// wp is the hook signature for the UnnamedMethod event and follows the same layout as the
        /// other hooks: orig first, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void wp(orig_wp orig, global::BossStatueLever self);
    }
}
