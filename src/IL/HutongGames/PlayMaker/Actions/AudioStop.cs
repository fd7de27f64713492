/*
 * Exposes IL-manipulation events for AudioStop's no-argument constructor, Reset and OnEnter. Each
 * subscription is forwarded to HookEndpointManager.Modify and each unsubscription to Unmodify,
 * with the member found by reflection.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class AudioStop {
        /// <summary>
        /// Both accessors repeat the reflection call rather than caching it, so add and remove
        /// resolve the same constructor as long as the type is unchanged.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioStop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioStop.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioStop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioStop.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetMethod("Reset", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Removal pairs with the earlier add by giving Unmodify the same OnEnter member and the
        /// delegate to match.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioStop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioStop.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioStop).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
