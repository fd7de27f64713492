/*
 * Lets other code attach to the ctor, Reset, OnEnter, DoAction and OnExit members of the
 * uGuiInputFieldRebuild action type at runtime, through MonoMod's HookEndpointManager. The On
 * class turns a subscription into a detour: a hook_X handler receives an orig_X delegate plus the
 * instance, and decides whether and when the real body runs. The IL class turns a subscription
 * into an ILContext.Manipulator that rewrites the target's IL instead of wrapping the call. Each
 * accessor resolves its target by reflection on every add and remove and keeps no state of its
 * own, so registrations live in the manager until the same delegate is taken off again.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Event names match the hookable members one to one; += installs a hook on that member and -=
    /// takes it off.
    /// </summary>
    public static class uGuiInputFieldRebuild {
        /// <summary>
        /// A handler gets orig_ctor and the new instance; if it never invokes orig, the constructor
        /// body is not run for that instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only a public parameterless
                // constructor, so a constructor that takes arguments is never reached by this
                // event.
                global::System.Reflection.MethodBase info_origctor = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetConstructor(new Type[] { });
                // The MethodBase and the handler together identify the registration; the type
                // argument fixes the delegate shape the manager expects for this target.
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_ctor>(info_origctor, value);
            }
            remove {
                // The lookup is repeated here instead of cached, so add and remove each resolve
                // the constructor independently and must agree on the same signature.
                global::System.Reflection.MethodBase info_origctor = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetConstructor(new Type[] { });
                // Removal matches on the delegate instance that was added; a new lambda with the
                // same body is a different delegate and leaves the earlier hook in place.
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_ctor>(info_origctor, value);
            }
        }
        /// <summary>
        /// Wraps Reset; the handler can run code before or after calling orig, or replace the body
        /// by not calling it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_Reset Reset {
            add {
                // GetMethod with a name and Type array but no binding flags searches public
                // members only, so this resolves a public parameterless Reset.
                global::System.Reflection.MethodInfo info_origReset = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_Reset>(info_origReset, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origReset = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_Reset>(info_origReset, value);
            }
        }
        /// <summary>
        /// Wraps OnEnter in the same way; calling orig more than once runs the underlying body more
        /// than once.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnEnter OnEnter {
            add {
                // Looked up as a public parameterless method, the same as Reset and OnExit.
                global::System.Reflection.MethodInfo info_origOnEnter = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnEnter>(info_origOnEnter, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origOnEnter = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnEnter>(info_origOnEnter, value);
            }
        }
        /// <summary>
        /// Wraps DoAction, which the reflection call below treats as a non-public instance method.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_DoAction DoAction {
            add {
                // The NonPublic | Instance flags are needed because the flag-less GetMethod
                // overload used for the other members would not see a non-public method and would
                // find nothing here.
                global::System.Reflection.MethodInfo info_origDoAction = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("DoAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_DoAction>(info_origDoAction, value);
            }
            remove {
                // Must use the same flags as the add accessor, or removal would look for a
                // different method than the one hooked.
                global::System.Reflection.MethodInfo info_origDoAction = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("DoAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_DoAction>(info_origDoAction, value);
            }
        }
        /// <summary>
        /// Wraps OnExit; same public parameterless lookup and add/remove pairing as OnEnter.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnExit OnExit {
            add {
                global::System.Reflection.MethodInfo info_origOnExit = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnExit", new Type[] { });
                HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnExit>(info_origOnExit, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origOnExit = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnExit", new Type[] { });
                HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnExit>(info_origOnExit, value);
            }
        }
        /// <summary>
        /// An orig_X delegate is what a hook receives to continue the call, reaching the next hook
        /// or the real body; EditorBrowsable(Never) keeps these helper types out of editor
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAction(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        /// <summary>
        /// A hook_X delegate is the handler shape: the orig continuation first, then the instance
        /// the action runs on, with no return value because the target returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAction(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.orig_DoAction orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        /// <summary>
        /// Takes only self because the hooked constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Offers the same five targets as the On class, but each event takes an ILContext.Manipulator
    /// that edits the method body's IL when applied.
    /// </summary>
    public static class uGuiInputFieldRebuild {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::System.Reflection.MethodBase info_origctor = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetConstructor(new Type[] { });
                // Modify applies the manipulator to the constructor; the type argument is the
                // On-side hook_ctor type, so both classes name the same delegate type for this
                // target.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_ctor>(info_origctor, value);
            }
            remove {
                global::System.Reflection.MethodBase info_origctor = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetConstructor(new Type[] { });
                // Unmodify must receive the same manipulator instance that was passed to Modify
                // for the edit to be withdrawn.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_ctor>(info_origctor, value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                // Resolves exactly as the On-side Reset event does, so IL edits and detours land
                // on the same MethodInfo.
                global::System.Reflection.MethodInfo info_origReset = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_Reset>(info_origReset, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origReset = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("Reset", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_Reset>(info_origReset, value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::System.Reflection.MethodInfo info_origOnEnter = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnEnter>(info_origOnEnter, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origOnEnter = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnEnter", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnEnter>(info_origOnEnter, value);
            }
        }
        /// <summary>
        /// IL counterpart of the DoAction detour; a manipulator here changes the non-public
        /// method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoAction {
            add {
                // Same NonPublic | Instance lookup as the On-side DoAction, without which the
                // private method would not be found.
                global::System.Reflection.MethodInfo info_origDoAction = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("DoAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_DoAction>(info_origDoAction, value);
            }
            remove {
                global::System.Reflection.MethodInfo info_origDoAction = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("DoAction", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_DoAction>(info_origDoAction, value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                // Public parameterless lookup, matching the On-side OnExit event.
                global::System.Reflection.MethodInfo info_origOnExit = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnExit", new Type[] { });
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnExit>(info_origOnExit, value);
            }
            remove {
                // Uses the same lookup as the add accessor so removal targets the method that was
                // edited.
                global::System.Reflection.MethodInfo info_origOnExit = typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild).GetMethod("OnExit", new Type[] { });
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiInputFieldRebuild.hook_OnExit>(info_origOnExit, value);
            }
        }
    }
}
