/*
 * Lets callers rewrite the IL bodies of AudioPlay's parameterless constructor and of its Reset,
 * OnEnter and OnUpdate methods. Each event's add accessor finds the target member by reflection
 * and passes it, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. The
 * remove accessor passes the same pair to Unmodify. The class keeps no fields, so every registered
 * manipulator is held by the manager.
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
    public static class AudioPlay {
        /// <summary>
        /// The empty Type array limits the lookup to the public constructor that takes no
        /// arguments. The generic argument is the On-side hook delegate type for that same
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlay.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// GetMethod with an empty parameter list matches only a public Reset overload that takes
        /// no arguments. The reflection lookup runs again on every subscribe and unsubscribe.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlay.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("Reset", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlay.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// OnUpdate follows the same pattern as OnEnter; only the name string and the hook type
        /// differ. If the target method is renamed, both must change together in both accessors.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlay.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlay).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
    }
}
