/*
 * Lets handlers wrap or rewrite three members of the PlayMaker GetMainCamera action: its
 * parameterless constructor, Reset and OnEnter. On-class events pass hook_X handlers to
 * HookEndpointManager.Add and Remove; each handler gets an orig_X delegate that runs the original,
 * plus the action instance. IL-class events pass ILContext.Manipulator callbacks to Modify and
 * Unmodify, keyed by the same hook types. All three targets are public and parameterless, so plain
 * name-and-types lookups find them.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetMainCamera {
        /// <summary>
        /// Fires whenever a GetMainCamera action is constructed; orig(self) runs the real
        /// constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // An empty Type array matches only the public parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetConstructor(new Type[] {
                
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetConstructor(new Type[] {
                
                }), value);
            }
        }
        /// <summary>
        /// Handlers surround Reset; the original runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("Reset", new Type[] {
                
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("Reset", new Type[] {
                
                }), value);
            }
        }
        /// <summary>
        /// The OnEnter detour covers all GetMainCamera instances; compare self to act on one.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("OnEnter", new Type[] {
                
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("OnEnter", new Type[] {
                
                }), value);
            }
        }

        /// <summary>
        /// orig is the next step toward the original OnEnter, and self is the action entering its
        /// state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMainCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMainCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMainCamera self);

        /// <summary>
        /// Invoking this with self runs the original OnEnter body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMainCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMainCamera self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMainCamera self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The events take manipulators that edit the target IL rather than wrap the call.
    /// </summary>
    public static class GetMainCamera {
        public static event ILContext.Manipulator ctor {
            add {
                // hook_ctor keys this edit to the same constructor the On.ctor event detours.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMainCamera.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetConstructor(new Type[] {
                
                }), value);
            }
            remove {
                // Unmodify needs the identical manipulator delegate used with Modify.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMainCamera.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetConstructor(new Type[] {
                
                }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMainCamera.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("Reset", new Type[] {
                
                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMainCamera.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("Reset", new Type[] {
                
                }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                // Looks up the same public parameterless OnEnter as the On event, so both act on
                // one method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMainCamera.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("OnEnter", new Type[] {
                
                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMainCamera.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMainCamera).GetMethod("OnEnter", new Type[] {
                
                }), value);
            }
        }
    }
}
