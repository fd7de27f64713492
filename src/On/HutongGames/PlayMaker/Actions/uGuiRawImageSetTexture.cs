/*
 * Lets other code intercept the ctor, Reset, OnEnter, DoSetValue and OnExit members of the
 * uGuiRawImageSetTexture action type through MonoMod's HookEndpointManager. In the On class each
 * event takes a hook_X handler that is called with an orig_X continuation and the instance, so it
 * can run code around the real body or skip it. In the IL class each event takes an
 * ILContext.Manipulator that rewrites the target's IL when applied. Every accessor repeats its
 * reflection lookup on add and remove, holds nothing itself, and relies on the manager to pair a
 * removal with the matching earlier registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// One static event per hookable member; subscribing with += installs the detour and -= removes
    /// it.
    /// </summary>
    public static class uGuiRawImageSetTexture {
        /// <summary>
        /// The handler receives orig_ctor and the instance under construction; not invoking orig
        /// leaves the constructor body unrun for that object.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_ctor ctor {
            add {
                // An empty Type array restricts the match to a public parameterless constructor;
                // overloads with arguments are not covered.
                global::System.Reflection.MethodBase info_origctor = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetConstructor(new Type[] { });
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_ctor>(info_origctor, value);
            }
            remove {
                global::System.Reflection.MethodBase info_origctor = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetConstructor(new Type[] { });
                // Removal only succeeds with the same delegate instance given to add; an
                // equivalent but separately created lambda does not match.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_ctor>(info_origctor, value);
            }
        }
        /// <summary>
        /// Wraps Reset; code placed before orig runs ahead of the original body, code after it runs
        /// once the body returns.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_Reset Reset {
            add {
                // Without binding flags, GetMethod looks at public members only, so Reset must be
                // public and parameterless to be found.
                global::System.Reflection.MethodInfo info_origReset = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_Reset>(info_origReset, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origReset = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_Reset>(info_origReset, value);
            }
        }
        /// <summary>
        /// Wraps OnEnter with the same public parameterless lookup as Reset.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_OnEnter OnEnter {
            add {
                global::System.Reflection.MethodInfo info_origOnEnter = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_OnEnter>(info_origOnEnter, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origOnEnter = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_OnEnter>(info_origOnEnter, value);
            }
        }
        /// <summary>
        /// Wraps DoSetValue, which is looked up as a non-public instance method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_DoSetValue DoSetValue {
            add {
                // NonPublic | Instance is required here because the flag-less overload used for
                // Reset, OnEnter and OnExit would not return a non-public method.
                global::System.Reflection.MethodInfo info_origDoSetValue = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_DoSetValue>(info_origDoSetValue, value);
            }
            remove {
                // The remove accessor repeats the exact flags so it resolves the same MethodInfo
                // the add accessor hooked.
                global::System.Reflection.MethodInfo info_origDoSetValue = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_DoSetValue>(info_origDoSetValue, value);
            }
        }
        /// <summary>
        /// Wraps OnExit; a handler that skips orig suppresses the original exit behaviour for that
        /// call.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_OnExit OnExit {
            add {
                global::System.Reflection.MethodInfo info_origOnExit = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnExit", new Type[] { });
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_OnExit>(info_origOnExit, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origOnExit = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnExit", new Type[] { });
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_OnExit>(info_origOnExit, value);
            }
        }
        /// <summary>
        /// orig_X is the continuation handed to a hook, invoking either the next hook in the chain
        /// or the real body; EditorBrowsable(Never) hides these helper delegates from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        /// <summary>
        /// hook_X puts the continuation first and the instance second; both return void because
        /// every hooked member here does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        /// <summary>
        /// Only self is passed because the hooked constructor takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Mirrors the On class targets, but subscribers supply an ILContext.Manipulator that edits the
    /// method's IL rather than wrapping its call.
    /// </summary>
    public static class uGuiRawImageSetTexture {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::System.Reflection.MethodBase info_origctor = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetConstructor(new Type[] { });
                // Modify applies the manipulator to the constructor, keyed with the On-side
                // hook_ctor delegate type for this target.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_ctor>(info_origctor, value);
            }
            remove {
                global::System.Reflection.MethodBase info_origctor = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetConstructor(new Type[] { });
                // Unmodify needs the same manipulator instance that was given to Modify.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_ctor>(info_origctor, value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Same lookup as the On-side Reset, so detours and IL edits act on one MethodInfo.
                global::System.Reflection.MethodInfo info_origReset = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_Reset>(info_origReset, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origReset = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_Reset>(info_origReset, value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::System.Reflection.MethodInfo info_origOnEnter = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_OnEnter>(info_origOnEnter, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origOnEnter = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_OnEnter>(info_origOnEnter, value);
            }
        }
        /// <summary>
        /// IL counterpart of the DoSetValue detour, letting a manipulator alter the non-public
        /// method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetValue {
            add {
                // Keeps the NonPublic | Instance flags; the flag-less overload would not locate
                // this method.
                global::System.Reflection.MethodInfo info_origDoSetValue = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_DoSetValue>(info_origDoSetValue, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origDoSetValue = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("DoSetValue", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_DoSetValue>(info_origDoSetValue, value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                // Public parameterless lookup, matching the On-side OnExit event.
                global::System.Reflection.MethodInfo info_origOnExit = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnExit", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_OnExit>(info_origOnExit, value);
            }
            remove {
                // Resolves the same MethodInfo as the add accessor so the right edit is withdrawn.
                global::System.Reflection.MethodInfo info_origOnExit = typeof(global::HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture).GetMethod("OnExit", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiRawImageSetTexture.hook_OnExit>(info_origOnExit, value);
            }
        }
    }
}
