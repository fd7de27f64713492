/*
 * Lets other code hook the HiveKnightStinger constructor and its OnEnable and Update methods
 * through static events backed by MonoMod's HookEndpointManager. Subscribing to an event in the On
 * namespace installs a detour: the handler receives an orig delegate and the instance, and the
 * original body runs only if the handler calls orig(self). Subscribing to the same-named event in
 * the IL namespace instead registers an ILContext manipulator that rewrites the target's
 * instructions. Unsubscribing with the same delegate undoes either kind of hook, and the target
 * member is looked up by reflection again on every add and remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class HiveKnightStinger {
        /// <summary>
        /// The target is the public parameterless constructor; if the type had none, GetConstructor
        /// with an empty type array would return null and there would be no member to attach to.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HiveKnightStinger).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HiveKnightStinger).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnable is matched only as a non-public instance method with no parameters, so a
        /// public, static or parameterized OnEnable would not be found by these binding flags.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::HiveKnightStinger).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::HiveKnightStinger).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Update uses the same non-public, parameterless lookup; once detoured, every call to
        /// Update goes through the handler first.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::HiveKnightStinger).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::HiveKnightStinger).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Each orig delegate represents the original member, with the instance passed explicitly
        /// as self; each hook delegate is the handler shape. EditorBrowsable(Never) keeps these
        /// delegates out of IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HiveKnightStinger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HiveKnightStinger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::HiveKnightStinger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::HiveKnightStinger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HiveKnightStinger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HiveKnightStinger self);
    }
}
namespace IL {
    /// <summary>
    /// Each IL event passes the matching On hook delegate type as its type argument and resolves
    /// the member with the same lookup, so it edits exactly the member its On twin detours.
    /// </summary>
    public static class HiveKnightStinger {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HiveKnightStinger.hook_ctor>(typeof(global::HiveKnightStinger).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HiveKnightStinger.hook_ctor>(typeof(global::HiveKnightStinger).GetConstructor(new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.HiveKnightStinger.hook_OnEnable>(typeof(global::HiveKnightStinger).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HiveKnightStinger.hook_OnEnable>(typeof(global::HiveKnightStinger).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.HiveKnightStinger.hook_Update>(typeof(global::HiveKnightStinger).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HiveKnightStinger.hook_Update>(typeof(global::HiveKnightStinger).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
