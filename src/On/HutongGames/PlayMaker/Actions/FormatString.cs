/*
 * Lets code wrap the FormatString PlayMaker action's constructor, Reset, OnEnter, OnUpdate and
 * DoFormatString with ordinary C# handlers instead of IL edits. Each target has a pair of
 * delegates. An orig_ delegate has the target's signature, with the instance passed as an explicit
 * self argument. A hook_ delegate receives that orig delegate first and then the same arguments.
 * Subscribing to an event calls HookEndpointManager.Add with the reflected member, which attaches
 * the handler as a detour, and unsubscribing calls Remove with the same member and delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class FormatString {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense. They remain public
        /// because handlers must name them in their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.FormatString self);

        /// <summary>
        /// Reset, OnEnter, OnUpdate and DoFormatString take no arguments and return nothing, so
        /// their orig delegates carry only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.FormatString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.FormatString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.FormatString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFormatString(global::HutongGames.PlayMaker.Actions.FormatString self);

        /// <summary>
        /// A handler decides whether the wrapped code runs. Calling orig(self) runs the next
        /// handler or, at the end of the chain, the original body, and a handler that never calls
        /// orig skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FormatString.orig_ctor orig, global::HutongGames.PlayMaker.Actions.FormatString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(FormatString.orig_Reset orig, global::HutongGames.PlayMaker.Actions.FormatString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FormatString.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.FormatString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(FormatString.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.FormatString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFormatString(FormatString.orig_DoFormatString orig, global::HutongGames.PlayMaker.Actions.FormatString self);

        /// <summary>
        /// Add and Remove both resolve the public parameterless constructor. Removing needs the
        /// same delegate instance that was added.
        /// </summary>
        public static event FormatString.hook_ctor ctor {
            add {
                HookEndpointManager.Add<FormatString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetConstructor(Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<FormatString.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Reset, OnEnter and OnUpdate are public and parameterless, so a name plus Type.EmptyTypes
        /// identifies each one.
        /// </summary>
        public static event FormatString.hook_Reset Reset {
            add {
                HookEndpointManager.Add<FormatString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("Reset", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<FormatString.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("Reset", Type.EmptyTypes), value);
            }
        }

        public static event FormatString.hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<FormatString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<FormatString.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("OnEnter", Type.EmptyTypes), value);
            }
        }

        public static event FormatString.hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<FormatString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Remove<FormatString.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("OnUpdate", Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// DoFormatString is not public, so the lookup adds NonPublic | Instance. A name-only
        /// search of public methods would not find it.
        /// </summary>
        public static event FormatString.hook_DoFormatString DoFormatString {
            add {
                HookEndpointManager.Add<FormatString.hook_DoFormatString>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("DoFormatString", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<FormatString.hook_DoFormatString>(typeof(global::HutongGames.PlayMaker.Actions.FormatString).GetMethod("DoFormatString", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
