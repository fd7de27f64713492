/*
 * Offers hook points on the PlayMaker GetLocationInfo action: its parameterless constructor,
 * public Reset and OnEnter, and the non-public DoGetLocationInfo. Adding to an event in the On
 * class registers a detour through HookEndpointManager.Add. The IL class registers
 * ILContext.Manipulator callbacks through Modify for the same four methods. Each accessor resolves
 * its target by reflection on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetLocationInfo {
        /// <summary>
        /// Runs for each new GetLocationInfo instance; calling orig(self) inside the handler
        /// executes the original constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array picks the public parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetConstructor(new Type[] {
                
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetConstructor(new Type[] {
                
                }), value);
            }
        }
        /// <summary>
        /// A handler wraps Reset, and skipping orig(self) means the original Reset body does not
        /// run.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                // Only a public, parameterless method named Reset matches this lookup.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("Reset", new Type[] {
                
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("Reset", new Type[] {
                
                }), value);
            }
        }
        /// <summary>
        /// OnEnter handlers apply to every GetLocationInfo instance; check self to single one out.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("OnEnter", new Type[] {
                
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("OnEnter", new Type[] {
                
                }), value);
            }
        }
        /// <summary>
        /// The target is non-public, so it is found with NonPublic | Instance flags rather than the
        /// name-and-types overload used for the public methods.
        /// </summary>
        public static event hook_DoGetLocationInfo DoGetLocationInfo {
            add {
                // Null binder and null modifiers mean default matching; the empty Type array still
                // requires zero parameters.
                HookEndpointManager.Add<hook_DoGetLocationInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("DoGetLocationInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetLocationInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("DoGetLocationInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
                }, null), value);
            }
        }

        /// <summary>
        /// Handler signature: orig continues into the original DoGetLocationInfo, and self is the
        /// action being run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetLocationInfo(orig_DoGetLocationInfo orig, global::HutongGames.PlayMaker.Actions.GetLocationInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetLocationInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetLocationInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetLocationInfo self);

        /// <summary>
        /// Calling this with self runs the original DoGetLocationInfo body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetLocationInfo(global::HutongGames.PlayMaker.Actions.GetLocationInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetLocationInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetLocationInfo self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetLocationInfo self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Each event here takes a manipulator that rewrites the target's IL, keyed by the matching On
    /// hook delegate type.
    /// </summary>
    public static class GetLocationInfo {
        public static event ILContext.Manipulator ctor {
            add {
                // Keyed by hook_ctor, so this edit targets the same constructor as the On.ctor
                // detour.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetConstructor(new Type[] {
                
                }), value);
            }
            remove {
                // Removal needs the same manipulator instance that was passed to Modify.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetConstructor(new Type[] {
                
                }), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("Reset", new Type[] {
                
                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("Reset", new Type[] {
                
                }), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("OnEnter", new Type[] {
                
                }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("OnEnter", new Type[] {
                
                }), value);
            }
        }
        public static event ILContext.Manipulator DoGetLocationInfo {
            add {
                // Same non-public instance lookup as the On event, so the IL edit and any detour
                // refer to one method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_DoGetLocationInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("DoGetLocationInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLocationInfo.hook_DoGetLocationInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetLocationInfo).GetMethod("DoGetLocationInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
                }, null), value);
            }
        }
    }
}
