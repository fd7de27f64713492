/*
 * Lets handlers wrap four members of the PlayMaker GetMass action: its parameterless constructor,
 * Reset, OnEnter and the non-public DoGetMass. Each event passes its hook_X handler to
 * HookEndpointManager.Add or Remove. The handler receives an orig_X delegate, which runs the
 * original, and the action instance as self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using HutongGames.PlayMaker;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetMass {
        /// <summary>
        /// Runs on each GetMass construction; calling orig(self) performs the real constructor
        /// body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetConstructor(new Type[] {
                
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetConstructor(new Type[] {
                
                }), value);
            }
        }
        /// <summary>
        /// Only a public, parameterless method named Reset is matched.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("Reset", new Type[] {
                
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("Reset", new Type[] {
                
                }), value);
            }
        }
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("OnEnter", new Type[] {
                
                }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("OnEnter", new Type[] {
                
                }), value);
            }
        }
        /// <summary>
        /// DoGetMass is not public, so these accessors use explicit NonPublic | Instance binding
        /// flags.
        /// </summary>
        public static event hook_DoGetMass DoGetMass {
            add {
                // Null binder and modifiers select default matching, and the empty Type array
                // limits the match to zero parameters.
                HookEndpointManager.Add<hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("DoGetMass", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("DoGetMass", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
                }, null), value);
            }
        }

        /// <summary>
        /// orig continues into the original DoGetMass, and self is the action whose mass is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetMass(orig_DoGetMass orig, global::HutongGames.PlayMaker.Actions.GetMass self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMass self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMass self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMass self);

        /// <summary>
        /// Calling this with self runs the original DoGetMass body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetMass(global::HutongGames.PlayMaker.Actions.GetMass self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMass self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMass self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMass self);
    }
}
