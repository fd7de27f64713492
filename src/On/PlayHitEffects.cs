/*
 * Lets other code hook the PlayHitEffects constructor and its Awake, Reset and OnEnter methods, by
 * detour through the On events or by IL rewriting through the IL events, both backed by
 * HookEndpointManager. An On handler receives orig and the instance, and the original body runs
 * only if it calls orig(self). Unlike the other hook classes in this document, the methods here
 * are looked up with the public-only GetMethod overload, and the On class is not declared partial.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// Not declared partial, so every On member for PlayHitEffects has to live in this single
    /// declaration.
    /// </summary>
    public static class PlayHitEffects {
        /// <summary>
        /// Targets the public parameterless constructor, found by GetConstructor with an empty type
        /// array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::PlayHitEffects).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayHitEffects).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// GetMethod(string, Type[]) searches only public methods, so Awake must be public and
        /// parameterless; a non-public Awake would make the lookup return null.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::PlayHitEffects).GetMethod("Awake", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayHitEffects).GetMethod("Awake", new Type[] {}), value);
            }
        }

        /// <summary>
        /// Reset uses the same public parameterless lookup as Awake.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::PlayHitEffects).GetMethod("Reset", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::PlayHitEffects).GetMethod("Reset", new Type[] {}), value);
            }
        }

        /// <summary>
        /// OnEnter is also matched as a public method with no parameters; a handler that skips
        /// orig(self) stops the original OnEnter body from running.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::PlayHitEffects).GetMethod("OnEnter", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::PlayHitEffects).GetMethod("OnEnter", new Type[] {}), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these orig and hook delegate types out of IDE completion
        /// lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayHitEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayHitEffects self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::PlayHitEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::PlayHitEffects self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::PlayHitEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::PlayHitEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayHitEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayHitEffects self);
    }
}
namespace IL {
    /// <summary>
    /// Each IL event passes the matching On hook delegate type as its type argument and uses the
    /// same public lookup, so a manipulator edits the member its On twin detours.
    /// </summary>
    public static class PlayHitEffects {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.PlayHitEffects.hook_ctor>(typeof(global::PlayHitEffects).GetConstructor(new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayHitEffects.hook_ctor>(typeof(global::PlayHitEffects).GetConstructor(new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.PlayHitEffects.hook_Awake>(typeof(global::PlayHitEffects).GetMethod("Awake", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayHitEffects.hook_Awake>(typeof(global::PlayHitEffects).GetMethod("Awake", new Type[] {}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.PlayHitEffects.hook_Reset>(typeof(global::PlayHitEffects).GetMethod("Reset", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayHitEffects.hook_Reset>(typeof(global::PlayHitEffects).GetMethod("Reset", new Type[] {}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.PlayHitEffects.hook_OnEnter>(typeof(global::PlayHitEffects).GetMethod("OnEnter", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayHitEffects.hook_OnEnter>(typeof(global::PlayHitEffects).GetMethod("OnEnter", new Type[] {}), value);
            }
        }
    }
}
