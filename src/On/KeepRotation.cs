/*
 * Lets other code hook the KeepRotation constructor and its Start and Update methods. The On
 * events register detours with HookEndpointManager, passing a handler that receives orig and the
 * instance and decides whether to call the original. The IL events register ILContext manipulators
 * that rewrite the same members' instructions instead. Both kinds resolve their target by
 * reflection on every add and remove, and removal needs the same delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static partial class KeepRotation {
        /// <summary>
        /// Targets the public parameterless constructor, found by GetConstructor with an empty type
        /// array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::KeepRotation).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::KeepRotation).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Start is matched as a non-public instance method with no parameters; a public, static or
        /// parameterized Start would not be found.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::KeepRotation).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::KeepRotation).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Update is resolved with the same non-public parameterless lookup; once detoured, each
        /// call to Update goes through the handler, which must call orig(self) for the original
        /// body to run.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::KeepRotation).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::KeepRotation).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Each orig delegate takes the instance explicitly because it stands for an instance
        /// member; each hook delegate adds orig as its first parameter. EditorBrowsable(Never)
        /// hides all of them from IDE completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KeepRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KeepRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::KeepRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::KeepRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KeepRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::KeepRotation self);
    }
}
namespace IL {
    /// <summary>
    /// Each IL event passes the matching On hook delegate type as its type argument and repeats
    /// that event's lookup, so both kinds of hook reach the same member.
    /// </summary>
    public static class KeepRotation {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.KeepRotation.hook_ctor>(typeof(global::KeepRotation).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.KeepRotation.hook_ctor>(typeof(global::KeepRotation).GetConstructor(new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.KeepRotation.hook_Start>(typeof(global::KeepRotation).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.KeepRotation.hook_Start>(typeof(global::KeepRotation).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.KeepRotation.hook_Update>(typeof(global::KeepRotation).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.KeepRotation.hook_Update>(typeof(global::KeepRotation).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
