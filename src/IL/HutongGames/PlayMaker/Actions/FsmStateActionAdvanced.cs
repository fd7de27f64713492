/*
 * Lets callers rewrite the IL bodies of six members of the target action type by subscribing
 * manipulators to static events: its non-public parameterless constructor and five public
 * parameterless methods. Each add accessor finds the member through reflection and hands it, with
 * the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. No state is kept in this class; the endpoint manager holds the applied changes.
 * The type argument of each call is the detour delegate type of the matching member in the On
 * namespace class of the same name.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class FsmStateActionAdvanced {
        /// <summary>
        /// The lookup flags cover only non-public instance members, so this finds the constructor
        /// only while it stays non-public and takes no arguments; a public constructor would not
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Unsubscribe with the same manipulator instance that was added, since the endpoint
            // manager finds the change to undo by that delegate.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The Type[0] overload of GetMethod matches only a public method named Reset that takes no
        /// parameters; any overload with arguments is ignored.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("Reset", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnPreprocess", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnPreprocess", new Type[0]), value);
            }
        }

        /// <summary>
        /// The reflection lookup is repeated on every += and -=, and nothing is cached between
        /// calls.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnLateUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnLateUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnLateUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// Both accessors build the same member reference in the same way, so add and remove always
        /// target one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnFixedUpdate", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FsmStateActionAdvanced.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FsmStateActionAdvanced).GetMethod("OnFixedUpdate", new Type[0]), value);
            }
        }
    }
}
