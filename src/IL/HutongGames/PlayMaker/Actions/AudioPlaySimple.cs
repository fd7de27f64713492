/*
 * Provides IL-manipulation events for three members of AudioPlaySimple: the parameterless
 * constructor, Reset and OnEnter. Each add accessor resolves its member by reflection and
 * registers the manipulator through HookEndpointManager.Modify. Each remove accessor undoes that
 * registration through Unmodify.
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
    public static class AudioPlaySimple {
        /// <summary>
        /// The generic type argument comes from the On namespace, which ties this IL event to the
        /// delegate signature declared there for the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlaySimple.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlaySimple.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlaySimple.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlaySimple.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("Reset", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Reflection resolves OnEnter by its exact name with no parameters. If the method is
        /// renamed on the action type, this string must change in both accessors.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AudioPlaySimple.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AudioPlaySimple.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AudioPlaySimple).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
